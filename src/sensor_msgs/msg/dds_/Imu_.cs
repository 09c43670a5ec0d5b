/*
 * Converts an inertial sample between managed Imu_ and native __Imu_. The header, the orientation
 * quaternion and the two vectors go to their own marshalers, and the three covariance blocks are
 * copied here. CopyIn checks each part in field order and writes the native struct to memory only
 * when all of them succeed. CopyOut reads the native struct and builds each covariance array
 * fresh.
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
	/// Managed form of Imu_: one public field per member of the native struct __Imu_, under the
	/// same name. Strings start empty, sequences as empty arrays, fixed arrays at their full
	/// length.
	/// </summary>
	public class Imu_ {
		public global::std_msgs.msg.dds_.Header_ header_ = new global::std_msgs.msg.dds_.Header_();
		public global::geometry_msgs.msg.dds_.Quaternion_ orientation_ = new global::geometry_msgs.msg.dds_.Quaternion_();
		public double[] orientation_covariance_ = new double[9];
		public global::geometry_msgs.msg.dds_.Vector3_ angular_velocity_ = new global::geometry_msgs.msg.dds_.Vector3_();
		public double[] angular_velocity_covariance_ = new double[9];
		public global::geometry_msgs.msg.dds_.Vector3_ linear_acceleration_ = new global::geometry_msgs.msg.dds_.Vector3_();
		public double[] linear_acceleration_covariance_ = new double[9];
	}

	/// <summary>
	/// Copies Imu_ into its native struct __Imu_ and back. A null sample, string or sequence, or a
	/// fixed array of the wrong length, makes CopyIn report INVALID.
	/// </summary>
	public sealed class __Imu_Marshaler : FooDatabaseMarshaler<Imu_> {
		public static readonly string fullyScopedName = "sensor_msgs::msg::dds_::Imu_";
		private global::std_msgs.msg.dds_.__Header_Marshaler header_Marshaler;
		private global::geometry_msgs.msg.dds_.__Quaternion_Marshaler quaternion_Marshaler;
		/// <summary>
		/// One Vector3_ marshaler serves both angular_velocity_ and linear_acceleration_, since
		/// both members have the same type.
		/// </summary>
		private global::geometry_msgs.msg.dds_.__Vector3_Marshaler vector3_Marshaler;
		
		/// <summary>
		/// All three nested marshalers must exist before any instance CopyIn; a CopyIn before this
		/// call would dereference a null field.
		/// </summary>
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
			header_Marshaler = new global::std_msgs.msg.dds_.__Header_Marshaler();
			header_Marshaler.InitEmbeddedMarshalers(participant);
			quaternion_Marshaler = new global::geometry_msgs.msg.dds_.__Quaternion_Marshaler();
			quaternion_Marshaler.InitEmbeddedMarshalers(participant);
			vector3_Marshaler = new global::geometry_msgs.msg.dds_.__Vector3_Marshaler();
			vector3_Marshaler.InitEmbeddedMarshalers(participant);
		}
		
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			Imu_ f = objectHandle.Target as Imu_;
			// A handle whose target is not an Imu_ yields null here, which the next overloads turn
			// into INVALID.
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Imu_ from, IntPtr to) {
			__Imu_ fTemp = new __Imu_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				// Skipped on any failure, so the native buffer is written only with a complete
				// sample.
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Imu_ from, ref __Imu_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			V_COPYIN_RESULT result;
			// Each nested result is checked before the next member is touched, so the first non-OK
			// result ends the copy and nothing reaches native memory.
			result = header_Marshaler.CopyIn(typePtr, from.header_, ref to.header_);
			if (result != V_COPYIN_RESULT.OK) {
				return result;
			}
			result = quaternion_Marshaler.CopyIn(typePtr, from.orientation_, ref to.orientation_);
			if (result != V_COPYIN_RESULT.OK) {
				return result;
			}
			// The native member is a fixed block of 9 doubles, so a longer or shorter array cannot
			// be copied. For example, a 6-element array returns INVALID here after the header and
			// orientation were already converted into the temporary struct.
			if ((from.orientation_covariance_ == null) || (from.orientation_covariance_.Length != 9)) {
				return V_COPYIN_RESULT.INVALID;
			}
			// A fresh array is assigned because the field of a newly constructed __Imu_ holds no
			// array yet.
			to.orientation_covariance_ = new double[9];
			for (int i = 0; i < 9; i++) {
				to.orientation_covariance_[i] = from.orientation_covariance_[i];
			}
			result = vector3_Marshaler.CopyIn(typePtr, from.angular_velocity_, ref to.angular_velocity_);
			if (result != V_COPYIN_RESULT.OK) {
				return result;
			}
			if ((from.angular_velocity_covariance_ == null) || (from.angular_velocity_covariance_.Length != 9)) {
				return V_COPYIN_RESULT.INVALID;
			}
			to.angular_velocity_covariance_ = new double[9];
			for (int i = 0; i < 9; i++) {
				to.angular_velocity_covariance_[i] = from.angular_velocity_covariance_[i];
			}
			result = vector3_Marshaler.CopyIn(typePtr, from.linear_acceleration_, ref to.linear_acceleration_);
			if (result != V_COPYIN_RESULT.OK) {
				return result;
			}
			if ((from.linear_acceleration_covariance_ == null) || (from.linear_acceleration_covariance_.Length != 9)) {
				return V_COPYIN_RESULT.INVALID;
			}
			to.linear_acceleration_covariance_ = new double[9];
			for (int i = 0; i < 9; i++) {
				to.linear_acceleration_covariance_[i] = from.linear_acceleration_covariance_[i];
			}
			return V_COPYIN_RESULT.OK;
		}
		
		public override void CopyOut(IntPtr from, IntPtr to) {
			__Imu_ fTemp = (__Imu_)(Marshal.PtrToStructure(from, typeof(__Imu_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			Imu_ f = objectHandle.Target as Imu_;
			__Imu_Marshaler.CopyOut(ref fTemp, ref f);
			// Written back so that a new Imu_ created for a null target becomes the handle's
			// target.
			objectHandle.Target = f;
		}
		
		public override void CopyOut(IntPtr from, ref Imu_ to) {
			__Imu_ fTemp = (__Imu_)(Marshal.PtrToStructure(from, typeof(__Imu_)));
			__Imu_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void StaticCopyOut(IntPtr from, ref Imu_ to) {
			__Imu_ fTemp = (__Imu_)(Marshal.PtrToStructure(from, typeof(__Imu_)));
			__Imu_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void CopyOut(ref __Imu_ from, ref Imu_ to) {
			if ((to == null)) {
				to = new Imu_();
			}
			global::std_msgs.msg.dds_.__Header_Marshaler.CopyOut(ref from.header_, ref to.header_);
			global::geometry_msgs.msg.dds_.__Quaternion_Marshaler.CopyOut(ref from.orientation_, ref to.orientation_);
			// The native block has a fixed size of 9, so the loop reads a constant count and takes
			// no length from the data.
			to.orientation_covariance_ = new double[9];
			for (int i = 0; i < 9; i++) {
				to.orientation_covariance_[i] = from.orientation_covariance_[i];
			}
			global::geometry_msgs.msg.dds_.__Vector3_Marshaler.CopyOut(ref from.angular_velocity_, ref to.angular_velocity_);
			to.angular_velocity_covariance_ = new double[9];
			for (int i = 0; i < 9; i++) {
				to.angular_velocity_covariance_[i] = from.angular_velocity_covariance_[i];
			}
			global::geometry_msgs.msg.dds_.__Vector3_Marshaler.CopyOut(ref from.linear_acceleration_, ref to.linear_acceleration_);
			to.linear_acceleration_covariance_ = new double[9];
			for (int i = 0; i < 9; i++) {
				to.linear_acceleration_covariance_[i] = from.linear_acceleration_covariance_[i];
			}
		}
	}
}
