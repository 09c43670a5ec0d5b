namespace sensor_msgs.srv.dds_
{
	using System;
	using System.Runtime.InteropServices;
	using DDS;
	using DDS.OpenSplice;
	using DDS.OpenSplice.CustomMarshalers;
	using DDS.OpenSplice.Kernel;

	/// <summary>
	/// Managed form of SetCameraInfo_Response_: one public field per member of the native struct
	/// __SetCameraInfo_Response_, under the same name. Strings start empty, sequences as empty
	/// arrays, fixed arrays at their full length.
	/// </summary>
	public class SetCameraInfo_Response_ {
		public bool success_;
		public string status_message_ = string.Empty;
	}

	/// <summary>
	/// Copies SetCameraInfo_Response_ into its native struct __SetCameraInfo_Response_ and back. A
	/// null sample, string or sequence, or a fixed array of the wrong length, makes CopyIn report
	/// INVALID.
	/// </summary>
	public sealed class __SetCameraInfo_Response_Marshaler : FooDatabaseMarshaler<SetCameraInfo_Response_> {
		public static readonly string fullyScopedName = "sensor_msgs::srv::dds_::SetCameraInfo_Response_";
		
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
		}
		
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			SetCameraInfo_Response_ f = objectHandle.Target as SetCameraInfo_Response_;
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, SetCameraInfo_Response_ from, IntPtr to) {
			__SetCameraInfo_Response_ fTemp = new __SetCameraInfo_Response_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, SetCameraInfo_Response_ from, ref __SetCameraInfo_Response_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			to.success_ = (byte)(from.success_ ? 1 : 0);
			if ((from.status_message_ == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			to.status_message_ = DatabaseMarshaler.WriteString(from.status_message_);
			return V_COPYIN_RESULT.OK;
		}
		
		public override void CopyOut(IntPtr from, IntPtr to) {
			__SetCameraInfo_Response_ fTemp = (__SetCameraInfo_Response_)(Marshal.PtrToStructure(from, typeof(__SetCameraInfo_Response_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			SetCameraInfo_Response_ f = objectHandle.Target as SetCameraInfo_Response_;
			__SetCameraInfo_Response_Marshaler.CopyOut(ref fTemp, ref f);
			objectHandle.Target = f;
		}
		
		public override void CopyOut(IntPtr from, ref SetCameraInfo_Response_ to) {
			__SetCameraInfo_Response_ fTemp = (__SetCameraInfo_Response_)(Marshal.PtrToStructure(from, typeof(__SetCameraInfo_Response_)));
			__SetCameraInfo_Response_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void StaticCopyOut(IntPtr from, ref SetCameraInfo_Response_ to) {
			__SetCameraInfo_Response_ fTemp = (__SetCameraInfo_Response_)(Marshal.PtrToStructure(from, typeof(__SetCameraInfo_Response_)));
			__SetCameraInfo_Response_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void CopyOut(ref __SetCameraInfo_Response_ from, ref SetCameraInfo_Response_ to) {
			if ((to == null)) {
				to = new SetCameraInfo_Response_();
			}
			to.success_ = (from.success_ != 0);
			to.status_message_ = DatabaseMarshaler.ReadString(from.status_message_);
		}
	}
}
