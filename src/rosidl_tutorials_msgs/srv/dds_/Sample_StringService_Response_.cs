/*
 * Converts a string-service response sample between its managed class and the native struct used
 * by the DDS database. Each side holds two 64-bit client id parts, a sequence number and the
 * nested response; the struct holds the nested part in native layout. CopyIn takes a GCHandle
 * pointer, casts its target, copies the scalars into a temporary struct, passes the nested
 * response to the embedded marshaler, and writes the struct to the destination pointer only when
 * the whole copy is OK. CopyOut reads the struct from a pointer and fills the managed object,
 * allocating one when the caller passes null. CopyIn depends on InitEmbeddedMarshalers having
 * built the nested marshaler beforehand.
 */
namespace rosidl_tutorials_msgs.srv.dds_
{
	using System;
	using System.Runtime.InteropServices;
	using DDS;
	using DDS.OpenSplice;
	using DDS.OpenSplice.CustomMarshalers;
	using DDS.OpenSplice.Kernel;
	
	/// <summary>
	/// Managed form of the Sample_StringService_Response_ sample; the marshaler below copies it to and from __Sample_StringService_Response_.
	/// </summary>
	public class Sample_StringService_Response_ {
		public ulong client_guid_0_;
		public ulong client_guid_1_;
		public long sequence_number_;
		/// <summary>
		/// A new sample holds an empty nested response, so it can be copied in without setting this
		/// field.
		/// </summary>
		public StringService_Response_ response_ = new StringService_Response_();
	}
	
	public struct __Sample_StringService_Response_ {
		public ulong client_guid_0_;
		public ulong client_guid_1_;
		public long sequence_number_;
		public __StringService_Response_ response_;
	}
	
	public sealed class __Sample_StringService_Response_Marshaler : FooDatabaseMarshaler<Sample_StringService_Response_> {
		public static readonly string fullyScopedName = "rosidl_tutorials_msgs::srv::dds_::Sample_StringService_Response_";
		/// <summary>
		/// Null until InitEmbeddedMarshalers; CopyIn dereferences it.
		/// </summary>
		private __StringService_Response_Marshaler responseMarshaler;
		
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
			// Guarded so that calling init more than once does not rebuild the nested marshaler.
			if ((responseMarshaler == null)) {
				responseMarshaler = new __StringService_Response_Marshaler();
				responseMarshaler.InitEmbeddedMarshalers(participant);
			}
		}
		
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			// The cast yields null when the handle's target is not this type, making CopyIn return
			// INVALID.
			Sample_StringService_Response_ f = objectHandle.Target as Sample_StringService_Response_;
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Sample_StringService_Response_ from, IntPtr to) {
			__Sample_StringService_Response_ fTemp = new __Sample_StringService_Response_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			// Nothing is written to to unless the copy succeeded.
			if (result == V_COPYIN_RESULT.OK) {
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Sample_StringService_Response_ from, ref __Sample_StringService_Response_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			to.client_guid_0_ = from.client_guid_0_;
			to.client_guid_1_ = from.client_guid_1_;
			to.sequence_number_ = from.sequence_number_;
			V_COPYIN_RESULT result;
			// The nested response carries the string, so this is where a null string makes the
			// whole copy fail.
			result = responseMarshaler.CopyIn(typePtr, from.response_, ref to.response_);
			if ((result != V_COPYIN_RESULT.OK)) {
				return result;
			}
			return V_COPYIN_RESULT.OK;
		}
		
		public override void CopyOut(IntPtr from, IntPtr to) {
			__Sample_StringService_Response_ fTemp = (__Sample_StringService_Response_)(Marshal.PtrToStructure(from, typeof(__Sample_StringService_Response_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			Sample_StringService_Response_ f = objectHandle.Target as Sample_StringService_Response_;
			__Sample_StringService_Response_Marshaler.CopyOut(ref fTemp, ref f);
			// Writes f back, which keeps a newly created object when the handle's target was null.
			objectHandle.Target = f;
		}
		
		public override void CopyOut(IntPtr from, ref Sample_StringService_Response_ to) {
			__Sample_StringService_Response_ fTemp = (__Sample_StringService_Response_)(Marshal.PtrToStructure(from, typeof(__Sample_StringService_Response_)));
			__Sample_StringService_Response_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void StaticCopyOut(IntPtr from, ref Sample_StringService_Response_ to) {
			__Sample_StringService_Response_ fTemp = (__Sample_StringService_Response_)(Marshal.PtrToStructure(from, typeof(__Sample_StringService_Response_)));
			__Sample_StringService_Response_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void CopyOut(ref __Sample_StringService_Response_ from, ref Sample_StringService_Response_ to) {
			// Lets callers pass null and get a new filled instance back through ref.
			if ((to == null)) {
				to = new Sample_StringService_Response_();
			}
			to.client_guid_0_ = from.client_guid_0_;
			to.client_guid_1_ = from.client_guid_1_;
			to.sequence_number_ = from.sequence_number_;
			__StringService_Response_Marshaler.CopyOut(ref from.response_, ref to.response_);
		}
	}
}
