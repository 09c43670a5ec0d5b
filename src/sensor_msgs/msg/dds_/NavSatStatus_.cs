namespace sensor_msgs.msg.dds_
{
	using System;
	using System.Runtime.InteropServices;
	using DDS;
	using DDS.OpenSplice;
	using DDS.OpenSplice.CustomMarshalers;
	using DDS.OpenSplice.Kernel;

	/// <summary>
	/// Managed form of NavSatStatus_: one public field per member of the native struct
	/// __NavSatStatus_, under the same name. Strings start empty, sequences as empty arrays, fixed
	/// arrays at their full length.
	/// </summary>
	public class NavSatStatus_ {
		public sbyte status_;
		public ushort service_;
	}

	/// <summary>
	/// Copies NavSatStatus_ into its native struct __NavSatStatus_ and back. A null sample, string
	/// or sequence, or a fixed array of the wrong length, makes CopyIn report INVALID.
	/// </summary>
	public sealed class __NavSatStatus_Marshaler : FooDatabaseMarshaler<NavSatStatus_> {
		public static readonly string fullyScopedName = "sensor_msgs::msg::dds_::NavSatStatus_";
		
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
		}
		
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			NavSatStatus_ f = objectHandle.Target as NavSatStatus_;
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, NavSatStatus_ from, IntPtr to) {
			__NavSatStatus_ fTemp = new __NavSatStatus_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, NavSatStatus_ from, ref __NavSatStatus_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			to.status_ = (byte)from.status_;
			to.service_ = from.service_;
			return V_COPYIN_RESULT.OK;
		}
		
		public override void CopyOut(IntPtr from, IntPtr to) {
			__NavSatStatus_ fTemp = (__NavSatStatus_)(Marshal.PtrToStructure(from, typeof(__NavSatStatus_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			NavSatStatus_ f = objectHandle.Target as NavSatStatus_;
			__NavSatStatus_Marshaler.CopyOut(ref fTemp, ref f);
			objectHandle.Target = f;
		}
		
		public override void CopyOut(IntPtr from, ref NavSatStatus_ to) {
			__NavSatStatus_ fTemp = (__NavSatStatus_)(Marshal.PtrToStructure(from, typeof(__NavSatStatus_)));
			__NavSatStatus_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void StaticCopyOut(IntPtr from, ref NavSatStatus_ to) {
			__NavSatStatus_ fTemp = (__NavSatStatus_)(Marshal.PtrToStructure(from, typeof(__NavSatStatus_)));
			__NavSatStatus_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void CopyOut(ref __NavSatStatus_ from, ref NavSatStatus_ to) {
			if ((to == null)) {
				to = new NavSatStatus_();
			}
			to.status_ = (sbyte)from.status_;
			to.service_ = from.service_;
		}
	}
}
