/*
 * Mirrors a battery-status message between managed properties and a native message object reached
 * through an IntPtr handle. The static constructor loads the native libraries once and binds each
 * exported function to a static delegate field: create, destroy, type support, nested header, and
 * a reader and a writer for every field. Handle lazily creates the owned native message.
 * WriteNativeMessage pushes the header and every property into a native message, and
 * ReadNativeMessage pulls them back; each works on a given handle or on the owned one. Dispose,
 * also reached from the finalizer, destroys the owned native message at most once, guarded by the
 * disposed flag.
 */
using System;
using System.Runtime.InteropServices;

namespace sensor_msgs
{
  namespace msg
  {
    // message class
    public partial class BatteryState : ROS2.Internal.MessageInternals, ROS2.MessageWithHeader
    {
      /// <summary>
      /// Every delegate type in this class is declared Cdecl, so the marshaller calls the native
      /// exports with the C calling convention. This one takes no message and returns the type
      /// support pointer that TypeSupportHandle hands out.
      /// </summary>
      [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
      private delegate IntPtr NativeGetTypeSupportType();
      /// <summary>
      /// Like every native_* field, this starts null and is bound in the static constructor, which
      /// finishes before any instance can be created or any member used.
      /// </summary>
      private static NativeGetTypeSupportType native_get_typesupport = null;

      /// <summary>
      /// Returns a pointer to a newly allocated native message; Handle and WriteNativeMessage()
      /// store it in _handle, making this object its owner.
      /// </summary>
      [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
      private delegate IntPtr NativeCreateNativeMessageType();
      private static NativeCreateNativeMessageType native_create_native_message = null;

      /// <summary>
      /// Frees a native message created by native_create_native_message; Dispose calls it only on
      /// the owned _handle.
      /// </summary>
      [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
      private delegate void NativeDestroyNativeMessageType(IntPtr messageHandle);
      private static NativeDestroyNativeMessageType native_destroy_native_message = null;

      /// <summary>
      /// Returns a pointer to the header sub-message inside the given message, so Header can be
      /// read and written through its own ReadNativeMessage and WriteNativeMessage methods rather
      /// than field by field here.
      /// </summary>
      [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
      private delegate IntPtr NativeGetNestedHandleHeaderType(IntPtr messageHandle);
      private static NativeGetNestedHandleHeaderType native_get_nested_message_handle_header = null;

      
      /// <summary>
      /// Scalar readers take the message handle and return the field value directly; C# float
      /// marshals as a 32-bit C float.
      /// </summary>
      [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
      private delegate float NativeReadFieldVoltageType(
        IntPtr messageHandle);

      private static NativeReadFieldVoltageType native_read_field_voltage = null;
      
      /// <summary>
      /// Scalar writers take the handle first and the value second, the reverse of the array
      /// writers below, where the handle comes last.
      /// </summary>
      [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
      private delegate void NativeWriteFieldVoltageType(
        IntPtr messageHandle,
        float value);

      private static NativeWriteFieldVoltageType native_write_field_voltage = null;
      
      [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
      private delegate float NativeReadFieldTemperatureType(
        IntPtr messageHandle);

      private static NativeReadFieldTemperatureType native_read_field_temperature = null;
      
      [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
      private delegate void NativeWriteFieldTemperatureType(
        IntPtr messageHandle,
        float value);

      private static NativeWriteFieldTemperatureType native_write_field_temperature = null;
      
      [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
      private delegate float NativeReadFieldCurrentType(
        IntPtr messageHandle);

      private static NativeReadFieldCurrentType native_read_field_current = null;
      
      [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
      private delegate void NativeWriteFieldCurrentType(
        IntPtr messageHandle,
        float value);

      private static NativeWriteFieldCurrentType native_write_field_current = null;
      
      [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
      private delegate float NativeReadFieldChargeType(
        IntPtr messageHandle);

      private static NativeReadFieldChargeType native_read_field_charge = null;
      
      [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
      private delegate void NativeWriteFieldChargeType(
        IntPtr messageHandle,
        float value);

      private static NativeWriteFieldChargeType native_write_field_charge = null;
      
      [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
      private delegate float NativeReadFieldCapacityType(
        IntPtr messageHandle);

      private static NativeReadFieldCapacityType native_read_field_capacity = null;
      
      [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
      private delegate void NativeWriteFieldCapacityType(
        IntPtr messageHandle,
        float value);

      private static NativeWriteFieldCapacityType native_write_field_capacity = null;
      
      [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
      private delegate float NativeReadFieldDesign_capacityType(
        IntPtr messageHandle);

      private static NativeReadFieldDesign_capacityType native_read_field_design_capacity = null;
      
      [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
      private delegate void NativeWriteFieldDesign_capacityType(
        IntPtr messageHandle,
        float value);

      private static NativeWriteFieldDesign_capacityType native_write_field_design_capacity = null;
      
      [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
      private delegate float NativeReadFieldPercentageType(
        IntPtr messageHandle);

      private static NativeReadFieldPercentageType native_read_field_percentage = null;
      
      [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
      private delegate void NativeWriteFieldPercentageType(
        IntPtr messageHandle,
        float value);

      private static NativeWriteFieldPercentageType native_write_field_percentage = null;
      
      /// <summary>
      /// The three status, health and technology fields cross as unsigned 8-bit values; they
      /// correspond to the byte constants declared further down.
      /// </summary>
      [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
      private delegate byte NativeReadFieldPower_supply_statusType(
        IntPtr messageHandle);

      private static NativeReadFieldPower_supply_statusType native_read_field_power_supply_status = null;
      
      [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
      private delegate void NativeWriteFieldPower_supply_statusType(
        IntPtr messageHandle,
        byte value);

      private static NativeWriteFieldPower_supply_statusType native_write_field_power_supply_status = null;
      
      [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
      private delegate byte NativeReadFieldPower_supply_healthType(
        IntPtr messageHandle);

      private static NativeReadFieldPower_supply_healthType native_read_field_power_supply_health = null;
      
      [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
      private delegate void NativeWriteFieldPower_supply_healthType(
        IntPtr messageHandle,
        byte value);

      private static NativeWriteFieldPower_supply_healthType native_write_field_power_supply_health = null;
      
      [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
      private delegate byte NativeReadFieldPower_supply_technologyType(
        IntPtr messageHandle);

      private static NativeReadFieldPower_supply_technologyType native_read_field_power_supply_technology = null;
      
      [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
      private delegate void NativeWriteFieldPower_supply_technologyType(
        IntPtr messageHandle,
        byte value);

      private static NativeWriteFieldPower_supply_technologyType native_write_field_power_supply_technology = null;
      
      /// <summary>
      /// MarshalAs U1 makes the marshaller read the native return value as a single byte, with zero
      /// meaning false and any other value true.
      /// </summary>
      [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
      private delegate bool NativeReadFieldPresentType(
        IntPtr messageHandle);

      private static NativeReadFieldPresentType native_read_field_present = null;
      
      [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
      private delegate void NativeWriteFieldPresentType(
        IntPtr messageHandle,
        bool value);

      private static NativeWriteFieldPresentType native_write_field_present = null;
      
      /// <summary>
      /// Array readers return a pointer to the first element and write the element count to
      /// array_size; the out parameter comes first and the handle last. ReadNativeMessage copies
      /// from this pointer at once and never frees it.
      /// </summary>
      [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
      internal delegate IntPtr NativeReadFieldCell_voltageType(
        out int array_size,
        IntPtr messageHandle);

      private static NativeReadFieldCell_voltageType native_read_field_cell_voltage = null;
      
      /// <summary>
      /// LPArray with SizeParamIndex = 1 tells the marshaller that the parameter at index 1,
      /// array_size, holds the element count, and R4 marshals each element as a 32-bit float. A
      /// false return makes WriteNativeMessage throw.
      /// </summary>
      [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
      internal delegate bool NativeWriteFieldCell_voltageType(
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.R4, SizeParamIndex = 1)]
        float[] values,
        int array_size,
        IntPtr messageHandle);

      private static NativeWriteFieldCell_voltageType native_write_field_cell_voltage = null;
      
      /// <summary>
      /// Same shape as the cell voltage reader: pointer return, element count through the out
      /// parameter, handle last.
      /// </summary>
      [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
      internal delegate IntPtr NativeReadFieldCell_temperatureType(
        out int array_size,
        IntPtr messageHandle);

      private static NativeReadFieldCell_temperatureType native_read_field_cell_temperature = null;
      
      /// <summary>
      /// Same contract as the cell voltage writer: values are passed as a float buffer of
      /// array_size elements, and false signals failure.
      /// </summary>
      [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
      internal delegate bool NativeWriteFieldCell_temperatureType(
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.R4, SizeParamIndex = 1)]
        float[] values,
        int array_size,
        IntPtr messageHandle);

      private static NativeWriteFieldCell_temperatureType native_write_field_cell_temperature = null;
      
      /// <summary>
      /// String readers return a pointer to a null-terminated native string; ReadNativeMessage
      /// copies it into a managed string with Marshal.PtrToStringAnsi.
      /// </summary>
      [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
      private delegate IntPtr NativeReadFieldLocationType(
        IntPtr messageHandle);

      private static NativeReadFieldLocationType native_read_field_location = null;
      
      /// <summary>
      /// LPStr makes the marshaller pass a temporary null-terminated ANSI copy of the string for
      /// the duration of the call. Characters outside the current ANSI code page may not survive
      /// the conversion.
      /// </summary>
      [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
      private delegate void NativeWriteFieldLocationType(
        IntPtr messageHandle,
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
        string value);

      private static NativeWriteFieldLocationType native_write_field_location = null;
      
      [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
      private delegate IntPtr NativeReadFieldSerial_numberType(
        IntPtr messageHandle);

      private static NativeReadFieldSerial_numberType native_read_field_serial_number = null;
      
      [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
      private delegate void NativeWriteFieldSerial_numberType(
        IntPtr messageHandle,
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
        string value);

      private static NativeWriteFieldSerial_numberType native_write_field_serial_number = null;

      /// <summary>
      /// The platform loader, assigned once in the static constructor; it resolves every native
      /// symbol this class uses.
      /// </summary>
      private static readonly ROS2.DllLoadUtils dllLoadUtils;

      /// <summary>
      /// The native message owned by this instance. Zero means none has been created yet, or that
      /// it was destroyed in Dispose. It is set lazily by Handle or WriteNativeMessage().
      /// </summary>
      private IntPtr _handle;
      
      /// <summary>
      /// Set only by Dispose; once true, Dispose returns immediately, so the owned native message
      /// is destroyed at most once.
      /// </summary>
      private bool disposed;
      public bool IsDisposed { get { return disposed; } }

      // constant declarations
      public const byte POWER_SUPPLY_STATUS_UNKNOWN = 0;
      /// <summary>
      /// Status codes run from 0 for unknown to 4 for full and are meant for Power_supply_status.
      /// The byte properties accept any value, and nothing in this class checks a value against
      /// these constants.
      /// </summary>
      public const byte POWER_SUPPLY_STATUS_CHARGING = 1;
      public const byte POWER_SUPPLY_STATUS_DISCHARGING = 2;
      public const byte POWER_SUPPLY_STATUS_NOT_CHARGING = 3;
      public const byte POWER_SUPPLY_STATUS_FULL = 4;
      /// <summary>
      /// Health codes run from 0 to 8 and are meant for Power_supply_health; like the status codes,
      /// they are plain bytes.
      /// </summary>
      public const byte POWER_SUPPLY_HEALTH_UNKNOWN = 0;
      public const byte POWER_SUPPLY_HEALTH_GOOD = 1;
      public const byte POWER_SUPPLY_HEALTH_OVERHEAT = 2;
      public const byte POWER_SUPPLY_HEALTH_DEAD = 3;
      public const byte POWER_SUPPLY_HEALTH_OVERVOLTAGE = 4;
      public const byte POWER_SUPPLY_HEALTH_UNSPEC_FAILURE = 5;
      public const byte POWER_SUPPLY_HEALTH_COLD = 6;
      public const byte POWER_SUPPLY_HEALTH_WATCHDOG_TIMER_EXPIRE = 7;
      public const byte POWER_SUPPLY_HEALTH_SAFETY_TIMER_EXPIRE = 8;
      /// <summary>
      /// Technology codes run from 0 to 6 and are meant for Power_supply_technology.
      /// </summary>
      public const byte POWER_SUPPLY_TECHNOLOGY_UNKNOWN = 0;
      public const byte POWER_SUPPLY_TECHNOLOGY_NIMH = 1;
      public const byte POWER_SUPPLY_TECHNOLOGY_LION = 2;
      public const byte POWER_SUPPLY_TECHNOLOGY_LIPO = 3;
      public const byte POWER_SUPPLY_TECHNOLOGY_LIFE = 4;
      public const byte POWER_SUPPLY_TECHNOLOGY_NICD = 5;
      public const byte POWER_SUPPLY_TECHNOLOGY_LIMN = 6;

      // members
      public std_msgs.msg.Header Header { get; set; }
      /// <summary>
      /// Changes only the managed Header. The native message sees the new frame at the next
      /// WriteNativeMessage. This throws NullReferenceException if Header has been set to null.
      /// </summary>
      public void SetHeaderFrame(string frameID)
      {
          Header.Frame_id = frameID;
      }

      /// <summary>
      /// Returns the managed value, which matches the native message only after ReadNativeMessage
      /// or when set locally.
      /// </summary>
      public string GetHeaderFrame()
      {
          return Header.Frame_id;
      }

      /// <summary>
      /// Sets both parts of the stamp without normalizing them: a nanosec of a billion or more is
      /// stored exactly as given. The stamp reaches native memory only at the next
      /// WriteNativeMessage.
      /// </summary>
      public void UpdateHeaderTime(int sec, uint nanosec)
      {
          Header.Stamp.Sec = sec;
          Header.Stamp.Nanosec = nanosec;
      }

      /// <summary>
      /// These properties are plain managed storage. Each maps to one native field through its read
      /// and write delegates, and only ReadNativeMessage and WriteNativeMessage move values across.
      /// </summary>
      public float Voltage { get; set; }
      public float Temperature { get; set; }
      public float Current { get; set; }
      public float Charge { get; set; }
      public float Capacity { get; set; }
      public float Design_capacity { get; set; }
      public float Percentage { get; set; }
      public byte Power_supply_status { get; set; }
      public byte Power_supply_health { get; set; }
      public byte Power_supply_technology { get; set; }
      public bool Present { get; set; }
      /// <summary>
      /// The constructor starts both arrays empty. WriteNativeMessage reads their Length, so they
      /// must not be null when writing, and ReadNativeMessage replaces them with new arrays sized
      /// from the native counts.
      /// </summary>
      public float[] Cell_voltage { get; set; }
      public float[] Cell_temperature { get; set; }
      /// <summary>
      /// ReadNativeMessage can leave these null, because Marshal.PtrToStringAnsi returns null when
      /// the native reader returns a zero pointer.
      /// </summary>
      public string Location { get; set; }
      public string Serial_number { get; set; }
      
      /// <summary>
      /// Runs once per process, before the first use of the type. Any exception thrown here
      /// surfaces as TypeInitializationException, and every later use of BatteryState throws again,
      /// because a failed type initializer is not retried.
      /// </summary>
      static BatteryState()
      {
        // These assignments repeat the null values the field declarations already gave; the real
        // bindings are made after the libraries are loaded below.
        native_get_typesupport = null;
        
        native_create_native_message = null;
        native_destroy_native_message = null;
        native_get_nested_message_handle_header = null;
        
        native_read_field_voltage = null;
        
        native_write_field_voltage = null;
        
        native_read_field_temperature = null;
        
        native_write_field_temperature = null;
        
        native_read_field_current = null;
        
        native_write_field_current = null;
        
        native_read_field_charge = null;
        
        native_write_field_charge = null;
        
        native_read_field_capacity = null;
        
        native_write_field_capacity = null;
        
        native_read_field_design_capacity = null;
        
        native_write_field_design_capacity = null;
        
        native_read_field_percentage = null;
        
        native_write_field_percentage = null;
        
        native_read_field_power_supply_status = null;
        
        native_write_field_power_supply_status = null;
        
        native_read_field_power_supply_health = null;
        
        native_write_field_power_supply_health = null;
        
        native_read_field_power_supply_technology = null;
        
        native_write_field_power_supply_technology = null;
        
        native_read_field_present = null;
        
        native_write_field_present = null;
        
        native_read_field_cell_voltage = null;
        
        native_write_field_cell_voltage = null;
        
        native_read_field_cell_temperature = null;
        
        native_write_field_cell_temperature = null;
        
        native_read_field_location = null;
        
        native_write_field_location = null;
        
        native_read_field_serial_number = null;
        
        native_write_field_serial_number = null;

        // Selects the platform-specific loader that performs every library load and symbol lookup
        // that follows.
        dllLoadUtils = ROS2.DllLoadUtilsFactory.GetDllLoadUtils();
        // Three package-level libraries are loaded before the per-message library. The symbol
        // lookups below use only the handle of the per-message library.
        IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_typesupport_c");
        IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_generator_c");
        IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_typesupport_introspection_c");
        // Every GetProcAddress call below resolves against this handle, so each export name must
        // exist in this library exactly as spelled.
        IntPtr nativelibrary = dllLoadUtils.LoadLibrary("sensor_msgs_battery_state__rosidl_typesupport_c");
        // Export names follow the pattern package__msg__Type_native_ plus the operation. If a
        // lookup yields a zero pointer, GetDelegateForFunctionPointer throws
        // ArgumentNullException, which aborts the static constructor.
        IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__BatteryState_native_get_type_support");
        // The non-generic GetDelegateForFunctionPointer returns a Delegate, so the result is cast
        // to the declared delegate type, whose signature must match the native export.
        BatteryState.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
          native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));
        IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__BatteryState_native_create_native_message");
        BatteryState.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
          native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));
        // The destroy binding is what lets Dispose and the finalizer release memory allocated by
        // the create binding.
        IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__BatteryState_native_destroy_native_message");
        BatteryState.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
          native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));
        // The header accessor is bound before the field accessors because both ReadNativeMessage
        // and WriteNativeMessage start with the header.
        IntPtr native_get_nested_message_handle_header_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__BatteryState_native_get_nested_message_handle_header");
        BatteryState.native_get_nested_message_handle_header = (NativeGetNestedHandleHeaderType)Marshal.GetDelegateForFunctionPointer(
          native_get_nested_message_handle_header_ptr, typeof(NativeGetNestedHandleHeaderType));
            
        // From here on, each field gets a reader and then a writer, in the same order as the
        // property declarations.
        IntPtr native_read_field_voltage_ptr =
          dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__BatteryState_native_read_field_voltage");
        BatteryState.native_read_field_voltage =
          (NativeReadFieldVoltageType)Marshal.GetDelegateForFunctionPointer(
          native_read_field_voltage_ptr, typeof(NativeReadFieldVoltageType));
      
        IntPtr native_write_field_voltage_ptr =
          dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__BatteryState_native_write_field_voltage");
        BatteryState.native_write_field_voltage =
          (NativeWriteFieldVoltageType)Marshal.GetDelegateForFunctionPointer(
          native_write_field_voltage_ptr, typeof(NativeWriteFieldVoltageType));
          
        IntPtr native_read_field_temperature_ptr =
          dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__BatteryState_native_read_field_temperature");
        BatteryState.native_read_field_temperature =
          (NativeReadFieldTemperatureType)Marshal.GetDelegateForFunctionPointer(
          native_read_field_temperature_ptr, typeof(NativeReadFieldTemperatureType));
      
        IntPtr native_write_field_temperature_ptr =
          dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__BatteryState_native_write_field_temperature");
        BatteryState.native_write_field_temperature =
          (NativeWriteFieldTemperatureType)Marshal.GetDelegateForFunctionPointer(
          native_write_field_temperature_ptr, typeof(NativeWriteFieldTemperatureType));
          
        IntPtr native_read_field_current_ptr =
          dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__BatteryState_native_read_field_current");
        BatteryState.native_read_field_current =
          (NativeReadFieldCurrentType)Marshal.GetDelegateForFunctionPointer(
          native_read_field_current_ptr, typeof(NativeReadFieldCurrentType));
      
        IntPtr native_write_field_current_ptr =
          dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__BatteryState_native_write_field_current");
        BatteryState.native_write_field_current =
          (NativeWriteFieldCurrentType)Marshal.GetDelegateForFunctionPointer(
          native_write_field_current_ptr, typeof(NativeWriteFieldCurrentType));
          
        IntPtr native_read_field_charge_ptr =
          dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__BatteryState_native_read_field_charge");
        BatteryState.native_read_field_charge =
          (NativeReadFieldChargeType)Marshal.GetDelegateForFunctionPointer(
          native_read_field_charge_ptr, typeof(NativeReadFieldChargeType));
      
        IntPtr native_write_field_charge_ptr =
          dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__BatteryState_native_write_field_charge");
        BatteryState.native_write_field_charge =
          (NativeWriteFieldChargeType)Marshal.GetDelegateForFunctionPointer(
          native_write_field_charge_ptr, typeof(NativeWriteFieldChargeType));
          
        IntPtr native_read_field_capacity_ptr =
          dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__BatteryState_native_read_field_capacity");
        BatteryState.native_read_field_capacity =
          (NativeReadFieldCapacityType)Marshal.GetDelegateForFunctionPointer(
          native_read_field_capacity_ptr, typeof(NativeReadFieldCapacityType));
      
        IntPtr native_write_field_capacity_ptr =
          dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__BatteryState_native_write_field_capacity");
        BatteryState.native_write_field_capacity =
          (NativeWriteFieldCapacityType)Marshal.GetDelegateForFunctionPointer(
          native_write_field_capacity_ptr, typeof(NativeWriteFieldCapacityType));
          
        IntPtr native_read_field_design_capacity_ptr =
          dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__BatteryState_native_read_field_design_capacity");
        BatteryState.native_read_field_design_capacity =
          (NativeReadFieldDesign_capacityType)Marshal.GetDelegateForFunctionPointer(
          native_read_field_design_capacity_ptr, typeof(NativeReadFieldDesign_capacityType));
      
        IntPtr native_write_field_design_capacity_ptr =
          dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__BatteryState_native_write_field_design_capacity");
        BatteryState.native_write_field_design_capacity =
          (NativeWriteFieldDesign_capacityType)Marshal.GetDelegateForFunctionPointer(
          native_write_field_design_capacity_ptr, typeof(NativeWriteFieldDesign_capacityType));
          
        IntPtr native_read_field_percentage_ptr =
          dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__BatteryState_native_read_field_percentage");
        BatteryState.native_read_field_percentage =
          (NativeReadFieldPercentageType)Marshal.GetDelegateForFunctionPointer(
          native_read_field_percentage_ptr, typeof(NativeReadFieldPercentageType));
      
        IntPtr native_write_field_percentage_ptr =
          dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__BatteryState_native_write_field_percentage");
        BatteryState.native_write_field_percentage =
          (NativeWriteFieldPercentageType)Marshal.GetDelegateForFunctionPointer(
          native_write_field_percentage_ptr, typeof(NativeWriteFieldPercentageType));
          
        IntPtr native_read_field_power_supply_status_ptr =
          dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__BatteryState_native_read_field_power_supply_status");
        BatteryState.native_read_field_power_supply_status =
          (NativeReadFieldPower_supply_statusType)Marshal.GetDelegateForFunctionPointer(
          native_read_field_power_supply_status_ptr, typeof(NativeReadFieldPower_supply_statusType));
      
        IntPtr native_write_field_power_supply_status_ptr =
          dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__BatteryState_native_write_field_power_supply_status");
        BatteryState.native_write_field_power_supply_status =
          (NativeWriteFieldPower_supply_statusType)Marshal.GetDelegateForFunctionPointer(
          native_write_field_power_supply_status_ptr, typeof(NativeWriteFieldPower_supply_statusType));
          
        IntPtr native_read_field_power_supply_health_ptr =
          dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__BatteryState_native_read_field_power_supply_health");
        BatteryState.native_read_field_power_supply_health =
          (NativeReadFieldPower_supply_healthType)Marshal.GetDelegateForFunctionPointer(
          native_read_field_power_supply_health_ptr, typeof(NativeReadFieldPower_supply_healthType));
      
        IntPtr native_write_field_power_supply_health_ptr =
          dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__BatteryState_native_write_field_power_supply_health");
        BatteryState.native_write_field_power_supply_health =
          (NativeWriteFieldPower_supply_healthType)Marshal.GetDelegateForFunctionPointer(
          native_write_field_power_supply_health_ptr, typeof(NativeWriteFieldPower_supply_healthType));
          
        IntPtr native_read_field_power_supply_technology_ptr =
          dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__BatteryState_native_read_field_power_supply_technology");
        BatteryState.native_read_field_power_supply_technology =
          (NativeReadFieldPower_supply_technologyType)Marshal.GetDelegateForFunctionPointer(
          native_read_field_power_supply_technology_ptr, typeof(NativeReadFieldPower_supply_technologyType));
      
        IntPtr native_write_field_power_supply_technology_ptr =
          dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__BatteryState_native_write_field_power_supply_technology");
        BatteryState.native_write_field_power_supply_technology =
          (NativeWriteFieldPower_supply_technologyType)Marshal.GetDelegateForFunctionPointer(
          native_write_field_power_supply_technology_ptr, typeof(NativeWriteFieldPower_supply_technologyType));
          
        // The present reader is bound to the U1-marshalled delegate, so its one-byte native result
        // converts to bool.
        IntPtr native_read_field_present_ptr =
          dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__BatteryState_native_read_field_present");
        BatteryState.native_read_field_present =
          (NativeReadFieldPresentType)Marshal.GetDelegateForFunctionPointer(
          native_read_field_present_ptr, typeof(NativeReadFieldPresentType));
      
        IntPtr native_write_field_present_ptr =
          dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__BatteryState_native_write_field_present");
        BatteryState.native_write_field_present =
          (NativeWriteFieldPresentType)Marshal.GetDelegateForFunctionPointer(
          native_write_field_present_ptr, typeof(NativeWriteFieldPresentType));
          
        // Array fields bind to the internal delegate types that carry the count parameter and the
        // LPArray marshalling.
        IntPtr native_read_field_cell_voltage_ptr =
          dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__BatteryState_native_read_field_cell_voltage");
        BatteryState.native_read_field_cell_voltage =
          (NativeReadFieldCell_voltageType)Marshal.GetDelegateForFunctionPointer(
          native_read_field_cell_voltage_ptr, typeof(NativeReadFieldCell_voltageType));
      
        IntPtr native_write_field_cell_voltage_ptr =
          dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__BatteryState_native_write_field_cell_voltage");
        BatteryState.native_write_field_cell_voltage =
          (NativeWriteFieldCell_voltageType)Marshal.GetDelegateForFunctionPointer(
          native_write_field_cell_voltage_ptr, typeof(NativeWriteFieldCell_voltageType));
          
        IntPtr native_read_field_cell_temperature_ptr =
          dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__BatteryState_native_read_field_cell_temperature");
        BatteryState.native_read_field_cell_temperature =
          (NativeReadFieldCell_temperatureType)Marshal.GetDelegateForFunctionPointer(
          native_read_field_cell_temperature_ptr, typeof(NativeReadFieldCell_temperatureType));
      
        IntPtr native_write_field_cell_temperature_ptr =
          dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__BatteryState_native_write_field_cell_temperature");
        BatteryState.native_write_field_cell_temperature =
          (NativeWriteFieldCell_temperatureType)Marshal.GetDelegateForFunctionPointer(
          native_write_field_cell_temperature_ptr, typeof(NativeWriteFieldCell_temperatureType));
          
        // String fields bind to the delegates whose write side marshals through LPStr.
        IntPtr native_read_field_location_ptr =
          dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__BatteryState_native_read_field_location");
        BatteryState.native_read_field_location =
          (NativeReadFieldLocationType)Marshal.GetDelegateForFunctionPointer(
          native_read_field_location_ptr, typeof(NativeReadFieldLocationType));
      
        IntPtr native_write_field_location_ptr =
          dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__BatteryState_native_write_field_location");
        BatteryState.native_write_field_location =
          (NativeWriteFieldLocationType)Marshal.GetDelegateForFunctionPointer(
          native_write_field_location_ptr, typeof(NativeWriteFieldLocationType));
          
        IntPtr native_read_field_serial_number_ptr =
          dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__BatteryState_native_read_field_serial_number");
        BatteryState.native_read_field_serial_number =
          (NativeReadFieldSerial_numberType)Marshal.GetDelegateForFunctionPointer(
          native_read_field_serial_number_ptr, typeof(NativeReadFieldSerial_numberType));
      
        IntPtr native_write_field_serial_number_ptr =
          dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__BatteryState_native_write_field_serial_number");
        BatteryState.native_write_field_serial_number =
          (NativeWriteFieldSerial_numberType)Marshal.GetDelegateForFunctionPointer(
          native_write_field_serial_number_ptr, typeof(NativeWriteFieldSerial_numberType));
      }

      /// <summary>
      /// Calls the native function on every access without caching the result, and needs no message
      /// instance or handle.
      /// </summary>
      public IntPtr TypeSupportHandle
      {
        get
        {
          return native_get_typesupport();
        }
      }

      /// <summary>
      /// The first access allocates the native message and stores it, and later accesses return the
      /// same pointer. Handles passed directly to the IntPtr overloads of Read and Write are never
      /// stored here.
      /// </summary>
      public IntPtr Handle
      {
        get
        {
          if (_handle == IntPtr.Zero)
            _handle = native_create_native_message();
          return _handle;
        }
      }

      /// <summary>
      /// Gives every reference-typed property a non-null starting value, so WriteNativeMessage can
      /// run on a fresh instance without a null Length or a null Header. No native memory is
      /// allocated here.
      /// </summary>
      public BatteryState()
      {
        Header = new std_msgs.msg.Header();
        Cell_voltage = new float[0];
        Cell_temperature = new float[0];
        Location = "";
        Serial_number = "";
      }

      /// <summary>
      /// Reads from the owned message. If none exists yet, Handle creates one first, and the
      /// properties then take whatever values that new native message starts with.
      /// </summary>
      public void ReadNativeMessage()
      {
        ReadNativeMessage(Handle);
      }

      // Read from a native handle
      public void ReadNativeMessage(IntPtr handle)
      {
        // A zero handle is rejected before any native call, so no delegate ever receives a null
        // message pointer from here.
        if (handle == IntPtr.Zero)
          throw new System.InvalidOperationException("Invalid handle for reading");
        {
          // The nested header pointer comes from inside the same message, and Header reads its own
          // fields through it; this header block runs before any other field.
          IntPtr pHeader = native_get_nested_message_handle_header(handle);
          Header.ReadNativeMessage(pHeader);
        }
            
        // Scalars are read in declaration order, and each read overwrites the matching property.
        Voltage = native_read_field_voltage(handle);
            

        this.Temperature = native_read_field_temperature(handle);
            

        Current = native_read_field_current(handle);
            

        Charge = native_read_field_charge(handle);
            

        Capacity = native_read_field_capacity(handle);
            

        Design_capacity = native_read_field_design_capacity(handle);
            

        Percentage = native_read_field_percentage(handle);
            

        Power_supply_status = native_read_field_power_supply_status(handle);
            

        Power_supply_health = native_read_field_power_supply_health(handle);
            

        Power_supply_technology = native_read_field_power_supply_technology(handle);
            

        // The present value arrives as one byte through the U1 return marshalling.
        Present = native_read_field_present(handle);
            
        {
          // The native count sizes both arrays. For a count of 3, Marshal.Copy moves 3 floats (12
          // bytes) from pArray into dst, and the loop then copies them into Cell_voltage.
          int __cell_voltage_len;
          IntPtr pArray = native_read_field_cell_voltage(out __cell_voltage_len, handle);
          Cell_voltage = new float[__cell_voltage_len];
          float[] dst = new float[__cell_voltage_len];
          // With a count of 0, the copy is skipped, so pArray is never read; the property becomes
          // an empty array rather than null.
          if (__cell_voltage_len > 0)
            Marshal.Copy(pArray, dst, 0, __cell_voltage_len);
          for (int i = 0; i < __cell_voltage_len; ++i)
          {
            Cell_voltage[i] = dst[i];
          }
        }
            
        {
          // Same sequence as the cell voltage block: the count from the out parameter sizes both
          // arrays, and the copy happens only when the count is positive.
          int __cell_temperature_len;
          IntPtr pArray = native_read_field_cell_temperature(out __cell_temperature_len, handle);
          Cell_temperature = new float[__cell_temperature_len];
          float[] dst = new float[__cell_temperature_len];
          if (__cell_temperature_len > 0)
            Marshal.Copy(pArray, dst, 0, __cell_temperature_len);
          for (int i = 0; i < __cell_temperature_len; ++i)
          {
            Cell_temperature[i] = dst[i];
          }
        }
            
        {
          // PtrToStringAnsi copies bytes up to the first null terminator and decodes them with the
          // ANSI code page; a zero pointer yields null.
          IntPtr pStr = native_read_field_location(handle);
          Location = Marshal.PtrToStringAnsi(pStr);
        }
            
        {
          // Serial_number is read the same way as Location, so it can also come back null.
          IntPtr pStr = native_read_field_serial_number(handle);
          Serial_number = Marshal.PtrToStringAnsi(pStr);
        }
      }
      
      // Write the whole message to its native handle
      public void WriteNativeMessage()
      {
        // Ensures the owned native message exists before the write; Handle then returns that same
        // pointer.
        if (_handle == IntPtr.Zero)
        {
          _handle = native_create_native_message();
        }
        WriteNativeMessage(Handle);
      }

      // Write to a native handle
      public void WriteNativeMessage(IntPtr handle)
      {
        // A zero handle is rejected before any native call is made.
        if (handle == IntPtr.Zero)
          throw new System.InvalidOperationException("Invalid handle for writing");
        {
          // The header is written first, through its nested pointer inside the target message.
          IntPtr pHeader = native_get_nested_message_handle_header(handle);
          Header.WriteNativeMessage(pHeader);
        }
            
        // Scalars are written in declaration order, with the handle as the first argument of each
        // writer.
        native_write_field_voltage(handle, Voltage);
            

        native_write_field_temperature(handle, this.Temperature);
            

        native_write_field_current(handle, Current);
            

        native_write_field_charge(handle, Charge);
            

        native_write_field_capacity(handle, Capacity);
            

        native_write_field_design_capacity(handle, Design_capacity);
            

        native_write_field_percentage(handle, Percentage);
            

        native_write_field_power_supply_status(handle, Power_supply_status);
            

        native_write_field_power_supply_health(handle, Power_supply_health);
            

        native_write_field_power_supply_technology(handle, Power_supply_technology);
            

        // Present goes through the default bool marshalling of the writer delegate.
        native_write_field_present(handle, Present);
            
        {
            // The whole array and its Length are passed, and the marshaller supplies the elements
            // as a native float buffer for the call. A null Cell_voltage throws
            // NullReferenceException while reading Length, before the call is made.
            bool success = native_write_field_cell_voltage(
            Cell_voltage, Cell_voltage.Length,
            handle);
          // The throw leaves earlier fields already written, so on failure the native message
          // holds a mix of new and old values.
          if (!success)
            throw new System.InvalidOperationException("Error writing field for cell_voltage");
        }
            
        {
            // This runs only if the cell voltage write succeeded; the same partial-write rule
            // applies.
            bool success = native_write_field_cell_temperature(
            Cell_temperature, Cell_temperature.Length,
            handle);
          if (!success)
            throw new System.InvalidOperationException("Error writing field for cell_temperature");
        }
            
        // Location and Serial_number are each converted to temporary ANSI buffers by the LPStr
        // marshalling for the duration of their calls.
        native_write_field_location(handle, Location);
            
        native_write_field_serial_number(handle, Serial_number);
      }
    

      /// <summary>
      /// Runs on the finalizer thread if the object is collected, and releases the owned native
      /// message through the same path as Dispose.
      /// </summary>
      ~BatteryState()
      {
        Dispose();
      }

      /// <summary>
      /// Can be called more than once, because the disposed flag makes every call after the first
      /// return immediately.
      /// </summary>
      public void Dispose()
      {
        if (disposed)
          return;
        // Only the owned _handle is destroyed; handles passed to the IntPtr overloads of
        // ReadNativeMessage and WriteNativeMessage are left to their owners.
        if (_handle != IntPtr.Zero)
        {
          native_destroy_native_message(_handle);
          // Zeroing the field ensures the destroyed pointer is never passed to native code again
          // through this instance.
          _handle = IntPtr.Zero;
        }
        // The flag is set even when no native message was ever created, so later calls skip all of
        // this work.
        disposed = true;
      }
    };  // class BatteryState
  }  // namespace msg
}  // namespace sensor_msgs
