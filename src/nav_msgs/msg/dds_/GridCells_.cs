/*
 * Copies grid cell messages between the managed GridCells_ object and its native layout
 * __GridCells_. CopyIn copies the header, the two cell sizes and the cells array into a temporary
 * struct, which reaches native memory only when every part succeeds. CopyOut reads the native
 * struct and rebuilds the managed object, creating it when the target is null.
 * InitEmbeddedMarshalers must run before CopyIn, because CopyIn calls the header and point
 * marshalers created there.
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
	/// An array of cells in a 2D grid; its marshaler copies it to and from __GridCells_.
	/// </summary>
	public class GridCells_ {
		public std_msgs.msg.dds_.Header_ header_ = new std_msgs.msg.dds_.Header_();
		public float cell_width_;
		public float cell_height_;
		public geometry_msgs.msg.dds_.Point_[] cells_ = new geometry_msgs.msg.dds_.Point_[0];
	}
	
	public sealed class __GridCells_Marshaler : FooDatabaseMarshaler<GridCells_> {
		public static readonly string fullyScopedName = "nav_msgs::msg::dds_::GridCells_";
		private std_msgs.msg.dds_.__Header_Marshaler header_Marshaler;
		private geometry_msgs.msg.dds_.__Point_Marshaler cellsMarshaler;
		
		/// <summary>
		/// Each nested marshaler is created once and reused, and the null checks make repeated
		/// calls harmless.
		/// </summary>
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
			if ((header_Marshaler == null)) {
				header_Marshaler = new std_msgs.msg.dds_.__Header_Marshaler();
				header_Marshaler.InitEmbeddedMarshalers(participant);
			}
			if ((cellsMarshaler == null)) {
				cellsMarshaler = new geometry_msgs.msg.dds_.__Point_Marshaler();
				cellsMarshaler.InitEmbeddedMarshalers(participant);
			}
		}
		
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			// The from pointer is a GCHandle to the managed object. A target of another type
			// becomes null and yields INVALID below.
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			GridCells_ f = objectHandle.Target as GridCells_;
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, GridCells_ from, IntPtr to) {
			__GridCells_ fTemp = new __GridCells_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				// Native memory is written only on OK, so a failed copy leaves the destination
				// untouched.
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, GridCells_ from, ref __GridCells_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			V_COPYIN_RESULT result;
			result = header_Marshaler.CopyIn(typePtr, from.header_, ref to.header_);
			if ((result != V_COPYIN_RESULT.OK)) {
				return result;
			}
			to.cell_width_ = from.cell_width_;
			to.cell_height_ = from.cell_height_;
			if ((from.cells_ == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			// Elements are laid out at the native struct size. For three cells, NewSequence gets
			// length 3, and element i is addressed from index i and that size.
			int cellsSize = Marshal.SizeOf(typeof(geometry_msgs.msg.dds_.__Point_));
			to.cells_ = SequenceMarshalCopy.NewSequence(from.cells_.Length, cellsSize);
			for (int i = 0; i < from.cells_.Length; i++) {
				result = cellsMarshaler.CopyIn(typePtr, from.cells_[i], SequenceMarshalCopy.Element(to.cells_, i, cellsSize));
				if ((result != V_COPYIN_RESULT.OK)) {
					return result;
				}
			}
			return V_COPYIN_RESULT.OK;
		}
		
		public override void CopyOut(IntPtr from, IntPtr to) {
			__GridCells_ fTemp = (__GridCells_)(Marshal.PtrToStructure(from, typeof(__GridCells_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			GridCells_ f = objectHandle.Target as GridCells_;
			__GridCells_Marshaler.CopyOut(ref fTemp, ref f);
			// Storing the target back is what hands a newly created GridCells_ to the caller when
			// the handle held null.
			objectHandle.Target = f;
		}
		
		public override void CopyOut(IntPtr from, ref GridCells_ to) {
			__GridCells_ fTemp = (__GridCells_)(Marshal.PtrToStructure(from, typeof(__GridCells_)));
			__GridCells_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void StaticCopyOut(IntPtr from, ref GridCells_ to) {
			__GridCells_ fTemp = (__GridCells_)(Marshal.PtrToStructure(from, typeof(__GridCells_)));
			__GridCells_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void CopyOut(ref __GridCells_ from, ref GridCells_ to) {
			if ((to == null)) {
				to = new GridCells_();
			}
			std_msgs.msg.dds_.__Header_Marshaler.CopyOut(ref from.header_, ref to.header_);
			to.cell_width_ = from.cell_width_;
			to.cell_height_ = from.cell_height_;
			int cellsSize = Marshal.SizeOf(typeof(geometry_msgs.msg.dds_.__Point_));
			// A new array sized from the native sequence replaces the old one, so a zero-length
			// sequence yields an empty array rather than null.
			to.cells_ = new geometry_msgs.msg.dds_.Point_[SequenceMarshalCopy.Length(from.cells_)];
			for (int i = 0; i < to.cells_.Length; i++) {
				geometry_msgs.msg.dds_.__Point_Marshaler.StaticCopyOut(SequenceMarshalCopy.Element(from.cells_, i, cellsSize), ref to.cells_[i]);
			}
		}
	}
}
