/*
 * Keeps a managed copy of a native metrics message and copies it to and from the native message
 * through function pointers. The static constructor loads the package libraries and this message's
 * own library, then binds each exported entry point to a Cdecl delegate stored in a static field.
 * Handle creates the native message the first time it is needed. ReadNativeMessage pulls the three
 * strings, the two nested time messages and the statistics sequence out of a native message, and
 * WriteNativeMessage pushes them back in the same order. Nested objects are handed the child
 * pointers that the native side returns, and Dispose or the finalizer destroys this object's own
 * native message at most once.
 */
using System;
using System.Runtime.InteropServices;
using ROS2;
using ROS2.Internal;






namespace statistics_msgs
{
namespace msg
{
// message class
public partial class MetricsMessage : ROS2.Internal.MessageInternals, ROS2.Message, ROS2.IExtendedDisposable, System.IDisposable
{
  /// <summary>
  /// Pointer to this object's own native message. IntPtr.Zero means it has not been created yet or
  /// has been destroyed by Dispose.
  /// </summary>
  private System.IntPtr _handle;
  /// <summary>
  /// Platform loader obtained once in the static constructor and shared by every instance; it is
  /// used only during symbol binding.
  /// </summary>
  private static readonly DllLoadUtils dllLoadUtils;

  /// <summary>
  /// Reports the flag that Dispose sets. ReadNativeMessage and WriteNativeMessage do not consult
  /// it.
  /// </summary>
  public bool IsDisposed { get { return disposed; } }
  private bool disposed;

  /// <summary>
  /// The constructor sets this to an empty string. ReadNativeMessage replaces it with the ANSI
  /// decoding of the native string; if the native getter returns IntPtr.Zero,
  /// Marshal.PtrToStringAnsi gives null.
  /// </summary>
  string _Measurement_source_name;
  public string Measurement_source_name
  {
    get { return this._Measurement_source_name; }
    set { this._Measurement_source_name = value; }
  }
  string _Metrics_source;
  public string Metrics_source
  {
    get { return this._Metrics_source; }
    set { this._Metrics_source = value; }
  }
  string _Unit;
  public string Unit
  {
    get { return this._Unit; }
    set { this._Unit = value; }
  }
  /// <summary>
  /// Nested time message that is updated in place by read and write rather than replaced. If it is
  /// set to null, ReadNativeMessage and WriteNativeMessage throw NullReferenceException when they
  /// reach it.
  /// </summary>
  builtin_interfaces.msg.Time _Window_start;
  public builtin_interfaces.msg.Time Window_start
  {
    get { return this._Window_start; }
    set { this._Window_start = value; }
  }
  builtin_interfaces.msg.Time _Window_stop;
  public builtin_interfaces.msg.Time Window_stop
  {
    get { return this._Window_stop; }
    set { this._Window_stop = value; }
  }
  
  /// <summary>
  /// Auto-property with no backing checks. WriteNativeMessage uses its Length as the native
  /// sequence size, so a null array or a null element makes the write throw partway through.
  /// </summary>
  public StatisticDataPoint[] Statistics
  {
    get;
    set;
  }

  /// <summary>
  /// Runs once, before the first use of the type. If GetDelegateForFunctionPointer is given a zero
  /// pointer it throws, and the exception then surfaces as a TypeInitializationException on every
  /// later use of MetricsMessage.
  /// </summary>
  static MetricsMessage()
  {
    native_get_typesupport = null;
    native_create_native_message = null;
    native_destroy_native_message = null;
    native_read_field_measurement_source_name = null;
    native_write_field_measurement_source_name = null;
    native_read_field_metrics_source = null;
    native_write_field_metrics_source = null;
    native_read_field_unit = null;
    native_write_field_unit = null;
    native_get_nested_message_handle_window_start = null;
    native_get_nested_message_handle_window_stop = null;
    native_get_nested_message_handle_statistics = null;
    native_get_array_size_statistics = null;
    native_init_sequence_statistics = null;
    
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    // The three package-wide libraries are loaded before the per-message library whose symbols are
    // resolved below; their handles are not used again in this constructor.
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("statistics_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("statistics_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("statistics_msgs__rosidl_typesupport_introspection_c");
    // The only library searched by GetProcAddress here; every entry point below comes from it.
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("statistics_msgs_metrics_message__rosidl_typesupport_c");
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "statistics_msgs__msg__MetricsMessage_native_get_type_support");
    MetricsMessage.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "statistics_msgs__msg__MetricsMessage_native_create_native_message");
    MetricsMessage.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "statistics_msgs__msg__MetricsMessage_native_destroy_native_message");
    MetricsMessage.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

