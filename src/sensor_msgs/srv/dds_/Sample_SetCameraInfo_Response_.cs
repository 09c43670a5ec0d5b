/*
 * Converts Sample_SetCameraInfo_Response_ between its managed class and the native struct
 * __Sample_SetCameraInfo_Response_. Writing runs through CopyIn: from a GCHandle, into a temporary
 * struct, and then into native memory only if every field copied. Reading runs PtrToStructure and
 * then the static CopyOut, which fills an existing object or creates one. The nested response_
 * field is handed to __SetCameraInfo_Response_Marshaler. CopyIn uses the instance that
 * InitEmbeddedMarshalers creates, so that call must come before any CopyIn, while CopyOut uses
 * only the static methods.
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
	/// Managed form of Sample_SetCameraInfo_Response_: one public field per member of the native
	/// struct __Sample_SetCameraInfo_Response_, under the same name. Strings start empty, sequences
	/// as empty arrays, fixed arrays at their full length.
	/// </summary>
	public class Sample_SetCameraInfo_Response_ {
		public ulong client_guid_0_;
		public ulong client_guid_1_;
		public long sequence_number_;
		/// <summary>
		/// Created up front so that a new sample already has a response_ object for the nested
		/// marshaler to copy from.
		/// </summary>
		public global::sensor_msgs.srv.dds_.SetCameraInfo_Response_ response_ = new global::sensor_msgs.srv.dds_.SetCameraInfo_Response_();
	}

	/// <summary>
	/// Copies Sample_SetCameraInfo_Response_ into its native struct
	/// __Sample_SetCameraInfo_Response_ and back. A null sample, string or sequence, or a fixed
	/// array of the wrong length, makes CopyIn report INVALID.
	/// </summary>
	public sealed class __Sample_SetCameraInfo_Response_Marshaler : FooDatabaseMarshaler<Sample_SetCameraInfo_Response_> {
		public static readonly string fullyScopedName = "sensor_msgs::srv::dds_::Sample_SetCameraInfo_Response_";
		/// <summary>
		/// Stays null until InitEmbeddedMarshalers runs. The ref CopyIn uses it, but no CopyOut
		/// path does.
		/// </summary>
		private global::sensor_msgs.srv.dds_.__SetCameraInfo_Response_Marshaler setCameraInfo_Response_Marshaler;
		
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
			setCameraInfo_Response_Marshaler = new global::sensor_msgs.srv.dds_.__SetCameraInfo_Response_Marshaler();
			setCameraInfo_Response_Marshaler.InitEmbeddedMarshalers(participant);
		}
		
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			// from is a GCHandle to the managed sample. If its target is null or of another type,
			// "as" yields null and the next CopyIn returns INVALID.
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			Sample_SetCameraInfo_Response_ f = objectHandle.Target as Sample_SetCameraInfo_Response_;
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Sample_SetCameraInfo_Response_ from, IntPtr to) {
			// Copying into a local struct first means a failed copy leaves the native memory at
			// "to" untouched. Passing false tells StructureToPtr not to free what is already
			// stored there.
			__Sample_SetCameraInfo_Response_ fTemp = new __Sample_SetCameraInfo_Response_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Sample_SetCameraInfo_Response_ from, ref __Sample_SetCameraInfo_Response_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			V_COPYIN_RESULT result;
			// The scalars are copied before response_. If the nested copy fails, "to" holds these
			// values with a partial response_, and the caller above then never writes it out.
			to.client_guid_0_ = from.client_guid_0_;
			to.client_guid_1_ = from.client_guid_1_;
			to.sequence_number_ = from.sequence_number_;
			result = setCameraInfo_Response_Marshaler.CopyIn(typePtr, from.response_, ref to.response_);
			// A non-OK result from the nested copy is passed up unchanged.
			if (result != V_COPYIN_RESULT.OK) {
				return result;
			}
			return V_COPYIN_RESULT.OK;
		}
		
		public override void CopyOut(IntPtr from, IntPtr to) {
			__Sample_SetCameraInfo_Response_ fTemp = (__Sample_SetCameraInfo_Response_)(Marshal.PtrToStructure(from, typeof(__Sample_SetCameraInfo_Response_)));
			// "to" is a GCHandle. Setting Target after the copy makes the handle point at the new
			// object that CopyOut creates when the old target was null or of another type.
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			Sample_SetCameraInfo_Response_ f = objectHandle.Target as Sample_SetCameraInfo_Response_;
			__Sample_SetCameraInfo_Response_Marshaler.CopyOut(ref fTemp, ref f);
			objectHandle.Target = f;
		}
		
		public override void CopyOut(IntPtr from, ref Sample_SetCameraInfo_Response_ to) {
			__Sample_SetCameraInfo_Response_ fTemp = (__Sample_SetCameraInfo_Response_)(Marshal.PtrToStructure(from, typeof(__Sample_SetCameraInfo_Response_)));
			__Sample_SetCameraInfo_Response_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		/// <summary>
		/// Does the same as the instance CopyOut but needs no marshaler instance, because the read
		/// path uses no embedded marshaler.
		/// </summary>
		public static void StaticCopyOut(IntPtr from, ref Sample_SetCameraInfo_Response_ to) {
			__Sample_SetCameraInfo_Response_ fTemp = (__Sample_SetCameraInfo_Response_)(Marshal.PtrToStructure(from, typeof(__Sample_SetCameraInfo_Response_)));
			__Sample_SetCameraInfo_Response_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void CopyOut(ref __Sample_SetCameraInfo_Response_ from, ref Sample_SetCameraInfo_Response_ to) {
			// An existing object is reused and its fields are overwritten; only a null object is
			// replaced.
			if ((to == null)) {
				to = new Sample_SetCameraInfo_Response_();
			}
			to.client_guid_0_ = from.client_guid_0_;
			to.client_guid_1_ = from.client_guid_1_;
			to.sequence_number_ = from.sequence_number_;
			// to.response_ is passed by ref, so the nested CopyOut may store a different object in
			// it.
			global::sensor_msgs.srv.dds_.__SetCameraInfo_Response_Marshaler.CopyOut(ref from.response_, ref to.response_);
		}
	}
}
