/*
 * Moves a service request sample, made of two unsigned client id halves, a sequence number and an
 * embedded SetCameraInfo request, between a managed object and its native struct layout. CopyIn
 * resolves a GCHandle to the managed object, fills a temporary struct field by field, and hands
 * the nested request to an embedded marshaler. It writes that struct to native memory only when
 * every step reports OK. CopyOut reads the native struct and fills the managed object, creating
 * one when none is given. InitEmbeddedMarshalers must run before CopyIn, because the nested
 * marshaler field stays null until then.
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
	/// Managed form of Sample_SetCameraInfo_Request_: one public field per member of the native
	/// struct __Sample_SetCameraInfo_Request_, under the same name. Strings start empty, sequences
	/// as empty arrays, fixed arrays at their full length.
	/// </summary>
	public class Sample_SetCameraInfo_Request_ {
		public ulong client_guid_0_;
		public ulong client_guid_1_;
		public long sequence_number_;
		public global::sensor_msgs.srv.dds_.SetCameraInfo_Request_ request_ = new global::sensor_msgs.srv.dds_.SetCameraInfo_Request_();
	}

	/// <summary>
	/// Copies Sample_SetCameraInfo_Request_ into its native struct __Sample_SetCameraInfo_Request_
	/// and back. A null sample, string or sequence, or a fixed array of the wrong length, makes
	/// CopyIn report INVALID.
	/// </summary>
	public sealed class __Sample_SetCameraInfo_Request_Marshaler : FooDatabaseMarshaler<Sample_SetCameraInfo_Request_> {
		public static readonly string fullyScopedName = "sensor_msgs::srv::dds_::Sample_SetCameraInfo_Request_";
		/// <summary>
		/// Set only by InitEmbeddedMarshalers, and dereferenced by the instance CopyIn, so calling
		/// CopyIn first throws NullReferenceException. CopyOut calls the nested type's static
		/// method instead and does not need it.
		/// </summary>
		private global::sensor_msgs.srv.dds_.__SetCameraInfo_Request_Marshaler setCameraInfo_Request_Marshaler;
		
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
			setCameraInfo_Request_Marshaler = new global::sensor_msgs.srv.dds_.__SetCameraInfo_Request_Marshaler();
			setCameraInfo_Request_Marshaler.InitEmbeddedMarshalers(participant);
		}
		
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			// The pointer is a GCHandle to the managed sample. If the target is of another type,
			// the `as` cast yields null, which the overload below reports as INVALID.
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			Sample_SetCameraInfo_Request_ f = objectHandle.Target as Sample_SetCameraInfo_Request_;
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Sample_SetCameraInfo_Request_ from, IntPtr to) {
			__Sample_SetCameraInfo_Request_ fTemp = new __Sample_SetCameraInfo_Request_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				// Native memory at `to` is written only on OK, so a failed copy leaves it
				// untouched. Passing false means its old contents are not freed first.
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Sample_SetCameraInfo_Request_ from, ref __Sample_SetCameraInfo_Request_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			V_COPYIN_RESULT result;
			to.client_guid_0_ = from.client_guid_0_;
			to.client_guid_1_ = from.client_guid_1_;
			to.sequence_number_ = from.sequence_number_;
			result = setCameraInfo_Request_Marshaler.CopyIn(typePtr, from.request_, ref to.request_);
			// A failure from the nested request is returned unchanged, so the caller sees that
			// marshaler's own code.
			if (result != V_COPYIN_RESULT.OK) {
				return result;
			}
			return V_COPYIN_RESULT.OK;
		}
		
		public override void CopyOut(IntPtr from, IntPtr to) {
			__Sample_SetCameraInfo_Request_ fTemp = (__Sample_SetCameraInfo_Request_)(Marshal.PtrToStructure(from, typeof(__Sample_SetCameraInfo_Request_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			Sample_SetCameraInfo_Request_ f = objectHandle.Target as Sample_SetCameraInfo_Request_;
			// The handle's target may be null. In that case the static CopyOut allocates a new
			// object, and storing it back into Target makes the handle point at it.
			__Sample_SetCameraInfo_Request_Marshaler.CopyOut(ref fTemp, ref f);
			objectHandle.Target = f;
		}
		
		public override void CopyOut(IntPtr from, ref Sample_SetCameraInfo_Request_ to) {
			__Sample_SetCameraInfo_Request_ fTemp = (__Sample_SetCameraInfo_Request_)(Marshal.PtrToStructure(from, typeof(__Sample_SetCameraInfo_Request_)));
			__Sample_SetCameraInfo_Request_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void StaticCopyOut(IntPtr from, ref Sample_SetCameraInfo_Request_ to) {
			__Sample_SetCameraInfo_Request_ fTemp = (__Sample_SetCameraInfo_Request_)(Marshal.PtrToStructure(from, typeof(__Sample_SetCameraInfo_Request_)));
			__Sample_SetCameraInfo_Request_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void CopyOut(ref __Sample_SetCameraInfo_Request_ from, ref Sample_SetCameraInfo_Request_ to) {
			if ((to == null)) {
				to = new Sample_SetCameraInfo_Request_();
			}
			to.client_guid_0_ = from.client_guid_0_;
			to.client_guid_1_ = from.client_guid_1_;
			to.sequence_number_ = from.sequence_number_;
			// request_ is passed by ref so the nested CopyOut can put a new object in its place if
			// the field is null.
			global::sensor_msgs.srv.dds_.__SetCameraInfo_Request_Marshaler.CopyOut(ref from.request_, ref to.request_);
		}
	}
}
