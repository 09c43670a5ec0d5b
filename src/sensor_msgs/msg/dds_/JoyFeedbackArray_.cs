/*
 * Converts a JoyFeedbackArray_ sample, a single sequence of JoyFeedback_ structs, between managed
 * and native form. CopyIn allocates a native sequence sized for the element struct and has the
 * nested JoyFeedback_ marshaler write each element in place. CopyOut reads each element back
 * through that marshaler's static entry point.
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
	/// Managed form of JoyFeedbackArray_: one public field per member of the native struct
	/// __JoyFeedbackArray_, under the same name. Strings start empty, sequences as empty arrays,
	/// fixed arrays at their full length.
	/// </summary>
	public class JoyFeedbackArray_ {
		public global::sensor_msgs.msg.dds_.JoyFeedback_[] array_ = new global::sensor_msgs.msg.dds_.JoyFeedback_[0];
	}

	/// <summary>
	/// Copies JoyFeedbackArray_ into its native struct __JoyFeedbackArray_ and back. A null sample,
	/// string or sequence, or a fixed array of the wrong length, makes CopyIn report INVALID.
	/// </summary>
	public sealed class __JoyFeedbackArray_Marshaler : FooDatabaseMarshaler<JoyFeedbackArray_> {
		public static readonly string fullyScopedName = "sensor_msgs::msg::dds_::JoyFeedbackArray_";
		private global::sensor_msgs.msg.dds_.__JoyFeedback_Marshaler joyFeedback_Marshaler;
		
		/// <summary>
		/// Creates the element marshaler that CopyIn needs; calling CopyIn before this would
		/// dereference a null field.
		/// </summary>
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
			joyFeedback_Marshaler = new global::sensor_msgs.msg.dds_.__JoyFeedback_Marshaler();
			joyFeedback_Marshaler.InitEmbeddedMarshalers(participant);
		}
		
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			JoyFeedbackArray_ f = objectHandle.Target as JoyFeedbackArray_;
			// A target that is not a JoyFeedbackArray_ gives null, which is reported as INVALID.
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, JoyFeedbackArray_ from, IntPtr to) {
			__JoyFeedbackArray_ fTemp = new __JoyFeedbackArray_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, JoyFeedbackArray_ from, ref __JoyFeedbackArray_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			V_COPYIN_RESULT result;
			if ((from.array_ == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			// The per-element stride is the marshalled size of the native element struct, so
			// sequence allocation and element addressing agree; CopyOut computes the same value.
			int array_Size = Marshal.SizeOf(typeof(global::sensor_msgs.msg.dds_.__JoyFeedback_));
			to.array_ = SequenceMarshalCopy.NewSequence(from.array_.Length, array_Size);
			for (int i = 0; i < from.array_.Length; i++) {
				// Each element is converted straight into its slot through the nested marshaler's
				// pointer overload. The first non-OK result ends the loop and is returned, leaving
				// later slots unfilled.
				result = joyFeedback_Marshaler.CopyIn(typePtr, from.array_[i], SequenceMarshalCopy.Element(to.array_, i, array_Size));
				if (result != V_COPYIN_RESULT.OK) {
					return result;
				}
			}
			// An empty array reaches this point with a zero-length sequence and no element calls.
			return V_COPYIN_RESULT.OK;
		}
		
		public override void CopyOut(IntPtr from, IntPtr to) {
			__JoyFeedbackArray_ fTemp = (__JoyFeedbackArray_)(Marshal.PtrToStructure(from, typeof(__JoyFeedbackArray_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			JoyFeedbackArray_ f = objectHandle.Target as JoyFeedbackArray_;
			__JoyFeedbackArray_Marshaler.CopyOut(ref fTemp, ref f);
			// Written back so that a newly created instance replaces a null target in the handle.
			objectHandle.Target = f;
		}
		
		public override void CopyOut(IntPtr from, ref JoyFeedbackArray_ to) {
			__JoyFeedbackArray_ fTemp = (__JoyFeedbackArray_)(Marshal.PtrToStructure(from, typeof(__JoyFeedbackArray_)));
			__JoyFeedbackArray_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void StaticCopyOut(IntPtr from, ref JoyFeedbackArray_ to) {
			__JoyFeedbackArray_ fTemp = (__JoyFeedbackArray_)(Marshal.PtrToStructure(from, typeof(__JoyFeedbackArray_)));
			__JoyFeedbackArray_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void CopyOut(ref __JoyFeedbackArray_ from, ref JoyFeedbackArray_ to) {
			if ((to == null)) {
				to = new JoyFeedbackArray_();
			}
			int array_Size = Marshal.SizeOf(typeof(global::sensor_msgs.msg.dds_.__JoyFeedback_));
			// New slots start null, and each one is filled through the ref argument of
			// StaticCopyOut.
			to.array_ = new global::sensor_msgs.msg.dds_.JoyFeedback_[SequenceMarshalCopy.Length(from.array_)];
			for (int i = 0; i < to.array_.Length; i++) {
				global::sensor_msgs.msg.dds_.__JoyFeedback_Marshaler.StaticCopyOut(SequenceMarshalCopy.Element(from.array_, i, array_Size), ref to.array_[i]);
			}
		}
	}
}
