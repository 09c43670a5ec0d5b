/*
 * Converts a MultiDOFJointState_ sample between its managed class and the native
 * __MultiDOFJointState_ struct, including four variable-length sequences. CopyIn checks and copies
 * the header, then joint_names_, transforms_, twist_ and wrench_ in that order, and stops at the
 * first failure. Each sequence gets native storage sized from the managed array length and is
 * filled element by element. CopyOut reverses this, sizing new managed arrays from the native
 * sequence lengths. InitEmbeddedMarshalers creates the four embedded marshalers that CopyIn uses,
 * so it must run first; CopyOut relies only on their static methods.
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
	/// Managed form of MultiDOFJointState_: one public field per member of the native struct
	/// __MultiDOFJointState_, under the same name. Strings start empty, sequences as empty arrays,
	/// fixed arrays at their full length.
	/// </summary>
	public class MultiDOFJointState_ {
		public global::std_msgs.msg.dds_.Header_ header_ = new global::std_msgs.msg.dds_.Header_();
		/// <summary>
		/// CopyIn succeeds only if every entry is non-null. An empty array is accepted and gives a
		/// zero-length native sequence.
		/// </summary>
		public string[] joint_names_ = new string[0];
		/// <summary>
		/// Elements are handed one by one to the transform marshaler; the array itself must not be
		/// null.
		/// </summary>
		public global::geometry_msgs.msg.dds_.Transform_[] transforms_ = new global::geometry_msgs.msg.dds_.Transform_[0];
		public global::geometry_msgs.msg.dds_.Twist_[] twist_ = new global::geometry_msgs.msg.dds_.Twist_[0];
		public global::geometry_msgs.msg.dds_.Wrench_[] wrench_ = new global::geometry_msgs.msg.dds_.Wrench_[0];
	}

	/// <summary>
	/// Copies MultiDOFJointState_ into its native struct __MultiDOFJointState_ and back. A null
	/// sample, string or sequence, or a fixed array of the wrong length, makes CopyIn report
	/// INVALID.
	/// </summary>
	public sealed class __MultiDOFJointState_Marshaler : FooDatabaseMarshaler<MultiDOFJointState_> {
		public static readonly string fullyScopedName = "sensor_msgs::msg::dds_::MultiDOFJointState_";
		private global::std_msgs.msg.dds_.__Header_Marshaler header_Marshaler;
		private global::geometry_msgs.msg.dds_.__Transform_Marshaler transform_Marshaler;
		private global::geometry_msgs.msg.dds_.__Twist_Marshaler twist_Marshaler;
		private global::geometry_msgs.msg.dds_.__Wrench_Marshaler wrench_Marshaler;
		
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
			header_Marshaler = new global::std_msgs.msg.dds_.__Header_Marshaler();
			header_Marshaler.InitEmbeddedMarshalers(participant);
			transform_Marshaler = new global::geometry_msgs.msg.dds_.__Transform_Marshaler();
			transform_Marshaler.InitEmbeddedMarshalers(participant);
			twist_Marshaler = new global::geometry_msgs.msg.dds_.__Twist_Marshaler();
			twist_Marshaler.InitEmbeddedMarshalers(participant);
			wrench_Marshaler = new global::geometry_msgs.msg.dds_.__Wrench_Marshaler();
			wrench_Marshaler.InitEmbeddedMarshalers(participant);
		}
		
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			// A handle whose target is not a MultiDOFJointState_ gives null here, and the typed
			// overload reports that as INVALID.
			MultiDOFJointState_ f = objectHandle.Target as MultiDOFJointState_;
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, MultiDOFJointState_ from, IntPtr to) {
			__MultiDOFJointState_ fTemp = new __MultiDOFJointState_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, MultiDOFJointState_ from, ref __MultiDOFJointState_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			V_COPYIN_RESULT result;
			result = header_Marshaler.CopyIn(typePtr, from.header_, ref to.header_);
			if (result != V_COPYIN_RESULT.OK) {
				return result;
			}
			if ((from.joint_names_ == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			// Each native string is held by pointer, so the sequence is requested with an element
			// size of IntPtr.Size; in a 64-bit process, three names give three 8-byte slots.
			to.joint_names_ = SequenceMarshalCopy.NewSequence(from.joint_names_.Length, IntPtr.Size);
			for (int i = 0; i < from.joint_names_.Length; i++) {
				// A null name stops the copy with INVALID partway through, after the names before
				// it have already been written.
				if ((from.joint_names_[i] == null)) {
					return V_COPYIN_RESULT.INVALID;
				}
				// WriteString returns the pointer to the native copy, and that pointer is stored
				// in slot i of the sequence.
				Marshal.WriteIntPtr(SequenceMarshalCopy.Element(to.joint_names_, i, IntPtr.Size), DatabaseMarshaler.WriteString(from.joint_names_[i]));
			}
			if ((from.transforms_ == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			// The stride comes from the native struct's marshaled size. CopyOut computes it the
			// same way, so both directions address element i at the same place.
			int transforms_Size = Marshal.SizeOf(typeof(global::geometry_msgs.msg.dds_.__Transform_));
			to.transforms_ = SequenceMarshalCopy.NewSequence(from.transforms_.Length, transforms_Size);
			for (int i = 0; i < from.transforms_.Length; i++) {
				// The embedded marshaler copies each element straight into its native slot, and a
				// failure there ends the whole copy with that result.
				result = transform_Marshaler.CopyIn(typePtr, from.transforms_[i], SequenceMarshalCopy.Element(to.transforms_, i, transforms_Size));
				if (result != V_COPYIN_RESULT.OK) {
					return result;
				}
			}
			if ((from.twist_ == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			int twist_Size = Marshal.SizeOf(typeof(global::geometry_msgs.msg.dds_.__Twist_));
			to.twist_ = SequenceMarshalCopy.NewSequence(from.twist_.Length, twist_Size);
			for (int i = 0; i < from.twist_.Length; i++) {
				result = twist_Marshaler.CopyIn(typePtr, from.twist_[i], SequenceMarshalCopy.Element(to.twist_, i, twist_Size));
				if (result != V_COPYIN_RESULT.OK) {
					return result;
				}
			}
			if ((from.wrench_ == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			int wrench_Size = Marshal.SizeOf(typeof(global::geometry_msgs.msg.dds_.__Wrench_));
			to.wrench_ = SequenceMarshalCopy.NewSequence(from.wrench_.Length, wrench_Size);
			for (int i = 0; i < from.wrench_.Length; i++) {
				result = wrench_Marshaler.CopyIn(typePtr, from.wrench_[i], SequenceMarshalCopy.Element(to.wrench_, i, wrench_Size));
				if (result != V_COPYIN_RESULT.OK) {
					return result;
				}
			}
			// Reached only when the header and every element of all four sequences were copied.
			return V_COPYIN_RESULT.OK;
		}
		
		public override void CopyOut(IntPtr from, IntPtr to) {
			__MultiDOFJointState_ fTemp = (__MultiDOFJointState_)(Marshal.PtrToStructure(from, typeof(__MultiDOFJointState_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			MultiDOFJointState_ f = objectHandle.Target as MultiDOFJointState_;
			__MultiDOFJointState_Marshaler.CopyOut(ref fTemp, ref f);
			// Stores back whatever static CopyOut produced, which is a new object when the handle
			// held null or another type.
			objectHandle.Target = f;
		}
		
		public override void CopyOut(IntPtr from, ref MultiDOFJointState_ to) {
			__MultiDOFJointState_ fTemp = (__MultiDOFJointState_)(Marshal.PtrToStructure(from, typeof(__MultiDOFJointState_)));
			__MultiDOFJointState_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void StaticCopyOut(IntPtr from, ref MultiDOFJointState_ to) {
			__MultiDOFJointState_ fTemp = (__MultiDOFJointState_)(Marshal.PtrToStructure(from, typeof(__MultiDOFJointState_)));
			__MultiDOFJointState_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void CopyOut(ref __MultiDOFJointState_ from, ref MultiDOFJointState_ to) {
			if ((to == null)) {
				to = new MultiDOFJointState_();
			}
			global::std_msgs.msg.dds_.__Header_Marshaler.CopyOut(ref from.header_, ref to.header_);
			// The managed array length comes from the native sequence. Each slot holds a string
			// pointer, which ReadString turns back into a managed string.
			to.joint_names_ = new string[SequenceMarshalCopy.Length(from.joint_names_)];
			for (int i = 0; i < to.joint_names_.Length; i++) {
				to.joint_names_[i] = DatabaseMarshaler.ReadString(Marshal.ReadIntPtr(SequenceMarshalCopy.Element(from.joint_names_, i, IntPtr.Size)));
			}
			int transforms_Size = Marshal.SizeOf(typeof(global::geometry_msgs.msg.dds_.__Transform_));
			// Every read makes a new array, so earlier managed elements are dropped. Each slot
			// starts null and is passed by ref, so the nested marshaler can store the object it
			// fills there.
			to.transforms_ = new global::geometry_msgs.msg.dds_.Transform_[SequenceMarshalCopy.Length(from.transforms_)];
			for (int i = 0; i < to.transforms_.Length; i++) {
				global::geometry_msgs.msg.dds_.__Transform_Marshaler.StaticCopyOut(SequenceMarshalCopy.Element(from.transforms_, i, transforms_Size), ref to.transforms_[i]);
			}
			int twist_Size = Marshal.SizeOf(typeof(global::geometry_msgs.msg.dds_.__Twist_));
			to.twist_ = new global::geometry_msgs.msg.dds_.Twist_[SequenceMarshalCopy.Length(from.twist_)];
			for (int i = 0; i < to.twist_.Length; i++) {
				global::geometry_msgs.msg.dds_.__Twist_Marshaler.StaticCopyOut(SequenceMarshalCopy.Element(from.twist_, i, twist_Size), ref to.twist_[i]);
			}
			int wrench_Size = Marshal.SizeOf(typeof(global::geometry_msgs.msg.dds_.__Wrench_));
			to.wrench_ = new global::geometry_msgs.msg.dds_.Wrench_[SequenceMarshalCopy.Length(from.wrench_)];
			for (int i = 0; i < to.wrench_.Length; i++) {
				global::geometry_msgs.msg.dds_.__Wrench_Marshaler.StaticCopyOut(SequenceMarshalCopy.Element(from.wrench_, i, wrench_Size), ref to.wrench_[i]);
			}
		}
	}
}
