namespace sensor_msgs.msg.dds_
{
	using System;
	using System.Runtime.InteropServices;
	using DDS;
	using DDS.OpenSplice;
	using DDS.OpenSplice.CustomMarshalers;
	using DDS.OpenSplice.Kernel;

	/// <summary>
	/// Managed form of Temperature_: one public field per member of the native struct
	/// __Temperature_, under the same name. Strings start empty, sequences as empty arrays, fixed
	/// arrays at their full length.
	/// </summary>
	public class Temperature_ {
		public global::std_msgs.msg.dds_.Header_ header_ = new global::std_msgs.msg.dds_.Header_();
		public double temperature_;
		public double variance_;
	}

	/// <summary>
	/// Copies Temperature_ into its native struct __Temperature_ and back. A null sample, string or
	/// sequence, or a fixed array of the wrong length, makes CopyIn report INVALID.
	/// </summary>
	public sealed class __Temperature_Marshaler : FooDatabaseMarshaler<Temperature_> {
		public static readonly string fullyScopedName = "sensor_msgs::msg::dds_::Temperature_";
		private global::std_msgs.msg.dds_.__Header_Marshaler header_Marshaler;
		
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
			header_Marshaler = new global::std_msgs.msg.dds_.__Header_Marshaler();
			header_Marshaler.InitEmbeddedMarshalers(participant);
		}
		
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			Temperature_ f = objectHandle.Target as Temperature_;
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Temperature_ from, IntPtr to) {
			__Temperature_ fTemp = new __Temperature_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Temperature_ from, ref __Temperature_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			V_COPYIN_RESULT result;
			result = header_Marshaler.CopyIn(typePtr, from.header_, ref to.header_);
			if (result != V_COPYIN_RESULT.OK) {
				return result;
			}
			to.temperature_ = from.temperature_;
			to.variance_ = from.variance_;
			return V_COPYIN_RESULT.OK;
		}
		
		public override void CopyOut(IntPtr from, IntPtr to) {
			__Temperature_ fTemp = (__Temperature_)(Marshal.PtrToStructure(from, typeof(__Temperature_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			Temperature_ f = objectHandle.Target as Temperature_;
			__Temperature_Marshaler.CopyOut(ref fTemp, ref f);
			objectHandle.Target = f;
		}
		
		public override void CopyOut(IntPtr from, ref Temperature_ to) {
			__Temperature_ fTemp = (__Temperature_)(Marshal.PtrToStructure(from, typeof(__Temperature_)));
			__Temperature_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void StaticCopyOut(IntPtr from, ref Temperature_ to) {
			__Temperature_ fTemp = (__Temperature_)(Marshal.PtrToStructure(from, typeof(__Temperature_)));
			__Temperature_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void CopyOut(ref __Temperature_ from, ref Temperature_ to) {
			if ((to == null)) {
				to = new Temperature_();
			}
			global::std_msgs.msg.dds_.__Header_Marshaler.CopyOut(ref from.header_, ref to.header_);
			to.temperature_ = from.temperature_;
			to.variance_ = from.variance_;
		}
	}
}
