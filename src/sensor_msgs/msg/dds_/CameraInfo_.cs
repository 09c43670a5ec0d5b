/*
 * Converts CameraInfo_ samples between the managed object and the native __CameraInfo_ struct.
 * CopyIn takes the object from a GCHandle, fills a fresh struct and writes it to native memory
 * only on success. It uses two embedded marshalers, for the header and for roi_, which
 * InitEmbeddedMarshalers must create first. The fixed arrays k_, r_ and p_ must hold exactly 9, 9
 * and 12 values and are copied element by element in both directions. CopyOut uses only static
 * methods and creates the target object when it is null.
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
	/// Managed form of CameraInfo_: one public field per member of the native struct __CameraInfo_,
	/// under the same name. Strings start empty, sequences as empty arrays, fixed arrays at their
	/// full length.
	/// </summary>
	public class CameraInfo_ {
		public global::std_msgs.msg.dds_.Header_ header_ = new global::std_msgs.msg.dds_.Header_();
		public uint height_;
		public uint width_;
		public string distortion_model_ = string.Empty;
		public double[] d_ = new double[0];
		public double[] k_ = new double[9];
		public double[] r_ = new double[9];
		public double[] p_ = new double[12];
		public uint binning_x_;
		public uint binning_y_;
		public global::sensor_msgs.msg.dds_.RegionOfInterest_ roi_ = new global::sensor_msgs.msg.dds_.RegionOfInterest_();
	}

	/// <summary>
	/// Copies CameraInfo_ into its native struct __CameraInfo_ and back. A null sample, string or
	/// sequence, or a fixed array of the wrong length, makes CopyIn report INVALID.
	/// </summary>
	public sealed class __CameraInfo_Marshaler : FooDatabaseMarshaler<CameraInfo_> {
		public static readonly string fullyScopedName = "sensor_msgs::msg::dds_::CameraInfo_";
		private global::std_msgs.msg.dds_.__Header_Marshaler header_Marshaler;
		/// <summary>
		/// Like header_Marshaler, this is null until InitEmbeddedMarshalers runs. CopyIn uses both
		/// instances, while CopyOut calls the static counterparts instead.
		/// </summary>
		private global::sensor_msgs.msg.dds_.__RegionOfInterest_Marshaler regionOfInterest_Marshaler;
		
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
			header_Marshaler = new global::std_msgs.msg.dds_.__Header_Marshaler();
			header_Marshaler.InitEmbeddedMarshalers(participant);
			regionOfInterest_Marshaler = new global::sensor_msgs.msg.dds_.__RegionOfInterest_Marshaler();
			regionOfInterest_Marshaler.InitEmbeddedMarshalers(participant);
		}
		
		/// <summary>
		/// A handle whose target is not a CameraInfo_ gives null here, and the ref overload then
		/// returns INVALID.
		/// </summary>
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			CameraInfo_ f = objectHandle.Target as CameraInfo_;
			return this.CopyIn(typePtr, f, to);
		}
		
		/// <summary>
		/// Native memory is written only when the result is OK; on failure `to` is untouched.
		/// </summary>
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, CameraInfo_ from, IntPtr to) {
			__CameraInfo_ fTemp = new __CameraInfo_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		/// <summary>
		/// Members are checked in declaration order and the first failure returns. roi_ comes last,
		/// so an invalid roi_ returns its marshaler's result after every other member is already in
		/// `to`.
		/// </summary>
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, CameraInfo_ from, ref __CameraInfo_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			V_COPYIN_RESULT result;
			result = header_Marshaler.CopyIn(typePtr, from.header_, ref to.header_);
			if (result != V_COPYIN_RESULT.OK) {
				return result;
			}
			to.height_ = from.height_;
			to.width_ = from.width_;
			if ((from.distortion_model_ == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			to.distortion_model_ = DatabaseMarshaler.WriteString(from.distortion_model_);
			// d_ is a sequence, so any length is accepted, including 0. Only null is rejected.
			if ((from.d_ == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			to.d_ = SequenceMarshalCopy.FromArray(from.d_);
			// The length must be exactly 9. An array of 8 or 10 elements returns INVALID, whereas
			// d_ accepts any length.
			if ((from.k_ == null) || (from.k_.Length != 9)) {
				return V_COPYIN_RESULT.INVALID;
			}
			// A new array is built on each call, so the struct never holds the caller's array
			// object.
			to.k_ = new double[9];
			for (int i = 0; i < 9; i++) {
				to.k_[i] = from.k_[i];
			}
			if ((from.r_ == null) || (from.r_.Length != 9)) {
				return V_COPYIN_RESULT.INVALID;
			}
			to.r_ = new double[9];
			for (int i = 0; i < 9; i++) {
				to.r_[i] = from.r_[i];
			}
			// p_ must hold exactly 12 values, unlike k_ and r_, which hold 9.
			if ((from.p_ == null) || (from.p_.Length != 12)) {
				return V_COPYIN_RESULT.INVALID;
			}
			to.p_ = new double[12];
			for (int i = 0; i < 12; i++) {
				to.p_[i] = from.p_[i];
			}
			to.binning_x_ = from.binning_x_;
			to.binning_y_ = from.binning_y_;
			result = regionOfInterest_Marshaler.CopyIn(typePtr, from.roi_, ref to.roi_);
			if (result != V_COPYIN_RESULT.OK) {
				return result;
			}
			return V_COPYIN_RESULT.OK;
		}
		
		public override void CopyOut(IntPtr from, IntPtr to) {
			__CameraInfo_ fTemp = (__CameraInfo_)(Marshal.PtrToStructure(from, typeof(__CameraInfo_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			CameraInfo_ f = objectHandle.Target as CameraInfo_;
			__CameraInfo_Marshaler.CopyOut(ref fTemp, ref f);
			objectHandle.Target = f;
		}
		
		public override void CopyOut(IntPtr from, ref CameraInfo_ to) {
			__CameraInfo_ fTemp = (__CameraInfo_)(Marshal.PtrToStructure(from, typeof(__CameraInfo_)));
			__CameraInfo_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void StaticCopyOut(IntPtr from, ref CameraInfo_ to) {
			__CameraInfo_ fTemp = (__CameraInfo_)(Marshal.PtrToStructure(from, typeof(__CameraInfo_)));
			__CameraInfo_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		/// <summary>
		/// Whatever arrays the target object held before are replaced by new ones of exactly 9, 9
		/// and 12 elements, filled from the native struct.
		/// </summary>
		public static void CopyOut(ref __CameraInfo_ from, ref CameraInfo_ to) {
			if ((to == null)) {
				to = new CameraInfo_();
			}
			global::std_msgs.msg.dds_.__Header_Marshaler.CopyOut(ref from.header_, ref to.header_);
			to.height_ = from.height_;
			to.width_ = from.width_;
			to.distortion_model_ = DatabaseMarshaler.ReadString(from.distortion_model_);
			// The length of d_ comes from the native sequence, so it may be 0.
			to.d_ = SequenceMarshalCopy.ToArray<double>(from.d_);
			to.k_ = new double[9];
			for (int i = 0; i < 9; i++) {
				to.k_[i] = from.k_[i];
			}
			to.r_ = new double[9];
			for (int i = 0; i < 9; i++) {
				to.r_[i] = from.r_[i];
			}
			to.p_ = new double[12];
			for (int i = 0; i < 12; i++) {
				to.p_[i] = from.p_[i];
			}
			to.binning_x_ = from.binning_x_;
			to.binning_y_ = from.binning_y_;
			// roi_ is passed by ref, so the static region-of-interest CopyOut can fill or replace
			// the object the target holds.
			global::sensor_msgs.msg.dds_.__RegionOfInterest_Marshaler.CopyOut(ref from.roi_, ref to.roi_);
		}
	}
}
