/*
 * Copies a teleport-relative request sample between a managed object and its native struct form,
 * __Sample_TeleportRelative_Request_. Going in, a GCHandle pointer is resolved to the managed
 * object. Its three scalar fields are copied into a temporary struct, and the nested request is
 * handed to an embedded marshaler. The struct is written to native memory only if every step
 * returns OK. Going out, native memory is read into a struct and copied into the existing managed
 * object, or into a new one if there is none. InitEmbeddedMarshalers must run before CopyIn, which
 * uses request_Marshaler without a null check.
 */
namespace turtlesim.srv.dds_
{
	using System;
	using System.Runtime.InteropServices;
	using DDS;
	using DDS.OpenSplice;
	using DDS.OpenSplice.CustomMarshalers;
	using DDS.OpenSplice.Kernel;
	
	/// <summary>
	/// Managed form of the Sample_TeleportRelative_Request_ sample; its marshaler copies it to and from __Sample_TeleportRelative_Request_.
	/// </summary>
	public class Sample_TeleportRelative_Request_ {
		public ulong client_guid_0_;
		public ulong client_guid_1_;
		public long sequence_number_;
		public TeleportRelative_Request_ request_ = new TeleportRelative_Request_();
	}
	
	public sealed class __Sample_TeleportRelative_Request_Marshaler : FooDatabaseMarshaler<Sample_TeleportRelative_Request_> {
		public static readonly string fullyScopedName = "turtlesim::srv::dds_::Sample_TeleportRelative_Request_";
		private __TeleportRelative_Request_Marshaler request_Marshaler;
		
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
			// The null check means repeated calls keep and reuse the first embedded marshaler.
			if ((request_Marshaler == null)) {
				request_Marshaler = new __TeleportRelative_Request_Marshaler();
				request_Marshaler.InitEmbeddedMarshalers(participant);
			}
		}
		
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			// If the handle's target is not this type, the as-cast gives null, and the next CopyIn
			// returns INVALID.
			Sample_TeleportRelative_Request_ f = objectHandle.Target as Sample_TeleportRelative_Request_;
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Sample_TeleportRelative_Request_ from, IntPtr to) {
			__Sample_TeleportRelative_Request_ fTemp = new __Sample_TeleportRelative_Request_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				// On a failed copy nothing is written to `to`; false means the old contents at
				// `to` are not freed first.
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Sample_TeleportRelative_Request_ from, ref __Sample_TeleportRelative_Request_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			V_COPYIN_RESULT result;
			to.client_guid_0_ = from.client_guid_0_;
			to.client_guid_1_ = from.client_guid_1_;
			to.sequence_number_ = from.sequence_number_;
			// A non-OK result from the nested request is returned at once, with the scalar fields
			// already set in `to`.
			result = request_Marshaler.CopyIn(typePtr, from.request_, ref to.request_);
			if ((result != V_COPYIN_RESULT.OK)) {
				return result;
			}
			return V_COPYIN_RESULT.OK;
		}
		
		public override void CopyOut(IntPtr from, IntPtr to) {
			__Sample_TeleportRelative_Request_ fTemp = (__Sample_TeleportRelative_Request_)(Marshal.PtrToStructure(from, typeof(__Sample_TeleportRelative_Request_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			Sample_TeleportRelative_Request_ f = objectHandle.Target as Sample_TeleportRelative_Request_;
			__Sample_TeleportRelative_Request_Marshaler.CopyOut(ref fTemp, ref f);
			// Writing f back to the handle matters when the target was null and the static CopyOut
			// created a new object.
			objectHandle.Target = f;
		}
		
		public override void CopyOut(IntPtr from, ref Sample_TeleportRelative_Request_ to) {
			__Sample_TeleportRelative_Request_ fTemp = (__Sample_TeleportRelative_Request_)(Marshal.PtrToStructure(from, typeof(__Sample_TeleportRelative_Request_)));
			__Sample_TeleportRelative_Request_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void StaticCopyOut(IntPtr from, ref Sample_TeleportRelative_Request_ to) {
			__Sample_TeleportRelative_Request_ fTemp = (__Sample_TeleportRelative_Request_)(Marshal.PtrToStructure(from, typeof(__Sample_TeleportRelative_Request_)));
			__Sample_TeleportRelative_Request_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void CopyOut(ref __Sample_TeleportRelative_Request_ from, ref Sample_TeleportRelative_Request_ to) {
			// A null destination is replaced with a new instance, and the ref parameter hands it
			// back to the caller.
			if ((to == null)) {
				to = new Sample_TeleportRelative_Request_();
			}
			to.client_guid_0_ = from.client_guid_0_;
			to.client_guid_1_ = from.client_guid_1_;
			to.sequence_number_ = from.sequence_number_;
			__TeleportRelative_Request_Marshaler.CopyOut(ref from.request_, ref to.request_);
		}
	}
}
