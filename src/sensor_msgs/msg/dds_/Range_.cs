/*
 * Range_ holds one sample as plain managed fields, and __Range_Marshaler moves it to and from the
 * native __Range_ layout. On the way in, a GCHandle pointer is unwrapped to the Range_ object. The
 * fields are copied into a temporary struct, with the header going through the Header_ marshaler,
 * and the struct is written to native memory only if every step succeeded. On the way out, the
 * native struct is read first and then copied into a new or existing Range_.
 * InitEmbeddedMarshalers must run before any CopyIn, because that is where the header marshaler is
 * created.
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
	/// Managed form of Range_: one public field per member of the native struct __Range_, under the
	/// same name. Strings start empty, sequences as empty arrays, fixed arrays at their full
	/// length.
	/// </summary>
	public class Range_ {
		public global::std_msgs.msg.dds_.Header_ header_ = new global::std_msgs.msg.dds_.Header_();
		public byte radiation_type_;
		public float field_of_view_;
		public float min_range_;
		public float max_range_;
		public float range_;
	}

	/// <summary>
	/// Copies Range_ into its native struct __Range_ and back. A null sample, string or sequence,
	/// or a fixed array of the wrong length, makes CopyIn report INVALID.
	/// </summary>
	public sealed class __Range_Marshaler : FooDatabaseMarshaler<Range_> {
		public static readonly string fullyScopedName = "sensor_msgs::msg::dds_::Range_";
		/// <summary>
		/// Stays null until InitEmbeddedMarshalers runs, and CopyIn dereferences it.
		/// </summary>
		private global::std_msgs.msg.dds_.__Header_Marshaler header_Marshaler;
		
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
			header_Marshaler = new global::std_msgs.msg.dds_.__Header_Marshaler();
			header_Marshaler.InitEmbeddedMarshalers(participant);
		}
		
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			// If the handle's target is not a Range_, the as-cast gives null, which the ref
			// overload returns as INVALID.
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			Range_ f = objectHandle.Target as Range_;
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Range_ from, IntPtr to) {
			__Range_ fTemp = new __Range_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				// The false argument skips freeing whatever the destination held before. On a
				// failed copy the destination is not touched.
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Range_ from, ref __Range_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			V_COPYIN_RESULT result;
			// A failure from the header is returned at once, so the remaining fields of the
			// temporary struct are left unset.
			result = header_Marshaler.CopyIn(typePtr, from.header_, ref to.header_);
			if (result != V_COPYIN_RESULT.OK) {
				return result;
			}
			to.radiation_type_ = from.radiation_type_;
			to.field_of_view_ = from.field_of_view_;
			to.min_range_ = from.min_range_;
			to.max_range_ = from.max_range_;
			to.range_ = from.range_;
			return V_COPYIN_RESULT.OK;
		}
		
		public override void CopyOut(IntPtr from, IntPtr to) {
			__Range_ fTemp = (__Range_)(Marshal.PtrToStructure(from, typeof(__Range_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			Range_ f = objectHandle.Target as Range_;
			__Range_Marshaler.CopyOut(ref fTemp, ref f);
			// The static CopyOut may replace a null target with a new Range_, so the result is
			// stored back into the handle.
			objectHandle.Target = f;
		}
		
		public override void CopyOut(IntPtr from, ref Range_ to) {
			__Range_ fTemp = (__Range_)(Marshal.PtrToStructure(from, typeof(__Range_)));
			__Range_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void StaticCopyOut(IntPtr from, ref Range_ to) {
			__Range_ fTemp = (__Range_)(Marshal.PtrToStructure(from, typeof(__Range_)));
			__Range_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void CopyOut(ref __Range_ from, ref Range_ to) {
			// An existing object is reused and each field is overwritten.
			if ((to == null)) {
				to = new Range_();
			}
			global::std_msgs.msg.dds_.__Header_Marshaler.CopyOut(ref from.header_, ref to.header_);
			to.radiation_type_ = from.radiation_type_;
			to.field_of_view_ = from.field_of_view_;
			to.min_range_ = from.min_range_;
			to.max_range_ = from.max_range_;
			to.range_ = from.range_;
		}
	}
}
