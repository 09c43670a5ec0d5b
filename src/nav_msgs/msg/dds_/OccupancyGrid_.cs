/*
 * Copies occupancy grids between the managed OccupancyGrid_ and the native __OccupancyGrid_.
 * CopyIn copies the header, then the metadata through __MapMetaData_Marshaler, then the cell data,
 * and returns the first result that is not OK. The temporary native struct is written out only on
 * OK. CopyOut rebuilds the managed object from the native struct and creates it if the target is
 * null.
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
	/// A 2D grid map, each cell an occupancy probability in row-major order; its marshaler copies
	/// it to and from __OccupancyGrid_.
	/// </summary>
	public class OccupancyGrid_ {
		public std_msgs.msg.dds_.Header_ header_ = new std_msgs.msg.dds_.Header_();
		public MapMetaData_ info_ = new MapMetaData_();
		public sbyte[] data_ = new sbyte[0];
	}
	
	public sealed class __OccupancyGrid_Marshaler : FooDatabaseMarshaler<OccupancyGrid_> {
		public static readonly string fullyScopedName = "nav_msgs::msg::dds_::OccupancyGrid_";
		private std_msgs.msg.dds_.__Header_Marshaler header_Marshaler;
		private __MapMetaData_Marshaler info_Marshaler;
		
		/// <summary>
		/// Initializing the metadata marshaler also initializes its own time and pose marshalers,
		/// so the whole nested chain is ready before CopyIn.
		/// </summary>
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
			if ((header_Marshaler == null)) {
				header_Marshaler = new std_msgs.msg.dds_.__Header_Marshaler();
				header_Marshaler.InitEmbeddedMarshalers(participant);
			}
			if ((info_Marshaler == null)) {
				info_Marshaler = new __MapMetaData_Marshaler();
				info_Marshaler.InitEmbeddedMarshalers(participant);
			}
		}
		
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			// When the handle holds no OccupancyGrid_, f is null and the null check below returns
			// INVALID.
			OccupancyGrid_ f = objectHandle.Target as OccupancyGrid_;
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, OccupancyGrid_ from, IntPtr to) {
			__OccupancyGrid_ fTemp = new __OccupancyGrid_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, OccupancyGrid_ from, ref __OccupancyGrid_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			V_COPYIN_RESULT result;
			result = header_Marshaler.CopyIn(typePtr, from.header_, ref to.header_);
			if ((result != V_COPYIN_RESULT.OK)) {
				return result;
			}
			// A null info_ comes back INVALID from the metadata marshaler's own null check.
			result = info_Marshaler.CopyIn(typePtr, from.info_, ref to.info_);
			if ((result != V_COPYIN_RESULT.OK)) {
				return result;
			}
			if ((from.data_ == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			// The byte data needs no per-element marshaler, so the whole array is converted in a
			// single FromArray call.
			to.data_ = SequenceMarshalCopy.FromArray(from.data_);
			return V_COPYIN_RESULT.OK;
		}
		
		public override void CopyOut(IntPtr from, IntPtr to) {
			__OccupancyGrid_ fTemp = (__OccupancyGrid_)(Marshal.PtrToStructure(from, typeof(__OccupancyGrid_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			OccupancyGrid_ f = objectHandle.Target as OccupancyGrid_;
			__OccupancyGrid_Marshaler.CopyOut(ref fTemp, ref f);
			// Storing the target back lets the caller see a newly created OccupancyGrid_ through
			// the handle.
			objectHandle.Target = f;
		}
		
		public override void CopyOut(IntPtr from, ref OccupancyGrid_ to) {
			__OccupancyGrid_ fTemp = (__OccupancyGrid_)(Marshal.PtrToStructure(from, typeof(__OccupancyGrid_)));
			__OccupancyGrid_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void StaticCopyOut(IntPtr from, ref OccupancyGrid_ to) {
			__OccupancyGrid_ fTemp = (__OccupancyGrid_)(Marshal.PtrToStructure(from, typeof(__OccupancyGrid_)));
			__OccupancyGrid_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void CopyOut(ref __OccupancyGrid_ from, ref OccupancyGrid_ to) {
			if ((to == null)) {
				to = new OccupancyGrid_();
			}
			std_msgs.msg.dds_.__Header_Marshaler.CopyOut(ref from.header_, ref to.header_);
			__MapMetaData_Marshaler.CopyOut(ref from.info_, ref to.info_);
			// data_ is replaced by a new array built from the native sequence rather than filled
			// in place.
			to.data_ = SequenceMarshalCopy.ToArray<sbyte>(from.data_);
		}
	}
}
