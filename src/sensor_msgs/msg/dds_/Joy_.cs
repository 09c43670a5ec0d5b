namespace sensor_msgs.msg.dds_
{
	using System;
	using System.Runtime.InteropServices;
	using DDS;
	using DDS.OpenSplice;
	using DDS.OpenSplice.CustomMarshalers;
	using DDS.OpenSplice.Kernel;

	/// <summary>
	/// Managed form of Joy_: one public field per member of the native struct __Joy_, under the
	/// same name. Strings start empty, sequences as empty arrays, fixed arrays at their full
	/// length.
	/// </summary>
	public class Joy_ {
		public global::std_msgs.msg.dds_.Header_ header_ = new global::std_msgs.msg.dds_.Header_();
		public float[] axes_ = new float[0];
		public int[] buttons_ = new int[0];
	}

	/// <summary>
	/// Copies Joy_ into its native struct __Joy_ and back. A null sample, string or sequence, or a
	/// fixed array of the wrong length, makes CopyIn report INVALID.
	/// </summary>
	public sealed class __Joy_Marshaler : FooDatabaseMarshaler<Joy_> {
		public static readonly string fullyScopedName = "sensor_msgs::msg::dds_::Joy_";
		private global::std_msgs.msg.dds_.__Header_Marshaler header_Marshaler;
		
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
			header_Marshaler = new global::std_msgs.msg.dds_.__Header_Marshaler();
			header_Marshaler.InitEmbeddedMarshalers(participant);
		}
		
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			Joy_ f = objectHandle.Target as Joy_;
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Joy_ from, IntPtr to) {
			__Joy_ fTemp = new __Joy_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Joy_ from, ref __Joy_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			V_COPYIN_RESULT result;
			result = header_Marshaler.CopyIn(typePtr, from.header_, ref to.header_);
			if (result != V_COPYIN_RESULT.OK) {
				return result;
			}
			if ((from.axes_ == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			to.axes_ = SequenceMarshalCopy.FromArray(from.axes_);
			if ((from.buttons_ == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			to.buttons_ = SequenceMarshalCopy.FromArray(from.buttons_);
			return V_COPYIN_RESULT.OK;
		}
		
		public override void CopyOut(IntPtr from, IntPtr to) {
			__Joy_ fTemp = (__Joy_)(Marshal.PtrToStructure(from, typeof(__Joy_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			Joy_ f = objectHandle.Target as Joy_;
			__Joy_Marshaler.CopyOut(ref fTemp, ref f);
			objectHandle.Target = f;
		}
		
		public override void CopyOut(IntPtr from, ref Joy_ to) {
			__Joy_ fTemp = (__Joy_)(Marshal.PtrToStructure(from, typeof(__Joy_)));
			__Joy_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void StaticCopyOut(IntPtr from, ref Joy_ to) {
			__Joy_ fTemp = (__Joy_)(Marshal.PtrToStructure(from, typeof(__Joy_)));
			__Joy_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void CopyOut(ref __Joy_ from, ref Joy_ to) {
			if ((to == null)) {
				to = new Joy_();
			}
			global::std_msgs.msg.dds_.__Header_Marshaler.CopyOut(ref from.header_, ref to.header_);
			to.axes_ = SequenceMarshalCopy.ToArray<float>(from.axes_);
			to.buttons_ = SequenceMarshalCopy.ToArray<int>(from.buttons_);
		}
	}
}
