namespace sensor_msgs.msg.dds_
{
	using System;
	using System.Runtime.InteropServices;
	using DDS;
	using DDS.OpenSplice;
	using DDS.OpenSplice.CustomMarshalers;
	using DDS.OpenSplice.Kernel;

	/// <summary>
	/// Managed form of RegionOfInterest_: one public field per member of the native struct
	/// __RegionOfInterest_, under the same name. Strings start empty, sequences as empty arrays,
	/// fixed arrays at their full length.
	/// </summary>
	public class RegionOfInterest_ {
		public uint x_offset_;
		public uint y_offset_;
		public uint height_;
		public uint width_;
		public bool do_rectify_;
	}

	/// <summary>
	/// Copies RegionOfInterest_ into its native struct __RegionOfInterest_ and back. A null sample,
	/// string or sequence, or a fixed array of the wrong length, makes CopyIn report INVALID.
	/// </summary>
	public sealed class __RegionOfInterest_Marshaler : FooDatabaseMarshaler<RegionOfInterest_> {
		public static readonly string fullyScopedName = "sensor_msgs::msg::dds_::RegionOfInterest_";
		
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
		}
		
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			RegionOfInterest_ f = objectHandle.Target as RegionOfInterest_;
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, RegionOfInterest_ from, IntPtr to) {
			__RegionOfInterest_ fTemp = new __RegionOfInterest_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, RegionOfInterest_ from, ref __RegionOfInterest_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			to.x_offset_ = from.x_offset_;
			to.y_offset_ = from.y_offset_;
			to.height_ = from.height_;
			to.width_ = from.width_;
			to.do_rectify_ = (byte)(from.do_rectify_ ? 1 : 0);
			return V_COPYIN_RESULT.OK;
		}
		
		public override void CopyOut(IntPtr from, IntPtr to) {
			__RegionOfInterest_ fTemp = (__RegionOfInterest_)(Marshal.PtrToStructure(from, typeof(__RegionOfInterest_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			RegionOfInterest_ f = objectHandle.Target as RegionOfInterest_;
			__RegionOfInterest_Marshaler.CopyOut(ref fTemp, ref f);
			objectHandle.Target = f;
		}
		
		public override void CopyOut(IntPtr from, ref RegionOfInterest_ to) {
			__RegionOfInterest_ fTemp = (__RegionOfInterest_)(Marshal.PtrToStructure(from, typeof(__RegionOfInterest_)));
			__RegionOfInterest_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void StaticCopyOut(IntPtr from, ref RegionOfInterest_ to) {
			__RegionOfInterest_ fTemp = (__RegionOfInterest_)(Marshal.PtrToStructure(from, typeof(__RegionOfInterest_)));
			__RegionOfInterest_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void CopyOut(ref __RegionOfInterest_ from, ref RegionOfInterest_ to) {
			if ((to == null)) {
				to = new RegionOfInterest_();
			}
			to.x_offset_ = from.x_offset_;
			to.y_offset_ = from.y_offset_;
			to.height_ = from.height_;
			to.width_ = from.width_;
			to.do_rectify_ = (from.do_rectify_ != 0);
		}
	}
}
