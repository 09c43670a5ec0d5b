/*
 * Converts Sample_GetMap_Response_ objects, a GetMap response together with two ulong client
 * fields and a sequence number, to and from the native __Sample_GetMap_Response_ layout. CopyIn
 * copies the scalars field by field and delegates response_ to the nested
 * __GetMap_Response_Marshaler. CopyOut reads the native struct and copies it back the same way.
 * The nested marshaler exists only after InitEmbeddedMarshalers, so that call must come before any
 * CopyIn.
 */
namespace nav_msgs.srv.dds_
{
	using System;
	using System.Runtime.InteropServices;
	using DDS;
	using DDS.OpenSplice;
	using DDS.OpenSplice.CustomMarshalers;
	using DDS.OpenSplice.Kernel;
	
	/// <summary>
	/// Managed form of the Sample_GetMap_Response_ sample; its marshaler copies it to and from __Sample_GetMap_Response_.
	/// </summary>
	public class Sample_GetMap_Response_ {
		public ulong client_guid_0_;
		public ulong client_guid_1_;
		public long sequence_number_;
		/// <summary>
		/// Starts as an empty response, so CopyIn always has a nested object to hand to the nested
		/// marshaler.
		/// </summary>
		public GetMap_Response_ response_ = new GetMap_Response_();
	}
	
	public sealed class __Sample_GetMap_Response_Marshaler : FooDatabaseMarshaler<Sample_GetMap_Response_> {
		public static readonly string fullyScopedName = "nav_msgs::srv::dds_::Sample_GetMap_Response_";
		/// <summary>
		/// Null until InitEmbeddedMarshalers runs, and CopyIn calls it without checking.
		/// </summary>
		private __GetMap_Response_Marshaler response_Marshaler;
		
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
			// Repeated initialization keeps the first nested marshaler because of this check.
			if ((response_Marshaler == null)) {
				response_Marshaler = new __GetMap_Response_Marshaler();
				response_Marshaler.InitEmbeddedMarshalers(participant);
			}
		}
		
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			// A handle holding some other type gives f as null, and the next overload then answers
			// INVALID.
			Sample_GetMap_Response_ f = objectHandle.Target as Sample_GetMap_Response_;
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Sample_GetMap_Response_ from, IntPtr to) {
			__Sample_GetMap_Response_ fTemp = new __Sample_GetMap_Response_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			// Native memory is touched only when every member copied OK. The false flag leaves the
			// previous contents at to unfreed.
			if (result == V_COPYIN_RESULT.OK) {
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Sample_GetMap_Response_ from, ref __Sample_GetMap_Response_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			V_COPYIN_RESULT result;
			// The scalars go first, then the nested response. A failure there returns early, and
			// the caller never writes fTemp to native memory.
			to.client_guid_0_ = from.client_guid_0_;
			to.client_guid_1_ = from.client_guid_1_;
			to.sequence_number_ = from.sequence_number_;
			result = response_Marshaler.CopyIn(typePtr, from.response_, ref to.response_);
			if ((result != V_COPYIN_RESULT.OK)) {
				return result;
			}
			return V_COPYIN_RESULT.OK;
		}
		
		public override void CopyOut(IntPtr from, IntPtr to) {
			__Sample_GetMap_Response_ fTemp = (__Sample_GetMap_Response_)(Marshal.PtrToStructure(from, typeof(__Sample_GetMap_Response_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			Sample_GetMap_Response_ f = objectHandle.Target as Sample_GetMap_Response_;
			// f may come back as a newly created object, so the handle's target is updated to it.
			__Sample_GetMap_Response_Marshaler.CopyOut(ref fTemp, ref f);
			objectHandle.Target = f;
		}
		
		public override void CopyOut(IntPtr from, ref Sample_GetMap_Response_ to) {
			__Sample_GetMap_Response_ fTemp = (__Sample_GetMap_Response_)(Marshal.PtrToStructure(from, typeof(__Sample_GetMap_Response_)));
			__Sample_GetMap_Response_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void StaticCopyOut(IntPtr from, ref Sample_GetMap_Response_ to) {
			__Sample_GetMap_Response_ fTemp = (__Sample_GetMap_Response_)(Marshal.PtrToStructure(from, typeof(__Sample_GetMap_Response_)));
			__Sample_GetMap_Response_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void CopyOut(ref __Sample_GetMap_Response_ from, ref Sample_GetMap_Response_ to) {
			// A null destination is replaced by a new sample, which the caller receives through
			// ref.
			if ((to == null)) {
				to = new Sample_GetMap_Response_();
			}
			to.client_guid_0_ = from.client_guid_0_;
			to.client_guid_1_ = from.client_guid_1_;
			to.sequence_number_ = from.sequence_number_;
			__GetMap_Response_Marshaler.CopyOut(ref from.response_, ref to.response_);
		}
	}
}
