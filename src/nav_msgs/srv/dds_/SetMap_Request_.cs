/*
 * Defines the managed SetMap request, a map and an initial pose, and the marshaler that copies it
 * to and from the unmanaged __SetMap_Request_ struct. CopyIn fills a local struct from the object
 * and writes it with Marshal.StructureToPtr. CopyOut reads the struct with Marshal.PtrToStructure
 * and fills the object. Both directions hand each member to its own marshaler from
 * nav_msgs.msg.dds_ or geometry_msgs.msg.dds_. InitEmbeddedMarshalers must be called before
 * CopyIn, because the two instance fields it uses start out null. CopyOut uses static methods
 * only.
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
	/// Managed form of the SetMap request; its marshaler copies it to and from __SetMap_Request_.
	/// </summary>
	public class SetMap_Request_ {
		/// <summary>
		/// Both members start as new objects, so a fresh request can be passed to CopyIn without
		/// setting them first.
		/// </summary>
		public nav_msgs.msg.dds_.OccupancyGrid_ map_ = new nav_msgs.msg.dds_.OccupancyGrid_();
		public geometry_msgs.msg.dds_.PoseWithCovarianceStamped_ initial_pose_ = new geometry_msgs.msg.dds_.PoseWithCovarianceStamped_();
	}
	
	public sealed class __SetMap_Request_Marshaler : FooDatabaseMarshaler<SetMap_Request_> {
		public static readonly string fullyScopedName = "nav_msgs::srv::dds_::SetMap_Request_";
		private nav_msgs.msg.dds_.__OccupancyGrid_Marshaler map_Marshaler;
		private geometry_msgs.msg.dds_.__PoseWithCovarianceStamped_Marshaler initial_pose_Marshaler;
		
		/// <summary>
		/// Each embedded marshaler is created and initialized only while its field is still null,
		/// so repeated calls leave existing ones in place.
		/// </summary>
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
			if ((map_Marshaler == null)) {
				map_Marshaler = new nav_msgs.msg.dds_.__OccupancyGrid_Marshaler();
				map_Marshaler.InitEmbeddedMarshalers(participant);
			}
			if ((initial_pose_Marshaler == null)) {
				initial_pose_Marshaler = new geometry_msgs.msg.dds_.__PoseWithCovarianceStamped_Marshaler();
				initial_pose_Marshaler.InitEmbeddedMarshalers(participant);
			}
		}
		
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			// from must be a GCHandle. A null or mistyped target becomes null through the as-cast,
			// and the typed overload returns INVALID.
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			SetMap_Request_ f = objectHandle.Target as SetMap_Request_;
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, SetMap_Request_ from, IntPtr to) {
			// The local struct reaches to only if the whole copy returned OK, so a partial copy is
			// never written out.
			__SetMap_Request_ fTemp = new __SetMap_Request_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				// fDeleteOld is false, so any previous contents at to are overwritten without
				// being released.
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, SetMap_Request_ from, ref __SetMap_Request_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			V_COPYIN_RESULT result;
			// map_ is copied before initial_pose_. If the map copy fails, the pose is never
			// attempted and the map's result is returned.
			result = map_Marshaler.CopyIn(typePtr, from.map_, ref to.map_);
			if ((result != V_COPYIN_RESULT.OK)) {
				return result;
			}
			// Reached only after the map copied with OK. A failure here returns this result with
			// to.map_ already filled.
			result = initial_pose_Marshaler.CopyIn(typePtr, from.initial_pose_, ref to.initial_pose_);
			if ((result != V_COPYIN_RESULT.OK)) {
				return result;
			}
			return V_COPYIN_RESULT.OK;
		}
		
		public override void CopyOut(IntPtr from, IntPtr to) {
			__SetMap_Request_ fTemp = (__SetMap_Request_)(Marshal.PtrToStructure(from, typeof(__SetMap_Request_)));
			// to is a GCHandle. A null or foreign target lets the static CopyOut allocate a new
			// request, which is then stored in the handle.
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			SetMap_Request_ f = objectHandle.Target as SetMap_Request_;
			__SetMap_Request_Marshaler.CopyOut(ref fTemp, ref f);
			objectHandle.Target = f;
		}
		
		public override void CopyOut(IntPtr from, ref SetMap_Request_ to) {
			__SetMap_Request_ fTemp = (__SetMap_Request_)(Marshal.PtrToStructure(from, typeof(__SetMap_Request_)));
			__SetMap_Request_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		/// <summary>
		/// Performs the same read as the instance overload, without needing a marshaler instance.
		/// </summary>
		public static void StaticCopyOut(IntPtr from, ref SetMap_Request_ to) {
			__SetMap_Request_ fTemp = (__SetMap_Request_)(Marshal.PtrToStructure(from, typeof(__SetMap_Request_)));
			__SetMap_Request_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void CopyOut(ref __SetMap_Request_ from, ref SetMap_Request_ to) {
			// A null target is replaced by a new request whose members are already allocated.
			// Otherwise both members are updated in place, map_ first.
			if ((to == null)) {
				to = new SetMap_Request_();
			}
			nav_msgs.msg.dds_.__OccupancyGrid_Marshaler.CopyOut(ref from.map_, ref to.map_);
			geometry_msgs.msg.dds_.__PoseWithCovarianceStamped_Marshaler.CopyOut(ref from.initial_pose_, ref to.initial_pose_);
		}
	}
}
