/*
 * Moves NavSatFix_ samples between managed objects and the native __NavSatFix_ layout, much as the
 * MultiEchoLaserScan_ marshaler does. CopyIn unwraps a GCHandle, fills a local native struct and
 * writes it out only on success. CopyOut reads the native struct and fills or creates the managed
 * object. The header and the status go through their own marshalers, so InitEmbeddedMarshalers has
 * to run before CopyIn. The covariance is the one fixed-size array and its length is checked on
 * the way in.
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
	/// Managed form of NavSatFix_: one public field per member of the native struct __NavSatFix_,
	/// under the same name. Strings start empty, sequences as empty arrays, fixed arrays at their
	/// full length.
	/// </summary>
	public class NavSatFix_ {
		public global::std_msgs.msg.dds_.Header_ header_ = new global::std_msgs.msg.dds_.Header_();
		public global::sensor_msgs.msg.dds_.NavSatStatus_ status_ = new global::sensor_msgs.msg.dds_.NavSatStatus_();
		public double latitude_;
		public double longitude_;
		public double altitude_;
		/// <summary>
		/// Holds nine values: CopyIn rejects any other length, and CopyOut replaces the array with
		/// a new one of nine.
		/// </summary>
		public double[] position_covariance_ = new double[9];
		public byte position_covariance_type_;
	}

	/// <summary>
	/// Copies NavSatFix_ into its native struct __NavSatFix_ and back. A null sample, string or
	/// sequence, or a fixed array of the wrong length, makes CopyIn report INVALID.
	/// </summary>
	public sealed class __NavSatFix_Marshaler : FooDatabaseMarshaler<NavSatFix_> {
		public static readonly string fullyScopedName = "sensor_msgs::msg::dds_::NavSatFix_";
		private global::std_msgs.msg.dds_.__Header_Marshaler header_Marshaler;
		private global::sensor_msgs.msg.dds_.__NavSatStatus_Marshaler navSatStatus_Marshaler;
		
		/// <summary>
		/// CopyIn calls through both fields, which stay null until this runs.
		/// </summary>
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
			header_Marshaler = new global::std_msgs.msg.dds_.__Header_Marshaler();
			header_Marshaler.InitEmbeddedMarshalers(participant);
			navSatStatus_Marshaler = new global::sensor_msgs.msg.dds_.__NavSatStatus_Marshaler();
			navSatStatus_Marshaler.InitEmbeddedMarshalers(participant);
		}
		
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			// A handle whose target is not a NavSatFix_ yields null, which CopyIn then reports as
			// INVALID.
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			NavSatFix_ f = objectHandle.Target as NavSatFix_;
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, NavSatFix_ from, IntPtr to) {
			// On any result other than OK, nothing is written to to.
			__NavSatFix_ fTemp = new __NavSatFix_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, NavSatFix_ from, ref __NavSatFix_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			V_COPYIN_RESULT result;
			result = header_Marshaler.CopyIn(typePtr, from.header_, ref to.header_);
			if (result != V_COPYIN_RESULT.OK) {
				return result;
			}
			// Status is copied only after the header succeeds, and a failure in either is returned
			// as it is.
			result = navSatStatus_Marshaler.CopyIn(typePtr, from.status_, ref to.status_);
			if (result != V_COPYIN_RESULT.OK) {
				return result;
			}
			to.latitude_ = from.latitude_;
			to.longitude_ = from.longitude_;
			to.altitude_ = from.altitude_;
			// The length must be exactly nine. An array of 6 or 12 returns INVALID after the
			// header, status and three coordinates are already in the local struct.
			if ((from.position_covariance_ == null) || (from.position_covariance_.Length != 9)) {
				return V_COPYIN_RESULT.INVALID;
			}
			// A new nine-element array is filled one value at a time, so the native struct never
			// holds the caller's array.
			to.position_covariance_ = new double[9];
			for (int i = 0; i < 9; i++) {
				to.position_covariance_[i] = from.position_covariance_[i];
			}
			to.position_covariance_type_ = from.position_covariance_type_;
			return V_COPYIN_RESULT.OK;
		}
		
		public override void CopyOut(IntPtr from, IntPtr to) {
			// The handle's target may be null. In that case the static CopyOut makes a new
			// NavSatFix_, and setting Target passes it back through the handle.
			__NavSatFix_ fTemp = (__NavSatFix_)(Marshal.PtrToStructure(from, typeof(__NavSatFix_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			NavSatFix_ f = objectHandle.Target as NavSatFix_;
			__NavSatFix_Marshaler.CopyOut(ref fTemp, ref f);
			objectHandle.Target = f;
		}
		
		public override void CopyOut(IntPtr from, ref NavSatFix_ to) {
			__NavSatFix_ fTemp = (__NavSatFix_)(Marshal.PtrToStructure(from, typeof(__NavSatFix_)));
			__NavSatFix_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		/// <summary>
		/// A static entry that needs no marshaler instance, because it uses only static nested
		/// marshalers.
		/// </summary>
		public static void StaticCopyOut(IntPtr from, ref NavSatFix_ to) {
			__NavSatFix_ fTemp = (__NavSatFix_)(Marshal.PtrToStructure(from, typeof(__NavSatFix_)));
			__NavSatFix_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void CopyOut(ref __NavSatFix_ from, ref NavSatFix_ to) {
			if ((to == null)) {
				to = new NavSatFix_();
			}
			global::std_msgs.msg.dds_.__Header_Marshaler.CopyOut(ref from.header_, ref to.header_);
			global::sensor_msgs.msg.dds_.__NavSatStatus_Marshaler.CopyOut(ref from.status_, ref to.status_);
			to.latitude_ = from.latitude_;
			to.longitude_ = from.longitude_;
			to.altitude_ = from.altitude_;
			// Always a new array, so anyone still holding the old position_covariance_ array keeps
			// its earlier values.
			to.position_covariance_ = new double[9];
			for (int i = 0; i < 9; i++) {
				to.position_covariance_[i] = from.position_covariance_[i];
			}
			to.position_covariance_type_ = from.position_covariance_type_;
		}
	}
}
