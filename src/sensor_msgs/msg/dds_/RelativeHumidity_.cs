/*
 * Converts relative humidity samples between a managed class and the native struct
 * __RelativeHumidity_ in both directions. CopyIn unwraps a GCHandle and fills a temporary native
 * struct, handing the embedded header to a header marshaler, then writes to native memory only
 * when every step returns OK. CopyOut reads the native struct and refills or creates the managed
 * object. InitEmbeddedMarshalers must run before any instance CopyIn, because it creates the
 * header marshaler that CopyIn uses.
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
	/// Managed form of RelativeHumidity_: one public field per member of the native struct
	/// __RelativeHumidity_, under the same name. Strings start empty, sequences as empty arrays,
	/// fixed arrays at their full length.
	/// </summary>
	public class RelativeHumidity_ {
		/// <summary>
		/// Starts as a new Header_, so a freshly built sample already has a header object for
		/// CopyIn to pass to the header marshaler.
		/// </summary>
		public global::std_msgs.msg.dds_.Header_ header_ = new global::std_msgs.msg.dds_.Header_();
		public double relative_humidity_;
		public double variance_;
	}

	/// <summary>
	/// Copies RelativeHumidity_ into its native struct __RelativeHumidity_ and back. A null sample,
	/// string or sequence, or a fixed array of the wrong length, makes CopyIn report INVALID.
	/// </summary>
	public sealed class __RelativeHumidity_Marshaler : FooDatabaseMarshaler<RelativeHumidity_> {
		public static readonly string fullyScopedName = "sensor_msgs::msg::dds_::RelativeHumidity_";
		private global::std_msgs.msg.dds_.__Header_Marshaler header_Marshaler;
		
		/// <summary>
		/// This is the only place header_Marshaler is assigned; if CopyIn runs first, the call on
		/// that field throws NullReferenceException.
		/// </summary>
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
			header_Marshaler = new global::std_msgs.msg.dds_.__Header_Marshaler();
			header_Marshaler.InitEmbeddedMarshalers(participant);
		}
		
		/// <summary>
		/// The 'as' cast yields null when the handle's target is not a RelativeHumidity_, and the
		/// next overload turns that null into INVALID.
		/// </summary>
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			RelativeHumidity_ f = objectHandle.Target as RelativeHumidity_;
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, RelativeHumidity_ from, IntPtr to) {
			__RelativeHumidity_ fTemp = new __RelativeHumidity_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			// On a failed copy the caller's native memory is left unwritten; StructureToPtr with
			// false does not free what 'to' held before.
			if (result == V_COPYIN_RESULT.OK) {
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, RelativeHumidity_ from, ref __RelativeHumidity_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			V_COPYIN_RESULT result;
			result = header_Marshaler.CopyIn(typePtr, from.header_, ref to.header_);
			// A header failure ends the copy with the header marshaler's own result, before either
			// double is set.
			if (result != V_COPYIN_RESULT.OK) {
				return result;
			}
			to.relative_humidity_ = from.relative_humidity_;
			to.variance_ = from.variance_;
			return V_COPYIN_RESULT.OK;
		}
		
		public override void CopyOut(IntPtr from, IntPtr to) {
			__RelativeHumidity_ fTemp = (__RelativeHumidity_)(Marshal.PtrToStructure(from, typeof(__RelativeHumidity_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			RelativeHumidity_ f = objectHandle.Target as RelativeHumidity_;
			__RelativeHumidity_Marshaler.CopyOut(ref fTemp, ref f);
			// Stored back so that a caller holding the handle sees the object CopyOut created when
			// the target was null.
			objectHandle.Target = f;
		}
		
		public override void CopyOut(IntPtr from, ref RelativeHumidity_ to) {
			__RelativeHumidity_ fTemp = (__RelativeHumidity_)(Marshal.PtrToStructure(from, typeof(__RelativeHumidity_)));
			__RelativeHumidity_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void StaticCopyOut(IntPtr from, ref RelativeHumidity_ to) {
			__RelativeHumidity_ fTemp = (__RelativeHumidity_)(Marshal.PtrToStructure(from, typeof(__RelativeHumidity_)));
			__RelativeHumidity_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void CopyOut(ref __RelativeHumidity_ from, ref RelativeHumidity_ to) {
			if ((to == null)) {
				to = new RelativeHumidity_();
			}
			global::std_msgs.msg.dds_.__Header_Marshaler.CopyOut(ref from.header_, ref to.header_);
			to.relative_humidity_ = from.relative_humidity_;
			to.variance_ = from.variance_;
		}
	}
}
