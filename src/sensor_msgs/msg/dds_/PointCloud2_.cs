/*
 * Defines the managed PointCloud2_ message and a marshaler that moves it to and from its native
 * struct __PointCloud2_. Writing enters CopyIn through a GCHandle that is unwrapped to the object.
 * The IntPtr overload copies into a temporary struct, and the ref overload fills that struct field
 * by field, passing header_ to the Header_ marshaler and each fields_ element to the PointField_
 * marshaler. Reading enters CopyOut, which reads the struct from native memory and then refills an
 * existing PointCloud2_ or creates one.
 */
namespace sensor_msgs.msg.dds_
{
	using System;
	using System.Runtime.InteropServices;
	using DDS;
	using DDS.OpenSplice;
	using DDS.OpenSplice.CustomMarshalers;
	using DDS.OpenSplice.Kernel;

	/// <summary>
	/// Managed form of PointCloud2_: one public field per member of the native struct
	/// __PointCloud2_, under the same name. Strings start empty, sequences as empty arrays, fixed
	/// arrays at their full length.
	/// </summary>
	public class PointCloud2_ {
		public global::std_msgs.msg.dds_.Header_ header_ = new global::std_msgs.msg.dds_.Header_();
		public uint height_;
		public uint width_;
		/// <summary>
		/// Clear these with an empty array rather than null; a null fields_ fails CopyIn only after
		/// header_, height_ and width_ have already been written.
		/// </summary>
		public global::sensor_msgs.msg.dds_.PointField_[] fields_ = new global::sensor_msgs.msg.dds_.PointField_[0];
		/// <summary>
		/// Booleans cross as a native byte: CopyIn writes 1 or 0, and CopyOut reads any nonzero
		/// byte as true, so a stored 2 comes back as true.
		/// </summary>
		public bool is_bigendian_;
		public uint point_step_;
		public uint row_step_;
		public byte[] data_ = new byte[0];
		public bool is_dense_;
	}

	/// <summary>
	/// Copies PointCloud2_ into its native struct __PointCloud2_ and back. A null sample, string or
	/// sequence, or a fixed array of the wrong length, makes CopyIn report INVALID.
	/// </summary>
	public sealed class __PointCloud2_Marshaler : FooDatabaseMarshaler<PointCloud2_> {
		public static readonly string fullyScopedName = "sensor_msgs::msg::dds_::PointCloud2_";
		private global::std_msgs.msg.dds_.__Header_Marshaler header_Marshaler;
		private global::sensor_msgs.msg.dds_.__PointField_Marshaler pointField_Marshaler;
		
		/// <summary>
		/// Must run before any CopyIn, because CopyIn calls through these instance fields, which
		/// are null until set here; CopyOut calls the nested static methods and works without it.
		/// </summary>
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
			header_Marshaler = new global::std_msgs.msg.dds_.__Header_Marshaler();
			header_Marshaler.InitEmbeddedMarshalers(participant);
			pointField_Marshaler = new global::sensor_msgs.msg.dds_.__PointField_Marshaler();
			pointField_Marshaler.InitEmbeddedMarshalers(participant);
		}
		
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			// If the handle's target is not a PointCloud2_, as yields null and the next overload
			// returns INVALID.
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			PointCloud2_ f = objectHandle.Target as PointCloud2_;
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, PointCloud2_ from, IntPtr to) {
			// The sample is filled into a local struct, so native memory at to is written only
			// after every field succeeded; on failure to is not written at all.
			__PointCloud2_ fTemp = new __PointCloud2_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, PointCloud2_ from, ref __PointCloud2_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			V_COPYIN_RESULT result;
			// Steps go in field order and return at the first non-OK result, leaving the earlier
			// fields of to already set.
			result = header_Marshaler.CopyIn(typePtr, from.header_, ref to.header_);
			if (result != V_COPYIN_RESULT.OK) {
				return result;
			}
			to.height_ = from.height_;
			to.width_ = from.width_;
			if ((from.fields_ == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			// The same element size is passed to NewSequence and to every Element call, so
			// allocation and indexing use one layout.
			int fields_Size = Marshal.SizeOf(typeof(global::sensor_msgs.msg.dds_.__PointField_));
			to.fields_ = SequenceMarshalCopy.NewSequence(from.fields_.Length, fields_Size);
			for (int i = 0; i < from.fields_.Length; i++) {
				result = pointField_Marshaler.CopyIn(typePtr, from.fields_[i], SequenceMarshalCopy.Element(to.fields_, i, fields_Size));
				if (result != V_COPYIN_RESULT.OK) {
					return result;
				}
			}
			to.is_bigendian_ = (byte)(from.is_bigendian_ ? 1 : 0);
			to.point_step_ = from.point_step_;
			to.row_step_ = from.row_step_;
			if ((from.data_ == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			to.data_ = SequenceMarshalCopy.FromArray(from.data_);
			to.is_dense_ = (byte)(from.is_dense_ ? 1 : 0);
			return V_COPYIN_RESULT.OK;
		}
		
		/// <summary>
		/// Target is written back because the static CopyOut replaces a null to with a new
		/// PointCloud2_, which happens when the handle's target is null or is not a PointCloud2_.
		/// </summary>
		public override void CopyOut(IntPtr from, IntPtr to) {
			__PointCloud2_ fTemp = (__PointCloud2_)(Marshal.PtrToStructure(from, typeof(__PointCloud2_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			PointCloud2_ f = objectHandle.Target as PointCloud2_;
			__PointCloud2_Marshaler.CopyOut(ref fTemp, ref f);
			objectHandle.Target = f;
		}
		
		public override void CopyOut(IntPtr from, ref PointCloud2_ to) {
			__PointCloud2_ fTemp = (__PointCloud2_)(Marshal.PtrToStructure(from, typeof(__PointCloud2_)));
			__PointCloud2_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		/// <summary>
		/// Being static, this form needs no instance and no InitEmbeddedMarshalers, just as this
		/// class calls __PointField_Marshaler.StaticCopyOut for each element.
		/// </summary>
		public static void StaticCopyOut(IntPtr from, ref PointCloud2_ to) {
			__PointCloud2_ fTemp = (__PointCloud2_)(Marshal.PtrToStructure(from, typeof(__PointCloud2_)));
			__PointCloud2_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void CopyOut(ref __PointCloud2_ from, ref PointCloud2_ to) {
			if ((to == null)) {
				to = new PointCloud2_();
			}
			global::std_msgs.msg.dds_.__Header_Marshaler.CopyOut(ref from.header_, ref to.header_);
			to.height_ = from.height_;
			to.width_ = from.width_;
			int fields_Size = Marshal.SizeOf(typeof(global::sensor_msgs.msg.dds_.__PointField_));
			// The array length comes from the native sequence; with length 0 the array is empty
			// and the loop does not run.
			to.fields_ = new global::sensor_msgs.msg.dds_.PointField_[SequenceMarshalCopy.Length(from.fields_)];
			for (int i = 0; i < to.fields_.Length; i++) {
				// Slots of the new array start null and are passed by ref so that StaticCopyOut
				// can store the element it produces.
				global::sensor_msgs.msg.dds_.__PointField_Marshaler.StaticCopyOut(SequenceMarshalCopy.Element(from.fields_, i, fields_Size), ref to.fields_[i]);
			}
			to.is_bigendian_ = (from.is_bigendian_ != 0);
			to.point_step_ = from.point_step_;
			to.row_step_ = from.row_step_;
			to.data_ = SequenceMarshalCopy.ToArray<byte>(from.data_);
			to.is_dense_ = (from.is_dense_ != 0);
		}
	}
}
