namespace sensor_msgs.msg.dds_
{
	using System;
	using System.Runtime.InteropServices;
	using DDS;
	using DDS.OpenSplice;
	using DDS.OpenSplice.CustomMarshalers;
	using DDS.OpenSplice.Kernel;

	/// <summary>
	/// Managed form of Illuminance_: one public field per member of the native struct
	/// __Illuminance_, under the same name. Strings start empty, sequences as empty arrays, fixed
	/// arrays at their full length.
	/// </summary>
	public class Illuminance_ {
		public global::std_msgs.msg.dds_.Header_ header_ = new global::std_msgs.msg.dds_.Header_();
		public double illuminance_;
		public double variance_;
	}

	/// <summary>
	/// Copies Illuminance_ into its native struct __Illuminance_ and back. A null sample, string or
	/// sequence, or a fixed array of the wrong length, makes CopyIn report INVALID.
	/// </summary>
	public sealed class __Illuminance_Marshaler : FooDatabaseMarshaler<Illuminance_> {
		public static readonly string fullyScopedName = "sensor_msgs::msg::dds_::Illuminance_";
		private global::std_msgs.msg.dds_.__Header_Marshaler header_Marshaler;
		
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
			header_Marshaler = new global::std_msgs.msg.dds_.__Header_Marshaler();
			header_Marshaler.InitEmbeddedMarshalers(participant);
		}
		
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			Illuminance_ f = objectHandle.Target as Illuminance_;
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Illuminance_ from, IntPtr to) {
			__Illuminance_ fTemp = new __Illuminance_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Illuminance_ from, ref __Illuminance_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			V_COPYIN_RESULT result;
			result = header_Marshaler.CopyIn(typePtr, from.header_, ref to.header_);
			if (result != V_COPYIN_RESULT.OK) {
				return result;
			}
			to.illuminance_ = from.illuminance_;
			to.variance_ = from.variance_;
			return V_COPYIN_RESULT.OK;
		}
		
		public override void CopyOut(IntPtr from, IntPtr to) {
			__Illuminance_ fTemp = (__Illuminance_)(Marshal.PtrToStructure(from, typeof(__Illuminance_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			Illuminance_ f = objectHandle.Target as Illuminance_;
			__Illuminance_Marshaler.CopyOut(ref fTemp, ref f);
			objectHandle.Target = f;
		}
		
		public override void CopyOut(IntPtr from, ref Illuminance_ to) {
			__Illuminance_ fTemp = (__Illuminance_)(Marshal.PtrToStructure(from, typeof(__Illuminance_)));
			__Illuminance_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void StaticCopyOut(IntPtr from, ref Illuminance_ to) {
			__Illuminance_ fTemp = (__Illuminance_)(Marshal.PtrToStructure(from, typeof(__Illuminance_)));
			__Illuminance_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void CopyOut(ref __Illuminance_ from, ref Illuminance_ to) {
			if ((to == null)) {
				to = new Illuminance_();
			}
			global::std_msgs.msg.dds_.__Header_Marshaler.CopyOut(ref from.header_, ref to.header_);
			to.illuminance_ = from.illuminance_;
			to.variance_ = from.variance_;
		}
	}
}
