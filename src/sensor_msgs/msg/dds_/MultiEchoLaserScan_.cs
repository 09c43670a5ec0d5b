/*
 * Moves MultiEchoLaserScan_ samples between managed objects and the native layout
 * __MultiEchoLaserScan_. Writing starts in CopyIn from a GCHandle pointer, fills a local copy of
 * the native struct and ends in Marshal.StructureToPtr. Reading starts in CopyOut from a native
 * pointer, goes through Marshal.PtrToStructure and fills a managed object, creating one when none
 * is given. The header and every LaserEcho_ element go through their own marshalers: instance
 * marshalers on the way in and static methods on the way out. InitEmbeddedMarshalers has to run
 * before any CopyIn, because the instance marshalers stay null until then.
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
	/// Managed form of MultiEchoLaserScan_: one public field per member of the native struct
	/// __MultiEchoLaserScan_, under the same name. Strings start empty, sequences as empty arrays,
	/// fixed arrays at their full length.
	/// </summary>
	public class MultiEchoLaserScan_ {
		/// <summary>
		/// Starts as a new Header_ rather than null, so a freshly built sample already has a header
		/// for CopyIn to pass to the header marshaler.
		/// </summary>
		public global::std_msgs.msg.dds_.Header_ header_ = new global::std_msgs.msg.dds_.Header_();
		public float angle_min_;
		public float angle_max_;
		public float angle_increment_;
		public float time_increment_;
		public float scan_time_;
		public float range_min_;
		public float range_max_;
		/// <summary>
		/// ranges_ and intensities_ both hold LaserEcho_ elements. Each becomes a native sequence
		/// as long as the array, so an empty array gives an empty sequence.
		/// </summary>
		public global::sensor_msgs.msg.dds_.LaserEcho_[] ranges_ = new global::sensor_msgs.msg.dds_.LaserEcho_[0];
		public global::sensor_msgs.msg.dds_.LaserEcho_[] intensities_ = new global::sensor_msgs.msg.dds_.LaserEcho_[0];
	}

	/// <summary>
	/// Copies MultiEchoLaserScan_ into its native struct __MultiEchoLaserScan_ and back. A null
	/// sample, string or sequence, or a fixed array of the wrong length, makes CopyIn report
	/// INVALID.
	/// </summary>
	public sealed class __MultiEchoLaserScan_Marshaler : FooDatabaseMarshaler<MultiEchoLaserScan_> {
		/// <summary>
		/// Matches the type name given in MultiEchoLaserScan_TypeSupport and the scoped path of the
		/// last Struct in its descriptor.
		/// </summary>
		public static readonly string fullyScopedName = "sensor_msgs::msg::dds_::MultiEchoLaserScan_";
		private global::std_msgs.msg.dds_.__Header_Marshaler header_Marshaler;
		private global::sensor_msgs.msg.dds_.__LaserEcho_Marshaler laserEcho_Marshaler;
		
		/// <summary>
		/// Creates both nested marshalers and lets each set up its own nested marshalers in turn;
		/// the one LaserEcho_ marshaler serves both sequences.
		/// </summary>
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
			header_Marshaler = new global::std_msgs.msg.dds_.__Header_Marshaler();
			header_Marshaler.InitEmbeddedMarshalers(participant);
			laserEcho_Marshaler = new global::sensor_msgs.msg.dds_.__LaserEcho_Marshaler();
			laserEcho_Marshaler.InitEmbeddedMarshalers(participant);
		}
		
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			// from is a GCHandle turned into a pointer. If its target is not a
			// MultiEchoLaserScan_, the as cast gives null and the next overload returns INVALID.
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			MultiEchoLaserScan_ f = objectHandle.Target as MultiEchoLaserScan_;
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, MultiEchoLaserScan_ from, IntPtr to) {
			// Fills a local struct first and copies it to native memory only on OK, so a failed
			// copy leaves the memory at to unchanged. The false argument tells StructureToPtr not
			// to free what to held before.
			__MultiEchoLaserScan_ fTemp = new __MultiEchoLaserScan_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, MultiEchoLaserScan_ from, ref __MultiEchoLaserScan_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			V_COPYIN_RESULT result;
			// The header goes first, and any result other than OK stops the copy before the scalar
			// fields or sequences are touched.
			result = header_Marshaler.CopyIn(typePtr, from.header_, ref to.header_);
			if (result != V_COPYIN_RESULT.OK) {
				return result;
			}
			to.angle_min_ = from.angle_min_;
			to.angle_max_ = from.angle_max_;
			to.angle_increment_ = from.angle_increment_;
			to.time_increment_ = from.time_increment_;
			to.scan_time_ = from.scan_time_;
			to.range_min_ = from.range_min_;
			to.range_max_ = from.range_max_;
			// By this point the header and scalars are already set in to, so an INVALID here
			// leaves them filled; the pointer overload then skips writing the struct out.
			if ((from.ranges_ == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			// The element size is that of the native __LaserEcho_, not the managed class. For
			// three echoes, NewSequence gets length 3 at this size, and the loop fills slots 0, 1
			// and 2, each reached through Element by index and size.
			int ranges_Size = Marshal.SizeOf(typeof(global::sensor_msgs.msg.dds_.__LaserEcho_));
			to.ranges_ = SequenceMarshalCopy.NewSequence(from.ranges_.Length, ranges_Size);
			for (int i = 0; i < from.ranges_.Length; i++) {
				result = laserEcho_Marshaler.CopyIn(typePtr, from.ranges_[i], SequenceMarshalCopy.Element(to.ranges_, i, ranges_Size));
				// The first element that fails ends the whole copy with its result, so later
				// elements and all of intensities_ stay uncopied.
				if (result != V_COPYIN_RESULT.OK) {
					return result;
				}
			}
			// Handled the same way as ranges_: null is INVALID, and each element goes through the
			// shared LaserEcho_ marshaler.
			if ((from.intensities_ == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			int intensities_Size = Marshal.SizeOf(typeof(global::sensor_msgs.msg.dds_.__LaserEcho_));
			to.intensities_ = SequenceMarshalCopy.NewSequence(from.intensities_.Length, intensities_Size);
			for (int i = 0; i < from.intensities_.Length; i++) {
				result = laserEcho_Marshaler.CopyIn(typePtr, from.intensities_[i], SequenceMarshalCopy.Element(to.intensities_, i, intensities_Size));
				if (result != V_COPYIN_RESULT.OK) {
					return result;
				}
			}
			return V_COPYIN_RESULT.OK;
		}
		
		public override void CopyOut(IntPtr from, IntPtr to) {
			// Reads the native struct into managed memory, then fills the handle's target, which
			// may be null. Setting Target afterwards lets a newly made object reach the caller
			// through the handle.
			__MultiEchoLaserScan_ fTemp = (__MultiEchoLaserScan_)(Marshal.PtrToStructure(from, typeof(__MultiEchoLaserScan_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			MultiEchoLaserScan_ f = objectHandle.Target as MultiEchoLaserScan_;
			__MultiEchoLaserScan_Marshaler.CopyOut(ref fTemp, ref f);
			objectHandle.Target = f;
		}
		
		/// <summary>
		/// Does the same read as the handle overload, but updates the caller's reference directly.
		/// </summary>
		public override void CopyOut(IntPtr from, ref MultiEchoLaserScan_ to) {
			__MultiEchoLaserScan_ fTemp = (__MultiEchoLaserScan_)(Marshal.PtrToStructure(from, typeof(__MultiEchoLaserScan_)));
			__MultiEchoLaserScan_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		/// <summary>
		/// Works without a marshaler instance and needs no InitEmbeddedMarshalers, because the
		/// CopyOut it calls uses only static nested marshalers.
		/// </summary>
		public static void StaticCopyOut(IntPtr from, ref MultiEchoLaserScan_ to) {
			__MultiEchoLaserScan_ fTemp = (__MultiEchoLaserScan_)(Marshal.PtrToStructure(from, typeof(__MultiEchoLaserScan_)));
			__MultiEchoLaserScan_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void CopyOut(ref __MultiEchoLaserScan_ from, ref MultiEchoLaserScan_ to) {
			// A null target gets a new MultiEchoLaserScan_, which the ref parameter hands back to
			// the caller.
			if ((to == null)) {
				to = new MultiEchoLaserScan_();
			}
			global::std_msgs.msg.dds_.__Header_Marshaler.CopyOut(ref from.header_, ref to.header_);
			to.angle_min_ = from.angle_min_;
			to.angle_max_ = from.angle_max_;
			to.angle_increment_ = from.angle_increment_;
			to.time_increment_ = from.time_increment_;
			to.scan_time_ = from.scan_time_;
			to.range_min_ = from.range_min_;
			to.range_max_ = from.range_max_;
			int ranges_Size = Marshal.SizeOf(typeof(global::sensor_msgs.msg.dds_.__LaserEcho_));
			// Both arrays are replaced, never reused. The new length is the native sequence
			// length, so a sequence of 0 gives an empty array. Each slot starts null and is passed
			// by ref so the element copy can set it.
			to.ranges_ = new global::sensor_msgs.msg.dds_.LaserEcho_[SequenceMarshalCopy.Length(from.ranges_)];
			for (int i = 0; i < to.ranges_.Length; i++) {
				global::sensor_msgs.msg.dds_.__LaserEcho_Marshaler.StaticCopyOut(SequenceMarshalCopy.Element(from.ranges_, i, ranges_Size), ref to.ranges_[i]);
			}
			// Uses the same element size and copy as ranges_, because both sequences hold
			// __LaserEcho_ structs.
			int intensities_Size = Marshal.SizeOf(typeof(global::sensor_msgs.msg.dds_.__LaserEcho_));
			to.intensities_ = new global::sensor_msgs.msg.dds_.LaserEcho_[SequenceMarshalCopy.Length(from.intensities_)];
			for (int i = 0; i < to.intensities_.Length; i++) {
				global::sensor_msgs.msg.dds_.__LaserEcho_Marshaler.StaticCopyOut(SequenceMarshalCopy.Element(from.intensities_, i, intensities_Size), ref to.intensities_[i]);
			}
		}
	}
}
