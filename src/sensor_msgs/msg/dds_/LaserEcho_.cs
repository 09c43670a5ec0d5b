namespace sensor_msgs.msg.dds_
{
	using System;
	using System.Runtime.InteropServices;
	using DDS;
	using DDS.OpenSplice;
	using DDS.OpenSplice.CustomMarshalers;
	using DDS.OpenSplice.Kernel;

	/// <summary>
	/// Managed form of LaserEcho_: one public field per member of the native struct __LaserEcho_,
	/// under the same name. Strings start empty, sequences as empty arrays, fixed arrays at their
	/// full length.
	/// </summary>
	public class LaserEcho_ {
		public float[] echoes_ = new float[0];
	}

	/// <summary>
	/// Copies LaserEcho_ into its native struct __LaserEcho_ and back. A null sample, string or
	/// sequence, or a fixed array of the wrong length, makes CopyIn report INVALID.
	/// </summary>
	public sealed class __LaserEcho_Marshaler : FooDatabaseMarshaler<LaserEcho_> {
		public static readonly string fullyScopedName = "sensor_msgs::msg::dds_::LaserEcho_";
		
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
		}
		
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			LaserEcho_ f = objectHandle.Target as LaserEcho_;
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, LaserEcho_ from, IntPtr to) {
			__LaserEcho_ fTemp = new __LaserEcho_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, LaserEcho_ from, ref __LaserEcho_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			if ((from.echoes_ == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			to.echoes_ = SequenceMarshalCopy.FromArray(from.echoes_);
			return V_COPYIN_RESULT.OK;
		}
		
		public override void CopyOut(IntPtr from, IntPtr to) {
			__LaserEcho_ fTemp = (__LaserEcho_)(Marshal.PtrToStructure(from, typeof(__LaserEcho_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			LaserEcho_ f = objectHandle.Target as LaserEcho_;
			__LaserEcho_Marshaler.CopyOut(ref fTemp, ref f);
			objectHandle.Target = f;
		}
		
		public override void CopyOut(IntPtr from, ref LaserEcho_ to) {
			__LaserEcho_ fTemp = (__LaserEcho_)(Marshal.PtrToStructure(from, typeof(__LaserEcho_)));
			__LaserEcho_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void StaticCopyOut(IntPtr from, ref LaserEcho_ to) {
			__LaserEcho_ fTemp = (__LaserEcho_)(Marshal.PtrToStructure(from, typeof(__LaserEcho_)));
			__LaserEcho_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void CopyOut(ref __LaserEcho_ from, ref LaserEcho_ to) {
			if ((to == null)) {
				to = new LaserEcho_();
			}
			to.echoes_ = SequenceMarshalCopy.ToArray<float>(from.echoes_);
		}
	}
}
