namespace sensor_msgs.msg.dds_
{
	using System;
	using System.Runtime.InteropServices;
	using DDS;
	using DDS.OpenSplice;
	using DDS.OpenSplice.CustomMarshalers;
	using DDS.OpenSplice.Kernel;

	/// <summary>
	/// Managed form of ChannelFloat32_: one public field per member of the native struct
	/// __ChannelFloat32_, under the same name. Strings start empty, sequences as empty arrays,
	/// fixed arrays at their full length.
	/// </summary>
	public class ChannelFloat32_ {
		public string name_ = string.Empty;
		public float[] values_ = new float[0];
	}

	/// <summary>
	/// Copies ChannelFloat32_ into its native struct __ChannelFloat32_ and back. A null sample,
	/// string or sequence, or a fixed array of the wrong length, makes CopyIn report INVALID.
	/// </summary>
	public sealed class __ChannelFloat32_Marshaler : FooDatabaseMarshaler<ChannelFloat32_> {
		public static readonly string fullyScopedName = "sensor_msgs::msg::dds_::ChannelFloat32_";
		
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
		}
		
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			ChannelFloat32_ f = objectHandle.Target as ChannelFloat32_;
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, ChannelFloat32_ from, IntPtr to) {
			__ChannelFloat32_ fTemp = new __ChannelFloat32_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, ChannelFloat32_ from, ref __ChannelFloat32_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			if ((from.name_ == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			to.name_ = DatabaseMarshaler.WriteString(from.name_);
			if ((from.values_ == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			to.values_ = SequenceMarshalCopy.FromArray(from.values_);
			return V_COPYIN_RESULT.OK;
		}
		
		public override void CopyOut(IntPtr from, IntPtr to) {
			__ChannelFloat32_ fTemp = (__ChannelFloat32_)(Marshal.PtrToStructure(from, typeof(__ChannelFloat32_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			ChannelFloat32_ f = objectHandle.Target as ChannelFloat32_;
			__ChannelFloat32_Marshaler.CopyOut(ref fTemp, ref f);
			objectHandle.Target = f;
		}
		
		public override void CopyOut(IntPtr from, ref ChannelFloat32_ to) {
			__ChannelFloat32_ fTemp = (__ChannelFloat32_)(Marshal.PtrToStructure(from, typeof(__ChannelFloat32_)));
			__ChannelFloat32_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void StaticCopyOut(IntPtr from, ref ChannelFloat32_ to) {
			__ChannelFloat32_ fTemp = (__ChannelFloat32_)(Marshal.PtrToStructure(from, typeof(__ChannelFloat32_)));
			__ChannelFloat32_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void CopyOut(ref __ChannelFloat32_ from, ref ChannelFloat32_ to) {
			if ((to == null)) {
				to = new ChannelFloat32_();
			}
			to.name_ = DatabaseMarshaler.ReadString(from.name_);
			to.values_ = SequenceMarshalCopy.ToArray<float>(from.values_);
		}
	}
}
