/*
 * Holds SetCameraInfo_Request_, whose only member is a CameraInfo_, and converts it to and from
 * the native __SetCameraInfo_Request_. All field copying goes to __CameraInfo_Marshaler. CopyIn
 * uses the instance made in InitEmbeddedMarshalers, so that call must come first, and CopyOut uses
 * the static CopyOut. The Sample_SetCameraInfo_Request_ descriptor in turn embeds this struct as
 * its request_ member.
 */
namespace sensor_msgs.srv.dds_
{
	using System;
	using System.Runtime.InteropServices;
	using DDS;
	using DDS.OpenSplice;
	using DDS.OpenSplice.CustomMarshalers;
	using DDS.OpenSplice.Kernel;

	/// <summary>
	/// Managed form of SetCameraInfo_Request_: one public field per member of the native struct
	/// __SetCameraInfo_Request_, under the same name. Strings start empty, sequences as empty
	/// arrays, fixed arrays at their full length.
	/// </summary>
	public class SetCameraInfo_Request_ {
		/// <summary>
		/// Not null from the start, so CopyIn can pass it straight to the camera info marshaler.
		/// </summary>
		public global::sensor_msgs.msg.dds_.CameraInfo_ camera_info_ = new global::sensor_msgs.msg.dds_.CameraInfo_();
	}

	/// <summary>
	/// Copies SetCameraInfo_Request_ into its native struct __SetCameraInfo_Request_ and back. A
	/// null sample, string or sequence, or a fixed array of the wrong length, makes CopyIn report
	/// INVALID.
	/// </summary>
	public sealed class __SetCameraInfo_Request_Marshaler : FooDatabaseMarshaler<SetCameraInfo_Request_> {
		/// <summary>
		/// Matches the module path sensor_msgs::srv::dds_ and the struct name
		/// SetCameraInfo_Request_ in the Sample_SetCameraInfo_Request_ descriptor.
		/// </summary>
		public static readonly string fullyScopedName = "sensor_msgs::srv::dds_::SetCameraInfo_Request_";
		private global::sensor_msgs.msg.dds_.__CameraInfo_Marshaler cameraInfo_Marshaler;
		
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
			// The nested marshaler gets the same participant and is initialized here, before any
			// CopyIn uses it.
			cameraInfo_Marshaler = new global::sensor_msgs.msg.dds_.__CameraInfo_Marshaler();
			cameraInfo_Marshaler.InitEmbeddedMarshalers(participant);
		}
		
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			SetCameraInfo_Request_ f = objectHandle.Target as SetCameraInfo_Request_;
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, SetCameraInfo_Request_ from, IntPtr to) {
			// The local struct is written to "to" only when the result is OK, so a failed copy
			// leaves the native memory unchanged.
			__SetCameraInfo_Request_ fTemp = new __SetCameraInfo_Request_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, SetCameraInfo_Request_ from, ref __SetCameraInfo_Request_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			V_COPYIN_RESULT result;
			// Any checks on the camera info take place in the nested marshaler, and its result is
			// returned unchanged.
			result = cameraInfo_Marshaler.CopyIn(typePtr, from.camera_info_, ref to.camera_info_);
			if (result != V_COPYIN_RESULT.OK) {
				return result;
			}
			return V_COPYIN_RESULT.OK;
		}
		
		public override void CopyOut(IntPtr from, IntPtr to) {
			__SetCameraInfo_Request_ fTemp = (__SetCameraInfo_Request_)(Marshal.PtrToStructure(from, typeof(__SetCameraInfo_Request_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			SetCameraInfo_Request_ f = objectHandle.Target as SetCameraInfo_Request_;
			// If the handle's target was null or not a SetCameraInfo_Request_, f is null here, so
			// CopyOut creates a new object, which the next line stores back into the handle.
			__SetCameraInfo_Request_Marshaler.CopyOut(ref fTemp, ref f);
			objectHandle.Target = f;
		}
		
		public override void CopyOut(IntPtr from, ref SetCameraInfo_Request_ to) {
			__SetCameraInfo_Request_ fTemp = (__SetCameraInfo_Request_)(Marshal.PtrToStructure(from, typeof(__SetCameraInfo_Request_)));
			__SetCameraInfo_Request_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void StaticCopyOut(IntPtr from, ref SetCameraInfo_Request_ to) {
			__SetCameraInfo_Request_ fTemp = (__SetCameraInfo_Request_)(Marshal.PtrToStructure(from, typeof(__SetCameraInfo_Request_)));
			__SetCameraInfo_Request_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void CopyOut(ref __SetCameraInfo_Request_ from, ref SetCameraInfo_Request_ to) {
			if ((to == null)) {
				to = new SetCameraInfo_Request_();
			}
			// Passed by ref, so the nested CopyOut can replace to.camera_info_ as well as fill it
			// in.
			global::sensor_msgs.msg.dds_.__CameraInfo_Marshaler.CopyOut(ref from.camera_info_, ref to.camera_info_);
		}
	}
}
