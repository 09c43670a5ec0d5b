/*
 * Converts time reference samples, which carry a header, a second timestamp and a source string,
 * between a managed class and the native struct __TimeReference_. CopyIn fills a temporary native
 * struct in the order header, time_ref_, source_, stops at the first result that is not OK, and
 * writes native memory only on full success. CopyOut rebuilds or refills the managed object from
 * native memory. InitEmbeddedMarshalers must run first, since it creates both nested marshalers
 * that CopyIn calls.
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
	/// Managed form of TimeReference_: one public field per member of the native struct
	/// __TimeReference_, under the same name. Strings start empty, sequences as empty arrays, fixed
	/// arrays at their full length.
	/// </summary>
	public class TimeReference_ {
		public global::std_msgs.msg.dds_.Header_ header_ = new global::std_msgs.msg.dds_.Header_();
		public global::builtin_interfaces.msg.dds_.Time_ time_ref_ = new global::builtin_interfaces.msg.dds_.Time_();
		/// <summary>
		/// Starts empty rather than null; CopyIn rejects a null source_ with INVALID.
		/// </summary>
		public string source_ = string.Empty;
	}

	/// <summary>
	/// Copies TimeReference_ into its native struct __TimeReference_ and back. A null sample,
	/// string or sequence, or a fixed array of the wrong length, makes CopyIn report INVALID.
	/// </summary>
	public sealed class __TimeReference_Marshaler : FooDatabaseMarshaler<TimeReference_> {
		public static readonly string fullyScopedName = "sensor_msgs::msg::dds_::TimeReference_";
		private global::std_msgs.msg.dds_.__Header_Marshaler header_Marshaler;
		private global::builtin_interfaces.msg.dds_.__Time_Marshaler time_Marshaler;
		
		/// <summary>
		/// Both nested marshalers are created and initialised here with the same participant;
		/// CopyIn calls each without a null check.
		/// </summary>
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
			header_Marshaler = new global::std_msgs.msg.dds_.__Header_Marshaler();
			header_Marshaler.InitEmbeddedMarshalers(participant);
			time_Marshaler = new global::builtin_interfaces.msg.dds_.__Time_Marshaler();
			time_Marshaler.InitEmbeddedMarshalers(participant);
		}
		
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			TimeReference_ f = objectHandle.Target as TimeReference_;
			return this.CopyIn(typePtr, f, to);
		}
		
		/// <summary>
		/// Example: for a sample whose source_ is null, the header and time are copied into fTemp,
		/// then INVALID comes back; fTemp is dropped and 'to' is never written.
		/// </summary>
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, TimeReference_ from, IntPtr to) {
			__TimeReference_ fTemp = new __TimeReference_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, TimeReference_ from, ref __TimeReference_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			V_COPYIN_RESULT result;
			result = header_Marshaler.CopyIn(typePtr, from.header_, ref to.header_);
			if (result != V_COPYIN_RESULT.OK) {
				return result;
			}
			result = time_Marshaler.CopyIn(typePtr, from.time_ref_, ref to.time_ref_);
			if (result != V_COPYIN_RESULT.OK) {
				return result;
			}
			if ((from.source_ == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			// The managed string is converted by DatabaseMarshaler.WriteString into the form the
			// native field holds; ReadString in CopyOut converts it back.
			to.source_ = DatabaseMarshaler.WriteString(from.source_);
			return V_COPYIN_RESULT.OK;
		}
		
		public override void CopyOut(IntPtr from, IntPtr to) {
			__TimeReference_ fTemp = (__TimeReference_)(Marshal.PtrToStructure(from, typeof(__TimeReference_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			TimeReference_ f = objectHandle.Target as TimeReference_;
			__TimeReference_Marshaler.CopyOut(ref fTemp, ref f);
			// Stored back so the handle points at the object CopyOut created when the target was
			// null or not a TimeReference_.
			objectHandle.Target = f;
		}
		
		public override void CopyOut(IntPtr from, ref TimeReference_ to) {
			__TimeReference_ fTemp = (__TimeReference_)(Marshal.PtrToStructure(from, typeof(__TimeReference_)));
			__TimeReference_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void StaticCopyOut(IntPtr from, ref TimeReference_ to) {
			__TimeReference_ fTemp = (__TimeReference_)(Marshal.PtrToStructure(from, typeof(__TimeReference_)));
			__TimeReference_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void CopyOut(ref __TimeReference_ from, ref TimeReference_ to) {
			// An existing object is refilled in place and only a null one is replaced, so a caller
			// passing 'to' by ref sees whichever object was used.
			if ((to == null)) {
				to = new TimeReference_();
			}
			global::std_msgs.msg.dds_.__Header_Marshaler.CopyOut(ref from.header_, ref to.header_);
			global::builtin_interfaces.msg.dds_.__Time_Marshaler.CopyOut(ref from.time_ref_, ref to.time_ref_);
			to.source_ = DatabaseMarshaler.ReadString(from.source_);
		}
	}
}
