namespace sensor_msgs.msg.dds_
{
	using System;
	using System.Runtime.InteropServices;
	using DDS;
	using DDS.OpenSplice;
	using DDS.OpenSplice.CustomMarshalers;
	using DDS.OpenSplice.Kernel;

	/// <summary>
	/// Managed form of JoyFeedback_: one public field per member of the native struct
	/// __JoyFeedback_, under the same name. Strings start empty, sequences as empty arrays, fixed
	/// arrays at their full length.
	/// </summary>
	public class JoyFeedback_ {
		public byte type_;
		public byte id_;
		public float intensity_;
	}

	/// <summary>
	/// Copies JoyFeedback_ into its native struct __JoyFeedback_ and back. A null sample, string or
	/// sequence, or a fixed array of the wrong length, makes CopyIn report INVALID.
	/// </summary>
	public sealed class __JoyFeedback_Marshaler : FooDatabaseMarshaler<JoyFeedback_> {
		public static readonly string fullyScopedName = "sensor_msgs::msg::dds_::JoyFeedback_";
		
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
		}
		
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			JoyFeedback_ f = objectHandle.Target as JoyFeedback_;
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, JoyFeedback_ from, IntPtr to) {
			__JoyFeedback_ fTemp = new __JoyFeedback_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, JoyFeedback_ from, ref __JoyFeedback_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			to.type_ = from.type_;
			to.id_ = from.id_;
			to.intensity_ = from.intensity_;
			return V_COPYIN_RESULT.OK;
		}
		
		public override void CopyOut(IntPtr from, IntPtr to) {
			__JoyFeedback_ fTemp = (__JoyFeedback_)(Marshal.PtrToStructure(from, typeof(__JoyFeedback_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			JoyFeedback_ f = objectHandle.Target as JoyFeedback_;
			__JoyFeedback_Marshaler.CopyOut(ref fTemp, ref f);
			objectHandle.Target = f;
		}
		
		public override void CopyOut(IntPtr from, ref JoyFeedback_ to) {
			__JoyFeedback_ fTemp = (__JoyFeedback_)(Marshal.PtrToStructure(from, typeof(__JoyFeedback_)));
			__JoyFeedback_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void StaticCopyOut(IntPtr from, ref JoyFeedback_ to) {
			__JoyFeedback_ fTemp = (__JoyFeedback_)(Marshal.PtrToStructure(from, typeof(__JoyFeedback_)));
			__JoyFeedback_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void CopyOut(ref __JoyFeedback_ from, ref JoyFeedback_ to) {
			if ((to == null)) {
				to = new JoyFeedback_();
			}
			to.type_ = from.type_;
			to.id_ = from.id_;
			to.intensity_ = from.intensity_;
		}
	}
}
