/*
 * Copies map metadata between the managed MapMetaData_ and the native __MapMetaData_. CopyIn fills
 * a temporary native struct with the load time, resolution, width, height and origin pose in that
 * order and stops at the first nested failure; it writes the struct to native memory only on OK.
 * CopyOut reverses the copy through the static nested CopyOut methods and creates the target when
 * it is null. The time and pose marshalers are created in InitEmbeddedMarshalers and must exist
 * before CopyIn runs.
 */
namespace nav_msgs.msg.dds_
{
	using System;
	using System.Runtime.InteropServices;
	using DDS;
	using DDS.OpenSplice;
	using DDS.OpenSplice.CustomMarshalers;
	using DDS.OpenSplice.Kernel;
	
	/// <summary>
	/// Basic information about the characteristics of the OccupancyGrid_; its marshaler copies it
	/// to and from __MapMetaData_.
	/// </summary>
	public class MapMetaData_ {
		public builtin_interfaces.msg.dds_.Time_ map_load_time_ = new builtin_interfaces.msg.dds_.Time_();
		public float resolution_;
		public uint width_;
		public uint height_;
		public geometry_msgs.msg.dds_.Pose_ origin_ = new geometry_msgs.msg.dds_.Pose_();
	}
	
	public sealed class __MapMetaData_Marshaler : FooDatabaseMarshaler<MapMetaData_> {
		public static readonly string fullyScopedName = "nav_msgs::msg::dds_::MapMetaData_";
		private builtin_interfaces.msg.dds_.__Time_Marshaler map_load_time_Marshaler;
		private geometry_msgs.msg.dds_.__Pose_Marshaler origin_Marshaler;
		
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
			if ((map_load_time_Marshaler == null)) {
				map_load_time_Marshaler = new builtin_interfaces.msg.dds_.__Time_Marshaler();
				map_load_time_Marshaler.InitEmbeddedMarshalers(participant);
			}
			if ((origin_Marshaler == null)) {
				origin_Marshaler = new geometry_msgs.msg.dds_.__Pose_Marshaler();
				origin_Marshaler.InitEmbeddedMarshalers(participant);
			}
		}
		
		/// <summary>
		/// The from pointer carries a GCHandle to the managed MapMetaData_. A target of another
		/// type gives null and then INVALID.
		/// </summary>
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			MapMetaData_ f = objectHandle.Target as MapMetaData_;
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, MapMetaData_ from, IntPtr to) {
			__MapMetaData_ fTemp = new __MapMetaData_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, MapMetaData_ from, ref __MapMetaData_ to) {
			// A null object returns INVALID. An OccupancyGrid_ whose info_ is null fails through
			// this check.
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			V_COPYIN_RESULT result;
			result = map_load_time_Marshaler.CopyIn(typePtr, from.map_load_time_, ref to.map_load_time_);
			if ((result != V_COPYIN_RESULT.OK)) {
				return result;
			}
			// The three scalars copy by plain assignment with no range check.
			to.resolution_ = from.resolution_;
			to.width_ = from.width_;
			to.height_ = from.height_;
			// If the origin fails after the load time succeeded, the partly filled struct is
			// dropped, since the IntPtr overload writes out only OK results.
			result = origin_Marshaler.CopyIn(typePtr, from.origin_, ref to.origin_);
			if ((result != V_COPYIN_RESULT.OK)) {
				return result;
			}
			return V_COPYIN_RESULT.OK;
		}
		
		public override void CopyOut(IntPtr from, IntPtr to) {
			__MapMetaData_ fTemp = (__MapMetaData_)(Marshal.PtrToStructure(from, typeof(__MapMetaData_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			MapMetaData_ f = objectHandle.Target as MapMetaData_;
			__MapMetaData_Marshaler.CopyOut(ref fTemp, ref f);
			// Writing the target back returns a newly created MapMetaData_ through the handle.
			objectHandle.Target = f;
		}
		
		public override void CopyOut(IntPtr from, ref MapMetaData_ to) {
			__MapMetaData_ fTemp = (__MapMetaData_)(Marshal.PtrToStructure(from, typeof(__MapMetaData_)));
			__MapMetaData_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void StaticCopyOut(IntPtr from, ref MapMetaData_ to) {
			__MapMetaData_ fTemp = (__MapMetaData_)(Marshal.PtrToStructure(from, typeof(__MapMetaData_)));
			__MapMetaData_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void CopyOut(ref __MapMetaData_ from, ref MapMetaData_ to) {
			if ((to == null)) {
				to = new MapMetaData_();
			}
			builtin_interfaces.msg.dds_.__Time_Marshaler.CopyOut(ref from.map_load_time_, ref to.map_load_time_);
			to.resolution_ = from.resolution_;
			to.width_ = from.width_;
			to.height_ = from.height_;
			geometry_msgs.msg.dds_.__Pose_Marshaler.CopyOut(ref from.origin_, ref to.origin_);
		}
	}
}
