/*
 * Converts the GetMap reply between its managed class and the unmanaged struct __GetMap_Response_,
 * and passes the single map_ member to the OccupancyGrid_ marshaler. InitEmbeddedMarshalers must
 * run before any CopyIn, because CopyIn calls the nested marshaler that it creates. Writing starts
 * from a GCHandle to the managed object, fills a temporary struct, then copies that struct into
 * unmanaged memory. Reading goes the other way and builds the managed object when the caller
 * supplies none.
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
	/// Managed form of the GetMap reply; its marshaler copies it to and from __GetMap_Response_.
	/// </summary>
	public class GetMap_Response_ {
		public nav_msgs.msg.dds_.OccupancyGrid_ map_ = new nav_msgs.msg.dds_.OccupancyGrid_();
	}
	
	public sealed class __GetMap_Response_Marshaler : FooDatabaseMarshaler<GetMap_Response_> {
		public static readonly string fullyScopedName = "nav_msgs::srv::dds_::GetMap_Response_";
		private nav_msgs.msg.dds_.__OccupancyGrid_Marshaler map_Marshaler;
		
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
			// The null check makes repeated calls no-ops, so each marshaler instance keeps one
			// nested marshaler.
			if ((map_Marshaler == null)) {
				map_Marshaler = new nav_msgs.msg.dds_.__OccupancyGrid_Marshaler();
				map_Marshaler.InitEmbeddedMarshalers(participant);
			}
		}
		
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			// If the handle's target is not a GetMap_Response_, the as-cast yields null and the
			// next call returns INVALID.
			GetMap_Response_ f = objectHandle.Target as GetMap_Response_;
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, GetMap_Response_ from, IntPtr to) {
			__GetMap_Response_ fTemp = new __GetMap_Response_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				// The struct is written out only on OK, so a failed copy leaves the memory at to
				// untouched. The false argument means old contents there are not freed first.
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, GetMap_Response_ from, ref __GetMap_Response_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			V_COPYIN_RESULT result;
			result = map_Marshaler.CopyIn(typePtr, from.map_, ref to.map_);
			if ((result != V_COPYIN_RESULT.OK)) {
				return result;
			}
			return V_COPYIN_RESULT.OK;
		}
		
		public override void CopyOut(IntPtr from, IntPtr to) {
			__GetMap_Response_ fTemp = (__GetMap_Response_)(Marshal.PtrToStructure(from, typeof(__GetMap_Response_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			GetMap_Response_ f = objectHandle.Target as GetMap_Response_;
			__GetMap_Response_Marshaler.CopyOut(ref fTemp, ref f);
			// Storing f back into the handle matters when the handle pointed to null: the static
			// CopyOut then built a new object, and this line lets the caller see it.
			objectHandle.Target = f;
		}
		
		public override void CopyOut(IntPtr from, ref GetMap_Response_ to) {
			__GetMap_Response_ fTemp = (__GetMap_Response_)(Marshal.PtrToStructure(from, typeof(__GetMap_Response_)));
			__GetMap_Response_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void StaticCopyOut(IntPtr from, ref GetMap_Response_ to) {
			__GetMap_Response_ fTemp = (__GetMap_Response_)(Marshal.PtrToStructure(from, typeof(__GetMap_Response_)));
			__GetMap_Response_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void CopyOut(ref __GetMap_Response_ from, ref GetMap_Response_ to) {
			if ((to == null)) {
				to = new GetMap_Response_();
			}
			nav_msgs.msg.dds_.__OccupancyGrid_Marshaler.CopyOut(ref from.map_, ref to.map_);
		}
	}
}
