/*
 * Defines Path_, a header plus a variable-length array of stamped poses, and the marshaler that
 * converts it to and from the __Path_ struct layout. Copy-in goes from a managed object, through a
 * temporary __Path_ built field by field, to the destination pointer, and it stops at the first
 * field that fails. Copy-out reads a __Path_ from a pointer and fills a Path_, creating one when
 * none is given. The header and each pose are handled by their own marshalers, which
 * InitEmbeddedMarshalers must create before any instance CopyIn runs.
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
	/// An array of poses that represents a path for a robot to follow; its marshaler copies it to
	/// and from __Path_.
	/// </summary>
	public class Path_ {
		/// <summary>
		/// Starts as a real Header_ object, so a new Path_ can be copied in without first setting a
		/// header.
		/// </summary>
		public std_msgs.msg.dds_.Header_ header_ = new std_msgs.msg.dds_.Header_();
		/// <summary>
		/// Defaults to an empty array rather than null; CopyIn rejects a null poses_ with INVALID,
		/// but an empty array copies in as a zero-length sequence.
		/// </summary>
		public geometry_msgs.msg.dds_.PoseStamped_[] poses_ = new geometry_msgs.msg.dds_.PoseStamped_[0];
	}
	
	/// <summary>
	/// Works with the __Path_ struct; CopyIn fills that struct from a Path_ and CopyOut fills a
	/// Path_ from it.
	/// </summary>
	public sealed class __Path_Marshaler : FooDatabaseMarshaler<Path_> {
		/// <summary>
		/// Matches the type name that Path_TypeSupport registers.
		/// </summary>
		public static readonly string fullyScopedName = "nav_msgs::msg::dds_::Path_";
		/// <summary>
		/// Both embedded marshalers stay null until InitEmbeddedMarshalers runs, and the instance
		/// CopyIn overloads dereference them without a null check.
		/// </summary>
		private std_msgs.msg.dds_.__Header_Marshaler header_Marshaler;
		private geometry_msgs.msg.dds_.__PoseStamped_Marshaler posesMarshaler;
		
		/// <summary>
		/// Creates each nested marshaler only once and initializes its own nested marshalers in
		/// turn, so repeated calls leave the existing instances in place.
		/// </summary>
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
			if ((header_Marshaler == null)) {
				header_Marshaler = new std_msgs.msg.dds_.__Header_Marshaler();
				header_Marshaler.InitEmbeddedMarshalers(participant);
			}
			if ((posesMarshaler == null)) {
				posesMarshaler = new geometry_msgs.msg.dds_.__PoseStamped_Marshaler();
				posesMarshaler.InitEmbeddedMarshalers(participant);
			}
		}
		
		/// <summary>
		/// The source pointer is a GCHandle to a managed object; if its target is not a Path_, the
		/// as-cast yields null and the typed overload returns INVALID.
		/// </summary>
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			Path_ f = objectHandle.Target as Path_;
			return this.CopyIn(typePtr, f, to);
		}
		
		/// <summary>
		/// Builds the complete __Path_ in a local struct first and writes it to the destination
		/// pointer only when every field copied with OK; on any failure nothing is written to the
		/// pointer.
		/// </summary>
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Path_ from, IntPtr to) {
			__Path_ fTemp = new __Path_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		/// <summary>
		/// The header is copied first and the poses second; the first non-OK result is returned at
		/// once and the fields after it are skipped.
		/// </summary>
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Path_ from, ref __Path_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			V_COPYIN_RESULT result;
			result = header_Marshaler.CopyIn(typePtr, from.header_, ref to.header_);
			if ((result != V_COPYIN_RESULT.OK)) {
				return result;
			}
			if ((from.poses_ == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			// The sequence is laid out as fixed-size slots whose size is the marshalled size of
			// __PoseStamped_, and this same size is used again in CopyOut to find each element.
			int posesSize = Marshal.SizeOf(typeof(geometry_msgs.msg.dds_.__PoseStamped_));
			// The sequence gets exactly as many slots as the managed array has entries; for 3
			// poses, slots 0, 1 and 2 are then filled one by one in the loop below.
			to.poses_ = SequenceMarshalCopy.NewSequence(from.poses_.Length, posesSize);
			for (int i = 0; i < from.poses_.Length; i++) {
				// Each pose is written straight into its slot of the new sequence by the
				// PoseStamped marshaler; the loop stops at the first pose that does not return OK.
				result = posesMarshaler.CopyIn(typePtr, from.poses_[i], SequenceMarshalCopy.Element(to.poses_, i, posesSize));
				if ((result != V_COPYIN_RESULT.OK)) {
					return result;
				}
			}
			return V_COPYIN_RESULT.OK;
		}
		
		/// <summary>
		/// The destination is a GCHandle to an existing object; after the copy, the handle's target
		/// is set again because CopyOut may have replaced a null or non-Path_ target with a new
		/// Path_.
		/// </summary>
		public override void CopyOut(IntPtr from, IntPtr to) {
			__Path_ fTemp = (__Path_)(Marshal.PtrToStructure(from, typeof(__Path_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			Path_ f = objectHandle.Target as Path_;
			__Path_Marshaler.CopyOut(ref fTemp, ref f);
			objectHandle.Target = f;
		}
		
		/// <summary>
		/// Used when the caller already holds a Path_ reference; a null reference is replaced with
		/// a new Path_.
		/// </summary>
		public override void CopyOut(IntPtr from, ref Path_ to) {
			__Path_ fTemp = (__Path_)(Marshal.PtrToStructure(from, typeof(__Path_)));
			__Path_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		/// <summary>
		/// Static form of the pointer-based CopyOut, matching the StaticCopyOut that this class
		/// calls on the PoseStamped marshaler for each element.
		/// </summary>
		public static void StaticCopyOut(IntPtr from, ref Path_ to) {
			__Path_ fTemp = (__Path_)(Marshal.PtrToStructure(from, typeof(__Path_)));
			__Path_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		/// <summary>
		/// The header is filled through the nested marshaler, while poses_ is always replaced by a
		/// new array sized from the sequence length, so old entries never survive a copy-out.
		/// </summary>
		public static void CopyOut(ref __Path_ from, ref Path_ to) {
			if ((to == null)) {
				to = new Path_();
			}
			std_msgs.msg.dds_.__Header_Marshaler.CopyOut(ref from.header_, ref to.header_);
			int posesSize = Marshal.SizeOf(typeof(geometry_msgs.msg.dds_.__PoseStamped_));
			to.poses_ = new geometry_msgs.msg.dds_.PoseStamped_[SequenceMarshalCopy.Length(from.poses_)];
			for (int i = 0; i < to.poses_.Length; i++) {
				// Each element is read from its slot by offset; because to.poses_[i] starts null,
				// the element marshaler decides how each PoseStamped_ object is created.
				geometry_msgs.msg.dds_.__PoseStamped_Marshaler.StaticCopyOut(SequenceMarshalCopy.Element(from.poses_, i, posesSize), ref to.poses_[i]);
			}
		}
	}
}
