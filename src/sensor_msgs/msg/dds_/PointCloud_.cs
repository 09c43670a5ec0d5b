/*
 * Defines the managed PointCloud_ message, a header plus two sequences of nested structs, and the
 * marshaler that copies it to and from the native struct __PointCloud_. CopyIn unwraps a GCHandle
 * to the object, copies into a temporary struct, and then hands header_, each points_ element and
 * each channels_ element to the Header_, Point32_ and ChannelFloat32_ marshalers that
 * InitEmbeddedMarshalers creates. CopyOut reads the native struct and rebuilds both arrays from
 * the native sequence lengths through the nested marshalers' static methods.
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
	/// Managed form of PointCloud_: one public field per member of the native struct __PointCloud_,
	/// under the same name. Strings start empty, sequences as empty arrays, fixed arrays at their
	/// full length.
	/// </summary>
	public class PointCloud_ {
		public global::std_msgs.msg.dds_.Header_ header_ = new global::std_msgs.msg.dds_.Header_();
		/// <summary>
		/// Keep both as arrays, possibly empty; a null one fails CopyIn only after header_, and for
		/// channels_ all of points_, have already been copied.
		/// </summary>
		public global::geometry_msgs.msg.dds_.Point32_[] points_ = new global::geometry_msgs.msg.dds_.Point32_[0];
		public global::sensor_msgs.msg.dds_.ChannelFloat32_[] channels_ = new global::sensor_msgs.msg.dds_.ChannelFloat32_[0];
	}

	/// <summary>
	/// Copies PointCloud_ into its native struct __PointCloud_ and back. A null sample, string or
	/// sequence, or a fixed array of the wrong length, makes CopyIn report INVALID.
	/// </summary>
	public sealed class __PointCloud_Marshaler : FooDatabaseMarshaler<PointCloud_> {
		public static readonly string fullyScopedName = "sensor_msgs::msg::dds_::PointCloud_";
		private global::std_msgs.msg.dds_.__Header_Marshaler header_Marshaler;
		private global::geometry_msgs.msg.dds_.__Point32_Marshaler point32_Marshaler;
		private global::sensor_msgs.msg.dds_.__ChannelFloat32_Marshaler channelFloat32_Marshaler;
		
		/// <summary>
		/// The three nested marshalers stay null until this runs, and CopyIn dereferences them, so
		/// it has to run before the first CopyIn.
		/// </summary>
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
			header_Marshaler = new global::std_msgs.msg.dds_.__Header_Marshaler();
			header_Marshaler.InitEmbeddedMarshalers(participant);
			point32_Marshaler = new global::geometry_msgs.msg.dds_.__Point32_Marshaler();
			point32_Marshaler.InitEmbeddedMarshalers(participant);
			channelFloat32_Marshaler = new global::sensor_msgs.msg.dds_.__ChannelFloat32_Marshaler();
			channelFloat32_Marshaler.InitEmbeddedMarshalers(participant);
		}
		
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			// A target of another type becomes null through as, and the ref overload then returns
			// INVALID.
			PointCloud_ f = objectHandle.Target as PointCloud_;
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, PointCloud_ from, IntPtr to) {
			__PointCloud_ fTemp = new __PointCloud_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				// Native memory at to is written only when the whole sample copied in OK; false
				// means whatever is already at to is not freed first.
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, PointCloud_ from, ref __PointCloud_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			V_COPYIN_RESULT result;
			result = header_Marshaler.CopyIn(typePtr, from.header_, ref to.header_);
			if (result != V_COPYIN_RESULT.OK) {
				return result;
			}
			if ((from.points_ == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			int points_Size = Marshal.SizeOf(typeof(global::geometry_msgs.msg.dds_.__Point32_));
			// The sequence is allocated at the managed array's length and each slot is then filled
			// in place; points_Size is used both for the allocation and for every Element call.
			to.points_ = SequenceMarshalCopy.NewSequence(from.points_.Length, points_Size);
			for (int i = 0; i < from.points_.Length; i++) {
				result = point32_Marshaler.CopyIn(typePtr, from.points_[i], SequenceMarshalCopy.Element(to.points_, i, points_Size));
				if (result != V_COPYIN_RESULT.OK) {
					return result;
				}
			}
			if ((from.channels_ == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			int channels_Size = Marshal.SizeOf(typeof(global::sensor_msgs.msg.dds_.__ChannelFloat32_));
			to.channels_ = SequenceMarshalCopy.NewSequence(from.channels_.Length, channels_Size);
			for (int i = 0; i < from.channels_.Length; i++) {
				// channels_ repeats the points_ steps; if an element fails here, to.points_ has
				// already been filled.
				result = channelFloat32_Marshaler.CopyIn(typePtr, from.channels_[i], SequenceMarshalCopy.Element(to.channels_, i, channels_Size));
				if (result != V_COPYIN_RESULT.OK) {
					return result;
				}
			}
			return V_COPYIN_RESULT.OK;
		}
		
		/// <summary>
		/// The object behind the handle is refilled, or created when the target is null or not a
		/// PointCloud_, and is then stored back as the handle's target.
		/// </summary>
		public override void CopyOut(IntPtr from, IntPtr to) {
			__PointCloud_ fTemp = (__PointCloud_)(Marshal.PtrToStructure(from, typeof(__PointCloud_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			PointCloud_ f = objectHandle.Target as PointCloud_;
			__PointCloud_Marshaler.CopyOut(ref fTemp, ref f);
			objectHandle.Target = f;
		}
		
		public override void CopyOut(IntPtr from, ref PointCloud_ to) {
			__PointCloud_ fTemp = (__PointCloud_)(Marshal.PtrToStructure(from, typeof(__PointCloud_)));
			__PointCloud_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		/// <summary>
		/// Being static, this works without an instance or InitEmbeddedMarshalers; the nested
		/// Point32_ and ChannelFloat32_ copies below use the same static form.
		/// </summary>
		public static void StaticCopyOut(IntPtr from, ref PointCloud_ to) {
			__PointCloud_ fTemp = (__PointCloud_)(Marshal.PtrToStructure(from, typeof(__PointCloud_)));
			__PointCloud_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void CopyOut(ref __PointCloud_ from, ref PointCloud_ to) {
			if ((to == null)) {
				to = new PointCloud_();
			}
			global::std_msgs.msg.dds_.__Header_Marshaler.CopyOut(ref from.header_, ref to.header_);
			int points_Size = Marshal.SizeOf(typeof(global::geometry_msgs.msg.dds_.__Point32_));
			// This is always a new array sized from the native sequence length; a length of 0
			// gives an empty array and skips the loop.
			to.points_ = new global::geometry_msgs.msg.dds_.Point32_[SequenceMarshalCopy.Length(from.points_)];
			for (int i = 0; i < to.points_.Length; i++) {
				global::geometry_msgs.msg.dds_.__Point32_Marshaler.StaticCopyOut(SequenceMarshalCopy.Element(from.points_, i, points_Size), ref to.points_[i]);
			}
			int channels_Size = Marshal.SizeOf(typeof(global::sensor_msgs.msg.dds_.__ChannelFloat32_));
			to.channels_ = new global::sensor_msgs.msg.dds_.ChannelFloat32_[SequenceMarshalCopy.Length(from.channels_)];
			for (int i = 0; i < to.channels_.Length; i++) {
				// Each new slot starts null and is passed by ref so that StaticCopyOut can store
				// the element it fills.
				global::sensor_msgs.msg.dds_.__ChannelFloat32_Marshaler.StaticCopyOut(SequenceMarshalCopy.Element(from.channels_, i, channels_Size), ref to.channels_[i]);
			}
		}
	}
}
