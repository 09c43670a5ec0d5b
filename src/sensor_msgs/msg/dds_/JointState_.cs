/*
 * Converts a joint-state sample between managed JointState_ and native __JointState_. The header
 * goes through its nested marshaler, the three double arrays through SequenceMarshalCopy, and the
 * names through a sequence of native string pointers built one element at a time. CopyIn writes
 * the native struct only when every member converts, and CopyOut sizes each managed array from the
 * native sequence length.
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
	/// Managed form of JointState_: one public field per member of the native struct __JointState_,
	/// under the same name. Strings start empty, sequences as empty arrays, fixed arrays at their
	/// full length.
	/// </summary>
	public class JointState_ {
		public global::std_msgs.msg.dds_.Header_ header_ = new global::std_msgs.msg.dds_.Header_();
		public string[] name_ = new string[0];
		public double[] position_ = new double[0];
		public double[] velocity_ = new double[0];
		public double[] effort_ = new double[0];
	}

	/// <summary>
	/// Copies JointState_ into its native struct __JointState_ and back. A null sample, string or
	/// sequence, or a fixed array of the wrong length, makes CopyIn report INVALID.
	/// </summary>
	public sealed class __JointState_Marshaler : FooDatabaseMarshaler<JointState_> {
		public static readonly string fullyScopedName = "sensor_msgs::msg::dds_::JointState_";
		private global::std_msgs.msg.dds_.__Header_Marshaler header_Marshaler;
		
		/// <summary>
		/// Must be called before instance CopyIn, which uses header_Marshaler; the static CopyOut
		/// does not need it.
		/// </summary>
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
			header_Marshaler = new global::std_msgs.msg.dds_.__Header_Marshaler();
			header_Marshaler.InitEmbeddedMarshalers(participant);
		}
		
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			JointState_ f = objectHandle.Target as JointState_;
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, JointState_ from, IntPtr to) {
			__JointState_ fTemp = new __JointState_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			// A failure leaves the memory at to unwritten.
			if (result == V_COPYIN_RESULT.OK) {
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, JointState_ from, ref __JointState_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			V_COPYIN_RESULT result;
			result = header_Marshaler.CopyIn(typePtr, from.header_, ref to.header_);
			if (result != V_COPYIN_RESULT.OK) {
				return result;
			}
			if ((from.name_ == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			// Each slot holds one pointer, so the element size is IntPtr.Size; for 3 names in a
			// 64-bit process that gives 3 slots of 8 bytes each.
			to.name_ = SequenceMarshalCopy.NewSequence(from.name_.Length, IntPtr.Size);
			for (int i = 0; i < from.name_.Length; i++) {
				// A null entry stops the copy with INVALID even when earlier names were already
				// written into the sequence.
				if ((from.name_[i] == null)) {
					return V_COPYIN_RESULT.INVALID;
				}
				// WriteString produces a native string, and its pointer is stored in slot i.
				Marshal.WriteIntPtr(SequenceMarshalCopy.Element(to.name_, i, IntPtr.Size), DatabaseMarshaler.WriteString(from.name_[i]));
			}
			if ((from.position_ == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			// Unlike the names, each double sequence is copied in one call. The lengths are
			// independent, so position_, velocity_ and effort_ need not match name_ in length.
			to.position_ = SequenceMarshalCopy.FromArray(from.position_);
			if ((from.velocity_ == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			to.velocity_ = SequenceMarshalCopy.FromArray(from.velocity_);
			if ((from.effort_ == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			to.effort_ = SequenceMarshalCopy.FromArray(from.effort_);
			return V_COPYIN_RESULT.OK;
		}
		
		public override void CopyOut(IntPtr from, IntPtr to) {
			__JointState_ fTemp = (__JointState_)(Marshal.PtrToStructure(from, typeof(__JointState_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			JointState_ f = objectHandle.Target as JointState_;
			__JointState_Marshaler.CopyOut(ref fTemp, ref f);
			objectHandle.Target = f;
		}
		
		public override void CopyOut(IntPtr from, ref JointState_ to) {
			__JointState_ fTemp = (__JointState_)(Marshal.PtrToStructure(from, typeof(__JointState_)));
			__JointState_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void StaticCopyOut(IntPtr from, ref JointState_ to) {
			__JointState_ fTemp = (__JointState_)(Marshal.PtrToStructure(from, typeof(__JointState_)));
			__JointState_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void CopyOut(ref __JointState_ from, ref JointState_ to) {
			if ((to == null)) {
				to = new JointState_();
			}
			global::std_msgs.msg.dds_.__Header_Marshaler.CopyOut(ref from.header_, ref to.header_);
			// The managed array takes the native sequence's length, so an empty sequence gives an
			// empty array rather than null.
			to.name_ = new string[SequenceMarshalCopy.Length(from.name_)];
			for (int i = 0; i < to.name_.Length; i++) {
				// Each slot is read as a pointer and then turned back into a managed string.
				to.name_[i] = DatabaseMarshaler.ReadString(Marshal.ReadIntPtr(SequenceMarshalCopy.Element(from.name_, i, IntPtr.Size)));
			}
			to.position_ = SequenceMarshalCopy.ToArray<double>(from.position_);
			to.velocity_ = SequenceMarshalCopy.ToArray<double>(from.velocity_);
			to.effort_ = SequenceMarshalCopy.ToArray<double>(from.effort_);
		}
	}
}