    // Each string field gets a read and a write entry point: read returns a pointer to native
    // characters, and write takes a managed string.
    IntPtr native_read_field_measurement_source_name_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "statistics_msgs__msg__MetricsMessage_native_read_field_measurement_source_name");
    MetricsMessage.native_read_field_measurement_source_name =
      (NativeReadFieldMeasurement_source_nameType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_measurement_source_name_ptr, typeof(NativeReadFieldMeasurement_source_nameType));

    IntPtr native_write_field_measurement_source_name_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "statistics_msgs__msg__MetricsMessage_native_write_field_measurement_source_name");
    MetricsMessage.native_write_field_measurement_source_name =
      (NativeWriteFieldMeasurement_source_nameType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_measurement_source_name_ptr, typeof(NativeWriteFieldMeasurement_source_nameType));

    IntPtr native_read_field_metrics_source_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "statistics_msgs__msg__MetricsMessage_native_read_field_metrics_source");
    MetricsMessage.native_read_field_metrics_source =
      (NativeReadFieldMetrics_sourceType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_metrics_source_ptr, typeof(NativeReadFieldMetrics_sourceType));

    IntPtr native_write_field_metrics_source_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "statistics_msgs__msg__MetricsMessage_native_write_field_metrics_source");
    MetricsMessage.native_write_field_metrics_source =
      (NativeWriteFieldMetrics_sourceType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_metrics_source_ptr, typeof(NativeWriteFieldMetrics_sourceType));

    IntPtr native_read_field_unit_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "statistics_msgs__msg__MetricsMessage_native_read_field_unit");
    MetricsMessage.native_read_field_unit =
      (NativeReadFieldUnitType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_unit_ptr, typeof(NativeReadFieldUnitType));

    IntPtr native_write_field_unit_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "statistics_msgs__msg__MetricsMessage_native_write_field_unit");
    MetricsMessage.native_write_field_unit =
      (NativeWriteFieldUnitType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_unit_ptr, typeof(NativeWriteFieldUnitType));

    // The nested-handle getters return pointers into the parent native message; the statistics
    // getter also takes an element index.
    IntPtr native_get_nested_message_handle_window_start_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "statistics_msgs__msg__MetricsMessage_native_get_nested_message_handle_window_start");
    MetricsMessage.native_get_nested_message_handle_window_start =
      (NativeGetNestedHandleWindow_startType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_window_start_ptr, typeof(NativeGetNestedHandleWindow_startType));

    IntPtr native_get_nested_message_handle_window_stop_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "statistics_msgs__msg__MetricsMessage_native_get_nested_message_handle_window_stop");
    MetricsMessage.native_get_nested_message_handle_window_stop =
      (NativeGetNestedHandleWindow_stopType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_window_stop_ptr, typeof(NativeGetNestedHandleWindow_stopType));

    IntPtr native_get_nested_message_handle_statistics_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "statistics_msgs__msg__MetricsMessage_native_get_nested_message_handle_statistics");
    MetricsMessage.native_get_nested_message_handle_statistics =
      (NativeGetNestedHandleStatisticsType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_statistics_ptr, typeof(NativeGetNestedHandleStatisticsType));

    // The size getter serves ReadNativeMessage, and the sequence initializer serves
    // WriteNativeMessage, which must size the sequence before any element handle is requested.
    IntPtr native_get_array_size_statistics_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "statistics_msgs__msg__MetricsMessage_native_get_array_size_statistics");
    MetricsMessage.native_get_array_size_statistics =
      (NativeGetArraySizeStatisticsType)Marshal.GetDelegateForFunctionPointer(
      native_get_array_size_statistics_ptr, typeof(NativeGetArraySizeStatisticsType));

    IntPtr native_init_sequence_statistics_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "statistics_msgs__msg__MetricsMessage_native_init_sequence_statistics");
    MetricsMessage.native_init_sequence_statistics =
      (NativeInitSequenceStatisticsType)Marshal.GetDelegateForFunctionPointer(
      native_init_sequence_statistics_ptr, typeof(NativeInitSequenceStatisticsType));
  }

  /// <summary>
  /// Calls into native code on every access; the result is not cached.
  /// </summary>
  public IntPtr TypeSupportHandle
  {
    get
    {
      return native_get_typesupport();
    }
  }
  
  /// <summary>
  /// The first access allocates the native message, and later accesses return the same pointer
  /// until Dispose resets it to zero.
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
  /// Every field is given a non-null default so that WriteNativeMessage works on a fresh object.
  /// The empty array writes a sequence of length zero.
  /// </summary>
  public MetricsMessage()
  {
    Measurement_source_name = "";
    Metrics_source = "";
    Unit = "";
    Window_start = new builtin_interfaces.msg.Time();
    Window_stop = new builtin_interfaces.msg.Time();
    Statistics = new StatisticDataPoint[0];
  }

  /// <summary>
  /// Goes through Handle, so on a fresh object this creates a native message and reads back
  /// whatever its creation set.
  /// </summary>
  public void ReadNativeMessage()
  {
    ReadNativeMessage(Handle);
  }
  
  /// <summary>
  /// Overwrites every managed field from the native message at handle. A zero handle throws before
  /// anything is changed.
  /// </summary>
  public void ReadNativeMessage(IntPtr handle)
  {
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    {
      IntPtr pStr = native_read_field_measurement_source_name(handle);
      Measurement_source_name = Marshal.PtrToStringAnsi(pStr);
    }
    {
      IntPtr pStr = native_read_field_metrics_source(handle);
      Metrics_source = Marshal.PtrToStringAnsi(pStr);
    }
    {
      IntPtr pStr = native_read_field_unit(handle);
      Unit = Marshal.PtrToStringAnsi(pStr);
    }
    
    {
      // The existing Window_start object receives the nested pointer and updates its own fields;
      // no new Time is created.
      IntPtr pMessage = native_get_nested_message_handle_window_start(handle);
      Window_start.ReadNativeMessage(pMessage);
    }
    
    {
      IntPtr pMessage = native_get_nested_message_handle_window_stop(handle);
      Window_stop.ReadNativeMessage(pMessage);
    }
    
    {
      // The native element count sizes a brand-new array, so earlier elements are dropped from
      // Statistics. For example, a size of 3 creates three new StatisticDataPoint objects, each
      // filled from the pointer for index 0, 1 or 2. A negative size would make the array
      // allocation throw OverflowException.
      int size = native_get_array_size_statistics(handle);
      Statistics = new StatisticDataPoint[size];
      for (ulong i = 0; i < (ulong)size; ++i)
      {
        Statistics[i] = new StatisticDataPoint();
        IntPtr pMessage = native_get_nested_message_handle_statistics(handle,(int)i);
        Statistics[i].ReadNativeMessage(pMessage);
      }
    }
    
  }

  /// <summary>
  /// Ensures this object's native message exists, then fills it.
  /// </summary>
  public void WriteNativeMessage()
  {
    if (_handle == IntPtr.Zero)
    {
      _handle = native_create_native_message();
    }

    WriteNativeMessage(Handle);
  }
  
  /// <summary>
  /// Writes the strings (marshalled as ANSI LPStr), then the two nested times, then the sequence.
  /// If the sequence initialization fails, the strings and times have already been written when the
  /// exception is thrown.
  /// </summary>
  public void WriteNativeMessage(IntPtr handle)
  {
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");
    native_write_field_measurement_source_name(handle, Measurement_source_name);
    native_write_field_metrics_source(handle, Metrics_source);
    native_write_field_unit(handle, Unit);
    
    {
      IntPtr pMessage = native_get_nested_message_handle_window_start(handle);
      Window_start.WriteNativeMessage(pMessage);
    }
    
    {
      IntPtr pMessage = native_get_nested_message_handle_window_stop(handle);
      Window_stop.WriteNativeMessage(pMessage);
    }
    
    {
      // Sizes the native sequence to match before writing any element. For example, with 2 points,
      // init is called with 2 and then indices 0 and 1 each get a handle that their point writes
      // Data_type and Data into.
      bool success = native_init_sequence_statistics(handle, Statistics.Length);
      if (!success)
        throw new System.InvalidOperationException("Error initializing sequence for statistics");
      for (ulong i = 0; i < (ulong)Statistics.Length; ++i)
      {
        IntPtr pMessage = native_get_nested_message_handle_statistics(handle, (int)i);
        Statistics[i].WriteNativeMessage(pMessage);
      }
    }
    
  }

  /// <summary>
  /// Frees the native message if the caller never called Dispose. GC.SuppressFinalize is not
  /// called, so after an explicit Dispose this still runs and returns at the disposed check.
  /// </summary>
  ~MetricsMessage()
  {
    Dispose();
  }

  /// <summary>
  /// Can be called more than once: the flag makes later calls no-ops. Only a message this object
  /// created itself is destroyed, and the pointer is zeroed afterwards.
  /// </summary>
  public void Dispose()
  {
    if (disposed)
      return;
    if (_handle != IntPtr.Zero)
    {
      native_destroy_native_message(_handle);
      _handle = IntPtr.Zero;
    }
    disposed = true;
  }
  
  #region Native method injection
  
  /// <summary>
  /// Each private delegate type mirrors one native signature with the Cdecl convention. Its static
  /// field stays null until the static constructor binds it.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate System.IntPtr NativeGetTypeSupportType();
  private static NativeGetTypeSupportType native_get_typesupport = null;
  
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate System.IntPtr NativeCreateNativeMessageType();
  private static NativeCreateNativeMessageType native_create_native_message = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeDestroyNativeMessageType(IntPtr messageHandle);
  private static NativeDestroyNativeMessageType native_destroy_native_message = null;
  
  private static NativeReadFieldMeasurement_source_nameType native_read_field_measurement_source_name = null;
 
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate System.IntPtr NativeReadFieldMeasurement_source_nameType(
    System.IntPtr messageHandle);
  
  private static NativeWriteFieldMeasurement_source_nameType native_write_field_measurement_source_name = null;
 
  /// <summary>
  /// LPStr hands native code a null-terminated ANSI copy of the managed string for the duration of
  /// the call.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldMeasurement_source_nameType(
    System.IntPtr messageHandle, [MarshalAs(UnmanagedType.LPStr)] string value);
    
  private static NativeReadFieldMetrics_sourceType native_read_field_metrics_source = null;
 
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate System.IntPtr NativeReadFieldMetrics_sourceType(
    System.IntPtr messageHandle);
  
  private static NativeWriteFieldMetrics_sourceType native_write_field_metrics_source = null;
 
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldMetrics_sourceType(
    System.IntPtr messageHandle, [MarshalAs(UnmanagedType.LPStr)] string value);
    
  private static NativeReadFieldUnitType native_read_field_unit = null;
 
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate System.IntPtr NativeReadFieldUnitType(
    System.IntPtr messageHandle);
  
  private static NativeWriteFieldUnitType native_write_field_unit = null;
 
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldUnitType(
    System.IntPtr messageHandle, [MarshalAs(UnmanagedType.LPStr)] string value);
    
  private static NativeGetNestedHandleWindow_startType native_get_nested_message_handle_window_start = null;
  
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate System.IntPtr NativeGetNestedHandleWindow_startType(
    System.IntPtr messageHandle);

  private static NativeGetNestedHandleWindow_stopType native_get_nested_message_handle_window_stop = null;
  
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate System.IntPtr NativeGetNestedHandleWindow_stopType(
    System.IntPtr messageHandle);
  
  private static NativeGetNestedHandleStatisticsType native_get_nested_message_handle_statistics = null;
  
  /// <summary>
  /// The index is the int cast of the ulong loop counter used in both ReadNativeMessage and
  /// WriteNativeMessage.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate System.IntPtr NativeGetNestedHandleStatisticsType(
    System.IntPtr messageHandle, int index);
  
  private static NativeGetArraySizeStatisticsType native_get_array_size_statistics = null;
  
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate int NativeGetArraySizeStatisticsType(System.IntPtr messageHandle);
  
  private static NativeInitSequenceStatisticsType native_init_sequence_statistics = null;
  
  /// <summary>
  /// The returned bool is marshalled by default as a 4-byte Win32 BOOL; false makes
  /// WriteNativeMessage throw.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate bool NativeInitSequenceStatisticsType(System.IntPtr messageHandle, int size);

  #endregion
};  // class MetricsMessage
}  // namespace msg
}  // namespace statistics_msgs
