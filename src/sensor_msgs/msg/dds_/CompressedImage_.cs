/*
 * Converts CompressedImage_ samples between their managed objects and the native struct
 * __CompressedImage_. On the write path a GCHandle is resolved to the object, and the object is
 * filled into a temporary struct that reaches native memory only when every field check passes.
 * The header goes through header_Marshaler, so InitEmbeddedMarshalers must run before any CopyIn,
 * or that field is still null. The read path copies the header with the static
 * __Header_Marshaler.CopyOut instead, so it does not depend on that setup.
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
	/// Managed form of CompressedImage_: one public field per member of the native struct
	/// __CompressedImage_, under the same name. Strings start empty, sequences as empty arrays,
	/// fixed arrays at their full length.
	/// </summary>
	public class CompressedImage_ {
		public global::std_msgs.msg.dds_.Header_ header_ = new global::std_msgs.msg.dds_.Header_();
		public string format_ = string.Empty;
		/// <summary>
		/// Starts as an empty array, not null, so a new sample passes the data_ check in CopyIn.
		/// </summary>
		public byte[] data_ = new byte[0];
	}

	/// <summary>
	/// Copies CompressedImage_ into its native struct __CompressedImage_ and back. A null sample,
	/// string or sequence, or a fixed array of the wrong length, makes CopyIn report INVALID.
	/// </summary>
	public sealed class __CompressedImage_Marshaler : FooDatabaseMarshaler<CompressedImage_> {
		public static readonly string fullyScopedName = "sensor_msgs::msg::dds_::CompressedImage_";
		/// <summary>
		/// Null until InitEmbeddedMarshalers runs, and used only by CopyIn.
		/// </summary>
		private global::std_msgs.msg.dds_.__Header_Marshaler header_Marshaler;
		
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
			// The nested marshaler is initialized with the same participant, so its own embedded
			// marshalers are set up as part of this one call.
			header_Marshaler = new global::std_msgs.msg.dds_.__Header_Marshaler();
			header_Marshaler.InitEmbeddedMarshalers(participant);
		}
		
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			// The as cast yields null when the handle's target is not a CompressedImage_, and the
			// typed CopyIn then returns INVALID.
			CompressedImage_ f = objectHandle.Target as CompressedImage_;
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, CompressedImage_ from, IntPtr to) {
			__CompressedImage_ fTemp = new __CompressedImage_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				// Passing false means the old contents at to are not freed before the temporary
				// struct is copied over them.
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		/// <summary>
		/// Fields are checked in declaration order and the first failure is returned; fields
		/// already set in to stay set, and the caller above then skips copying the struct out.
		/// </summary>
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, CompressedImage_ from, ref __CompressedImage_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			V_COPYIN_RESULT result;
			// The header's result is returned as it is, so a failure code from the nested
			// marshaler reaches the caller unchanged.
			result = header_Marshaler.CopyIn(typePtr, from.header_, ref to.header_);
			if (result != V_COPYIN_RESULT.OK) {
				return result;
			}
			if ((from.format_ == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			to.format_ = DatabaseMarshaler.WriteString(from.format_);
			// Only null fails here; an empty array is accepted.
			if ((from.data_ == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			to.data_ = SequenceMarshalCopy.FromArray(from.data_);
			return V_COPYIN_RESULT.OK;
		}
		
		public override void CopyOut(IntPtr from, IntPtr to) {
			__CompressedImage_ fTemp = (__CompressedImage_)(Marshal.PtrToStructure(from, typeof(__CompressedImage_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			CompressedImage_ f = objectHandle.Target as CompressedImage_;
			__CompressedImage_Marshaler.CopyOut(ref fTemp, ref f);
			// Storing f back into the handle is what makes an object created by the static
			// CopyOut, when the target was null, visible to the caller.
			objectHandle.Target = f;
		}
		
		public override void CopyOut(IntPtr from, ref CompressedImage_ to) {
			__CompressedImage_ fTemp = (__CompressedImage_)(Marshal.PtrToStructure(from, typeof(__CompressedImage_)));
			// When to is null, the static CopyOut below replaces it with a new object through the
			// ref parameter.
			__CompressedImage_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void StaticCopyOut(IntPtr from, ref CompressedImage_ to) {
			__CompressedImage_ fTemp = (__CompressedImage_)(Marshal.PtrToStructure(from, typeof(__CompressedImage_)));
			__CompressedImage_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void CopyOut(ref __CompressedImage_ from, ref CompressedImage_ to) {
			if ((to == null)) {
				// A non-null to is reused, and each field is overwritten in turn.
				to = new CompressedImage_();
			}
			// The header uses the static Header CopyOut, which does not need header_Marshaler, so
			// reading works even before InitEmbeddedMarshalers has run.
			global::std_msgs.msg.dds_.__Header_Marshaler.CopyOut(ref from.header_, ref to.header_);
			to.format_ = DatabaseMarshaler.ReadString(from.format_);
			to.data_ = SequenceMarshalCopy.ToArray<byte>(from.data_);
		}
	}
}
