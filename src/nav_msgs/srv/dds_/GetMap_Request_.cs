/*
 * Defines GetMap_Request_, a request that carries one byte and nothing else, and the marshaler
 * that copies that byte to and from the __GetMap_Request_ struct. Copy-in goes from a managed
 * object through a local struct to the destination pointer and writes the pointer only on OK.
 * Copy-out reads the struct from a pointer and fills a GetMap_Request_, creating one when the
 * target is null. There are no nested marshalers, so InitEmbeddedMarshalers has nothing to do.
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
	/// Managed form of the GetMap request; its marshaler copies it to and from __GetMap_Request_.
	/// </summary>
	public class GetMap_Request_ {
		/// <summary>
		/// The only field, copied unchanged by value in both directions.
		/// </summary>
		public byte structure_needs_at_least_one_member_;
	}
	
	public sealed class __GetMap_Request_Marshaler : FooDatabaseMarshaler<GetMap_Request_> {
		public static readonly string fullyScopedName = "nav_msgs::srv::dds_::GetMap_Request_";
		
		/// <summary>
		/// Left empty because the type has no nested struct fields that need their own marshaler.
		/// </summary>
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
		}
		
		/// <summary>
		/// The source pointer is a GCHandle; a target of any other type becomes null through the
		/// as-cast and is rejected with INVALID.
		/// </summary>
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			GetMap_Request_ f = objectHandle.Target as GetMap_Request_;
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, GetMap_Request_ from, IntPtr to) {
			__GetMap_Request_ fTemp = new __GetMap_Request_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		/// <summary>
		/// A null request returns INVALID before the struct is touched; otherwise the single byte
		/// is copied and the result is always OK.
		/// </summary>
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, GetMap_Request_ from, ref __GetMap_Request_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			to.structure_needs_at_least_one_member_ = from.structure_needs_at_least_one_member_;
			return V_COPYIN_RESULT.OK;
		}
		
		/// <summary>
		/// The handle's target is assigned again after the copy, because CopyOut creates a new
		/// request when the target was null.
		/// </summary>
		public override void CopyOut(IntPtr from, IntPtr to) {
			__GetMap_Request_ fTemp = (__GetMap_Request_)(Marshal.PtrToStructure(from, typeof(__GetMap_Request_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			GetMap_Request_ f = objectHandle.Target as GetMap_Request_;
			__GetMap_Request_Marshaler.CopyOut(ref fTemp, ref f);
			objectHandle.Target = f;
		}
		
		public override void CopyOut(IntPtr from, ref GetMap_Request_ to) {
			__GetMap_Request_ fTemp = (__GetMap_Request_)(Marshal.PtrToStructure(from, typeof(__GetMap_Request_)));
			__GetMap_Request_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void StaticCopyOut(IntPtr from, ref GetMap_Request_ to) {
			__GetMap_Request_ fTemp = (__GetMap_Request_)(Marshal.PtrToStructure(from, typeof(__GetMap_Request_)));
			__GetMap_Request_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		/// <summary>
		/// A null target is replaced by a new request, then its one byte is overwritten from the
		/// struct.
		/// </summary>
		public static void CopyOut(ref __GetMap_Request_ from, ref GetMap_Request_ to) {
			if ((to == null)) {
				to = new GetMap_Request_();
			}
			to.structure_needs_at_least_one_member_ = from.structure_needs_at_least_one_member_;
		}
	}
}
