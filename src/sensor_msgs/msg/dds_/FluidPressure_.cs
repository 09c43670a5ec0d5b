/*
 * Converts FluidPressure_ samples between managed objects and the native struct __FluidPressure_.
 * The nested header goes through the Header_ marshaler, while the two doubles are copied directly.
 * CopyIn fills a temporary struct and writes it to native memory only on OK. CopyOut reads the
 * native struct and fills the managed object, or creates one if it is null.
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
	/// Managed form of FluidPressure_: one public field per member of the native struct
	/// __FluidPressure_, under the same name. Strings start empty, sequences as empty arrays, fixed
	/// arrays at their full length.
	/// </summary>
	public class FluidPressure_ {
		public global::std_msgs.msg.dds_.Header_ header_ = new global::std_msgs.msg.dds_.Header_();
		public double fluid_pressure_;
		public double variance_;
	}

	/// <summary>
	/// Copies FluidPressure_ into its native struct __FluidPressure_ and back. A null sample,
	/// string or sequence, or a fixed array of the wrong length, makes CopyIn report INVALID.
	/// </summary>
	public sealed class __FluidPressure_Marshaler : FooDatabaseMarshaler<FluidPressure_> {
		public static readonly string fullyScopedName = "sensor_msgs::msg::dds_::FluidPressure_";
		/// <summary>
		/// Stays null until InitEmbeddedMarshalers runs. CopyIn uses it, so that call must come
		/// first.
		/// </summary>
		private global::std_msgs.msg.dds_.__Header_Marshaler header_Marshaler;
		
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
			header_Marshaler = new global::std_msgs.msg.dds_.__Header_Marshaler();
			header_Marshaler.InitEmbeddedMarshalers(participant);
		}
		
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			// If the handle's target is not a FluidPressure_, the as cast gives null and CopyIn
			// reports INVALID.
			FluidPressure_ f = objectHandle.Target as FluidPressure_;
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, FluidPressure_ from, IntPtr to) {
			__FluidPressure_ fTemp = new __FluidPressure_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				// A failed copy leaves the memory at to untouched. Passing false means the old
				// contents there are not freed first.
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, FluidPressure_ from, ref __FluidPressure_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			V_COPYIN_RESULT result;
			// Any result other than OK from the header marshaler is returned unchanged, and both
			// doubles are left unset.
			result = header_Marshaler.CopyIn(typePtr, from.header_, ref to.header_);
			if (result != V_COPYIN_RESULT.OK) {
				return result;
			}
			to.fluid_pressure_ = from.fluid_pressure_;
			to.variance_ = from.variance_;
			return V_COPYIN_RESULT.OK;
		}
		
		public override void CopyOut(IntPtr from, IntPtr to) {
			__FluidPressure_ fTemp = (__FluidPressure_)(Marshal.PtrToStructure(from, typeof(__FluidPressure_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			FluidPressure_ f = objectHandle.Target as FluidPressure_;
			__FluidPressure_Marshaler.CopyOut(ref fTemp, ref f);
			// When the handle held null or another type, f is a new object, and storing it back
			// lets the caller see it.
			objectHandle.Target = f;
		}
		
		public override void CopyOut(IntPtr from, ref FluidPressure_ to) {
			__FluidPressure_ fTemp = (__FluidPressure_)(Marshal.PtrToStructure(from, typeof(__FluidPressure_)));
			__FluidPressure_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void StaticCopyOut(IntPtr from, ref FluidPressure_ to) {
			__FluidPressure_ fTemp = (__FluidPressure_)(Marshal.PtrToStructure(from, typeof(__FluidPressure_)));
			__FluidPressure_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void CopyOut(ref __FluidPressure_ from, ref FluidPressure_ to) {
			if ((to == null)) {
				to = new FluidPressure_();
			}
			// A static call, so copy-out does not use the header_Marshaler field.
			global::std_msgs.msg.dds_.__Header_Marshaler.CopyOut(ref from.header_, ref to.header_);
			to.fluid_pressure_ = from.fluid_pressure_;
			to.variance_ = from.variance_;
		}
	}
}
