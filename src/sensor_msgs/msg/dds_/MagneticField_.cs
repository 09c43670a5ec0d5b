/*
 * Converts a MagneticField_ sample between its managed class and the native __MagneticField_
 * struct. CopyIn reaches the managed object through a GCHandle, fills a temporary struct, and
 * writes it to native memory only when every member is valid. CopyOut reads the struct back and
 * fills or creates the managed object. The embedded Header_ and Vector3_ go through their own
 * marshalers, which InitEmbeddedMarshalers must create before any CopyIn; the 9-element covariance
 * array is checked and copied here.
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
	/// Managed form of MagneticField_: one public field per member of the native struct
	/// __MagneticField_, under the same name. Strings start empty, sequences as empty arrays, fixed
	/// arrays at their full length.
	/// </summary>
	public class MagneticField_ {
		public global::std_msgs.msg.dds_.Header_ header_ = new global::std_msgs.msg.dds_.Header_();
		public global::geometry_msgs.msg.dds_.Vector3_ magnetic_field_ = new global::geometry_msgs.msg.dds_.Vector3_();
		/// <summary>
		/// CopyIn requires exactly 9 elements, so replacing this with an array of another length
		/// makes every write of the sample return INVALID.
		/// </summary>
		public double[] magnetic_field_covariance_ = new double[9];
	}

	/// <summary>
	/// Copies MagneticField_ into its native struct __MagneticField_ and back. A null sample,
	/// string or sequence, or a fixed array of the wrong length, makes CopyIn report INVALID.
	/// </summary>
	public sealed class __MagneticField_Marshaler : FooDatabaseMarshaler<MagneticField_> {
		public static readonly string fullyScopedName = "sensor_msgs::msg::dds_::MagneticField_";
		private global::std_msgs.msg.dds_.__Header_Marshaler header_Marshaler;
		private global::geometry_msgs.msg.dds_.__Vector3_Marshaler vector3_Marshaler;
		
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
			header_Marshaler = new global::std_msgs.msg.dds_.__Header_Marshaler();
			header_Marshaler.InitEmbeddedMarshalers(participant);
			vector3_Marshaler = new global::geometry_msgs.msg.dds_.__Vector3_Marshaler();
			vector3_Marshaler.InitEmbeddedMarshalers(participant);
		}
		
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			MagneticField_ f = objectHandle.Target as MagneticField_;
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, MagneticField_ from, IntPtr to) {
			__MagneticField_ fTemp = new __MagneticField_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, MagneticField_ from, ref __MagneticField_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			V_COPYIN_RESULT result;
			result = header_Marshaler.CopyIn(typePtr, from.header_, ref to.header_);
			if (result != V_COPYIN_RESULT.OK) {
				return result;
			}
			// Runs only after the header succeeded. A Vector3_ failure returns its result and
			// leaves the covariance uncopied.
			result = vector3_Marshaler.CopyIn(typePtr, from.magnetic_field_, ref to.magnetic_field_);
			if (result != V_COPYIN_RESULT.OK) {
				return result;
			}
			// The length must be exactly 9. A 6-element array gives INVALID, and a 12-element
			// array also gives INVALID instead of being truncated.
			if ((from.magnetic_field_covariance_ == null) || (from.magnetic_field_covariance_.Length != 9)) {
				return V_COPYIN_RESULT.INVALID;
			}
			// The native struct gets a new 9-element array instead of the caller's array, so later
			// changes to the managed sample do not reach it.
			to.magnetic_field_covariance_ = new double[9];
			for (int i = 0; i < 9; i++) {
				to.magnetic_field_covariance_[i] = from.magnetic_field_covariance_[i];
			}
			return V_COPYIN_RESULT.OK;
		}
		
		public override void CopyOut(IntPtr from, IntPtr to) {
			__MagneticField_ fTemp = (__MagneticField_)(Marshal.PtrToStructure(from, typeof(__MagneticField_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			MagneticField_ f = objectHandle.Target as MagneticField_;
			// f may be null here; static CopyOut then creates the object, and the handle is
			// pointed at it.
			__MagneticField_Marshaler.CopyOut(ref fTemp, ref f);
			objectHandle.Target = f;
		}
		
		public override void CopyOut(IntPtr from, ref MagneticField_ to) {
			__MagneticField_ fTemp = (__MagneticField_)(Marshal.PtrToStructure(from, typeof(__MagneticField_)));
			__MagneticField_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void StaticCopyOut(IntPtr from, ref MagneticField_ to) {
			__MagneticField_ fTemp = (__MagneticField_)(Marshal.PtrToStructure(from, typeof(__MagneticField_)));
			__MagneticField_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void CopyOut(ref __MagneticField_ from, ref MagneticField_ to) {
			if ((to == null)) {
				to = new MagneticField_();
			}
			global::std_msgs.msg.dds_.__Header_Marshaler.CopyOut(ref from.header_, ref to.header_);
			global::geometry_msgs.msg.dds_.__Vector3_Marshaler.CopyOut(ref from.magnetic_field_, ref to.magnetic_field_);
			// Every read puts a fresh array in place of any existing covariance array, so a caller
			// holding the old array sees no change.
			to.magnetic_field_covariance_ = new double[9];
			for (int i = 0; i < 9; i++) {
				to.magnetic_field_covariance_[i] = from.magnetic_field_covariance_[i];
			}
		}
	}
}
