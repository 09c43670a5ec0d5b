/*
 * Converts battery samples between the managed BatteryState_ object and the native __BatteryState_
 * layout. CopyIn takes the object from a GCHandle and fills a fresh struct through the ref
 * overload. It writes that struct to native memory only when every member converted. The embedded
 * header goes through an instance marshaler that InitEmbeddedMarshalers must create before any
 * CopyIn. CopyOut reads the struct back from native memory and fills the target object, creating
 * it when it is null, and uses only static methods.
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
	/// Managed form of BatteryState_: one public field per member of the native struct
	/// __BatteryState_, under the same name. Strings start empty, sequences as empty arrays, fixed
	/// arrays at their full length.
	/// </summary>
	public class BatteryState_ {
		public global::std_msgs.msg.dds_.Header_ header_ = new global::std_msgs.msg.dds_.Header_();
		public float voltage_;
		public float temperature_;
		public float current_;
		public float charge_;
		public float capacity_;
		public float design_capacity_;
		public float percentage_;
		public byte power_supply_status_;
		public byte power_supply_health_;
		public byte power_supply_technology_;
		public bool present_;
		public float[] cell_voltage_ = new float[0];
		public float[] cell_temperature_ = new float[0];
		public string location_ = string.Empty;
		public string serial_number_ = string.Empty;
	}

	/// <summary>
	/// Copies BatteryState_ into its native struct __BatteryState_ and back. A null sample, string
	/// or sequence, or a fixed array of the wrong length, makes CopyIn report INVALID.
	/// </summary>
	public sealed class __BatteryState_Marshaler : FooDatabaseMarshaler<BatteryState_> {
		/// <summary>
		/// Same literal as the type name that BatteryState_TypeSupport passes to its base
		/// constructor.
		/// </summary>
		public static readonly string fullyScopedName = "sensor_msgs::msg::dds_::BatteryState_";
		/// <summary>
		/// Stays null until InitEmbeddedMarshalers runs, so a CopyIn before that throws
		/// NullReferenceException when it reaches the header.
		/// </summary>
		private global::std_msgs.msg.dds_.__Header_Marshaler header_Marshaler;
		
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
			header_Marshaler = new global::std_msgs.msg.dds_.__Header_Marshaler();
			header_Marshaler.InitEmbeddedMarshalers(participant);
		}
		
		/// <summary>
		/// `from` is a GCHandle in IntPtr form. If its target is not a BatteryState_, the `as` cast
		/// yields null and the ref overload returns INVALID.
		/// </summary>
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			BatteryState_ f = objectHandle.Target as BatteryState_;
			return this.CopyIn(typePtr, f, to);
		}
		
		/// <summary>
		/// On any result other than OK, `to` is left as it was. The struct reaches native memory
		/// only after the whole sample converted.
		/// </summary>
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, BatteryState_ from, IntPtr to) {
			__BatteryState_ fTemp = new __BatteryState_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		/// <summary>
		/// Members are handled in declaration order and the first failure returns at once, so on
		/// INVALID `to` may already hold the members copied before it.
		/// </summary>
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, BatteryState_ from, ref __BatteryState_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			V_COPYIN_RESULT result;
			result = header_Marshaler.CopyIn(typePtr, from.header_, ref to.header_);
			if (result != V_COPYIN_RESULT.OK) {
				return result;
			}
			to.voltage_ = from.voltage_;
			to.temperature_ = from.temperature_;
			to.current_ = from.current_;
			to.charge_ = from.charge_;
			to.capacity_ = from.capacity_;
			to.design_capacity_ = from.design_capacity_;
			to.percentage_ = from.percentage_;
			to.power_supply_status_ = from.power_supply_status_;
			to.power_supply_health_ = from.power_supply_health_;
			to.power_supply_technology_ = from.power_supply_technology_;
			// The native boolean is one byte: true becomes 1 and false becomes 0. CopyOut reads
			// any nonzero byte back as true.
			to.present_ = (byte)(from.present_ ? 1 : 0);
			// A null array is rejected, but an empty one is accepted, because the sequence may
			// hold any number of elements.
			if ((from.cell_voltage_ == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			to.cell_voltage_ = SequenceMarshalCopy.FromArray(from.cell_voltage_);
			if ((from.cell_temperature_ == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			to.cell_temperature_ = SequenceMarshalCopy.FromArray(from.cell_temperature_);
			// A null string is rejected, while the empty string the class starts with is accepted.
			if ((from.location_ == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			to.location_ = DatabaseMarshaler.WriteString(from.location_);
			if ((from.serial_number_ == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			to.serial_number_ = DatabaseMarshaler.WriteString(from.serial_number_);
			return V_COPYIN_RESULT.OK;
		}
		
		/// <summary>
		/// `to` is a GCHandle. Its Target is set again because CopyOut replaces a null target (for
		/// example, one that is not a BatteryState_) with a new object.
		/// </summary>
		public override void CopyOut(IntPtr from, IntPtr to) {
			__BatteryState_ fTemp = (__BatteryState_)(Marshal.PtrToStructure(from, typeof(__BatteryState_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			BatteryState_ f = objectHandle.Target as BatteryState_;
			__BatteryState_Marshaler.CopyOut(ref fTemp, ref f);
			objectHandle.Target = f;
		}
		
		public override void CopyOut(IntPtr from, ref BatteryState_ to) {
			__BatteryState_ fTemp = (__BatteryState_)(Marshal.PtrToStructure(from, typeof(__BatteryState_)));
			__BatteryState_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		/// <summary>
		/// Does the same work as the instance overload above, but can be called without a marshaler
		/// instance.
		/// </summary>
		public static void StaticCopyOut(IntPtr from, ref BatteryState_ to) {
			__BatteryState_ fTemp = (__BatteryState_)(Marshal.PtrToStructure(from, typeof(__BatteryState_)));
			__BatteryState_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		/// <summary>
		/// `to` is replaced only when it is null; otherwise its fields are overwritten in place.
		/// The arrays and strings become new objects built from the native data.
		/// </summary>
		public static void CopyOut(ref __BatteryState_ from, ref BatteryState_ to) {
			if ((to == null)) {
				to = new BatteryState_();
			}
			global::std_msgs.msg.dds_.__Header_Marshaler.CopyOut(ref from.header_, ref to.header_);
			to.voltage_ = from.voltage_;
			to.temperature_ = from.temperature_;
			to.current_ = from.current_;
			to.charge_ = from.charge_;
			to.capacity_ = from.capacity_;
			to.design_capacity_ = from.design_capacity_;
			to.percentage_ = from.percentage_;
			to.power_supply_status_ = from.power_supply_status_;
			to.power_supply_health_ = from.power_supply_health_;
			to.power_supply_technology_ = from.power_supply_technology_;
			// Any nonzero byte maps to true, so 2 reads as true just as 1 does.
			to.present_ = (from.present_ != 0);
			to.cell_voltage_ = SequenceMarshalCopy.ToArray<float>(from.cell_voltage_);
			to.cell_temperature_ = SequenceMarshalCopy.ToArray<float>(from.cell_temperature_);
			to.location_ = DatabaseMarshaler.ReadString(from.location_);
			to.serial_number_ = DatabaseMarshaler.ReadString(from.serial_number_);
		}
	}
}
