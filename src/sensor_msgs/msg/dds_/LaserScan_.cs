/*
 * Converts a LaserScan_ sample between its managed class and the native __LaserScan_ struct. A
 * write goes from a GCHandle to the typed CopyIn, into a temporary struct, and then to native
 * memory. A read copies native memory into a temporary struct, and static CopyOut then fills or
 * creates the managed object. The embedded Header_ goes through a separate __Header_Marshaler that
 * InitEmbeddedMarshalers creates, so that method must run before any CopyIn; CopyOut calls only
 * that marshaler's static method and needs no setup.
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
	/// Managed form of LaserScan_: one public field per member of the native struct __LaserScan_,
	/// under the same name. Strings start empty, sequences as empty arrays, fixed arrays at their
	/// full length.
	/// </summary>
	public class LaserScan_ {
		public global::std_msgs.msg.dds_.Header_ header_ = new global::std_msgs.msg.dds_.Header_();
		public float angle_min_;
		public float angle_max_;
		public float angle_increment_;
		public float time_increment_;
		public float scan_time_;
		public float range_min_;
		public float range_max_;
		public float[] ranges_ = new float[0];
		public float[] intensities_ = new float[0];
	}

	/// <summary>
	/// Copies LaserScan_ into its native struct __LaserScan_ and back. A null sample, string or
	/// sequence, or a fixed array of the wrong length, makes CopyIn report INVALID.
	/// </summary>
	public sealed class __LaserScan_Marshaler : FooDatabaseMarshaler<LaserScan_> {
		public static readonly string fullyScopedName = "sensor_msgs::msg::dds_::LaserScan_";
		private global::std_msgs.msg.dds_.__Header_Marshaler header_Marshaler;
		
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
			header_Marshaler = new global::std_msgs.msg.dds_.__Header_Marshaler();
			header_Marshaler.InitEmbeddedMarshalers(participant);
		}
		
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			// When the handle's target is not a LaserScan_, `as` gives null, and the typed
			// overload returns INVALID instead of throwing.
			LaserScan_ f = objectHandle.Target as LaserScan_;
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, LaserScan_ from, IntPtr to) {
			// The sample is built in a local struct first, so native memory at to is written only
			// on OK; on any failure it is left as it was.
			__LaserScan_ fTemp = new __LaserScan_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				// false tells StructureToPtr not to free whatever the destination held before, so
				// to is treated as fresh memory.
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, LaserScan_ from, ref __LaserScan_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			V_COPYIN_RESULT result;
			// The header is copied first. If it fails, its result, which need not be INVALID, is
			// returned as is and nothing after it is copied.
			result = header_Marshaler.CopyIn(typePtr, from.header_, ref to.header_);
			if (result != V_COPYIN_RESULT.OK) {
				return result;
			}
			// The seven floats are copied without checks, so NaN, or a range_min_ above
			// range_max_, passes through unchanged.
			to.angle_min_ = from.angle_min_;
			to.angle_max_ = from.angle_max_;
			to.angle_increment_ = from.angle_increment_;
			to.time_increment_ = from.time_increment_;
			to.scan_time_ = from.scan_time_;
			to.range_min_ = from.range_min_;
			to.range_max_ = from.range_max_;
			if ((from.ranges_ == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			to.ranges_ = SequenceMarshalCopy.FromArray(from.ranges_);
			if ((from.intensities_ == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			to.intensities_ = SequenceMarshalCopy.FromArray(from.intensities_);
			return V_COPYIN_RESULT.OK;
		}
		
		public override void CopyOut(IntPtr from, IntPtr to) {
			__LaserScan_ fTemp = (__LaserScan_)(Marshal.PtrToStructure(from, typeof(__LaserScan_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			// If the handle holds null or another type, f is null and static CopyOut allocates a
			// new LaserScan_; writing it back to objectHandle.Target points the handle at that
			// object.
			LaserScan_ f = objectHandle.Target as LaserScan_;
			__LaserScan_Marshaler.CopyOut(ref fTemp, ref f);
			objectHandle.Target = f;
		}
		
		public override void CopyOut(IntPtr from, ref LaserScan_ to) {
			__LaserScan_ fTemp = (__LaserScan_)(Marshal.PtrToStructure(from, typeof(__LaserScan_)));
			__LaserScan_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void StaticCopyOut(IntPtr from, ref LaserScan_ to) {
			__LaserScan_ fTemp = (__LaserScan_)(Marshal.PtrToStructure(from, typeof(__LaserScan_)));
			__LaserScan_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void CopyOut(ref __LaserScan_ from, ref LaserScan_ to) {
			if ((to == null)) {
				// An existing object is reused field by field. ranges_ and intensities_ are
				// reassigned to what ToArray returns rather than filled in place.
				to = new LaserScan_();
			}
			global::std_msgs.msg.dds_.__Header_Marshaler.CopyOut(ref from.header_, ref to.header_);
			to.angle_min_ = from.angle_min_;
			to.angle_max_ = from.angle_max_;
			to.angle_increment_ = from.angle_increment_;
			to.time_increment_ = from.time_increment_;
			to.scan_time_ = from.scan_time_;
			to.range_min_ = from.range_min_;
			to.range_max_ = from.range_max_;
			to.ranges_ = SequenceMarshalCopy.ToArray<float>(from.ranges_);
			to.intensities_ = SequenceMarshalCopy.ToArray<float>(from.intensities_);
		}
	}
}
