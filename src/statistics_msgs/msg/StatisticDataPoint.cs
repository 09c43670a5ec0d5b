/*
 * Wraps one statistic data point, a byte type code and a double value, and copies both to and from
 * a native message through delegates bound once in the static constructor. Handle creates this
 * object's own native message on demand. The IntPtr overloads of read and write work on any
 * pointer passed in, and MetricsMessage uses them to fill sequence elements it does not own.
 * Dispose and the finalizer destroy only the message this object created.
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
public partial class StatisticDataPoint : ROS2.Internal.MessageInternals, ROS2.Message, ROS2.IExtendedDisposable, System.IDisposable
{
  /// <summary>
  /// IntPtr.Zero until Handle or WriteNativeMessage() creates the native message, and again after
  /// Dispose.
  /// </summary>
  private System.IntPtr _handle;
  private static readonly DllLoadUtils dllLoadUtils;

  public bool IsDisposed { get { return disposed; } }
  private bool disposed;

  /// <summary>
  /// Raw byte code with no range check. StatisticDataType declares constants 0 to 5 for these
  /// codes, but nothing here ties the two together.
  /// </summary>
  byte _Data_type;
  public byte Data_type
  {
    get { return this._Data_type; }
    set { this._Data_type = value; }
  }
  double _Data;
  public double Data
  {
    get { return this._Data; }
    set { this._Data = value; }
  }
  
  /// <summary>
  /// Binds the four field accessors and the create, destroy and type-support functions. A zero
  /// symbol pointer makes the binding throw, which surfaces as a TypeInitializationException on
  /// every later use of the type.
  /// </summary>
  static StatisticDataPoint()
  {
    native_get_typesupport = null;
    native_create_native_message = null;
    native_destroy_native_message = null;
    native_read_field_data_type = null;
    native_write_field_data_type = null;
    native_read_field_data = null;
    native_write_field_data = null;
    
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("statistics_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("statistics_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("statistics_msgs__rosidl_typesupport_introspection_c");
    // Per-message library, loaded after the three package libraries; all symbols below are
    // resolved from it.
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("statistics_msgs_statistic_data_point__rosidl_typesupport_c");
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "statistics_msgs__msg__StatisticDataPoint_native_get_type_support");
    StatisticDataPoint.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "statistics_msgs__msg__StatisticDataPoint_native_create_native_message");
    StatisticDataPoint.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "statistics_msgs__msg__StatisticDataPoint_native_destroy_native_message");
    StatisticDataPoint.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

    IntPtr native_read_field_data_type_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "statistics_msgs__msg__StatisticDataPoint_native_read_field_data_type");
    StatisticDataPoint.native_read_field_data_type =
      (NativeReadFieldData_typeType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_data_type_ptr, typeof(NativeReadFieldData_typeType));

    IntPtr native_write_field_data_type_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "statistics_msgs__msg__StatisticDataPoint_native_write_field_data_type");
    StatisticDataPoint.native_write_field_data_type =
      (NativeWriteFieldData_typeType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_data_type_ptr, typeof(NativeWriteFieldData_typeType));

    IntPtr native_read_field_data_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "statistics_msgs__msg__StatisticDataPoint_native_read_field_data");
    StatisticDataPoint.native_read_field_data =
      (NativeReadFieldDataType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_data_ptr, typeof(NativeReadFieldDataType));

    IntPtr native_write_field_data_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "statistics_msgs__msg__StatisticDataPoint_native_write_field_data");
    StatisticDataPoint.native_write_field_data =
      (NativeWriteFieldDataType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_data_ptr, typeof(NativeWriteFieldDataType));
  }

  public IntPtr TypeSupportHandle
  {
    get
    {
      return native_get_typesupport();
    }
  }
  
  /// <summary>
  /// The first access allocates the native message, and later accesses reuse it until Dispose.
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
  /// Leaves Data_type at 0 and Data at 0.0, which is what WriteNativeMessage sends if nothing is
  /// set.
  /// </summary>
  public StatisticDataPoint()
  {
  }

  public void ReadNativeMessage()
  {
    ReadNativeMessage(Handle);
  }
  
  /// <summary>
  /// Reads both fields from handle without storing it, so calling this on a sequence element
  /// pointer does not create or adopt a native message of this object's own.
  /// </summary>
  public void ReadNativeMessage(IntPtr handle)
  {
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    Data_type = native_read_field_data_type(handle);
    Data = native_read_field_data(handle);
  }

  /// <summary>
  /// Makes sure this object's native message exists before filling it.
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
  /// Writes the type code, then the value. A zero handle throws before either field is written.
  /// </summary>
  public void WriteNativeMessage(IntPtr handle)
  {
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");
    native_write_field_data_type(handle, Data_type);
    native_write_field_data(handle, Data);
  }

  /// <summary>
  /// Still runs after an explicit Dispose because finalization is not suppressed; the disposed flag
  /// makes that second call a no-op.
  /// </summary>
  ~StatisticDataPoint()
  {
    Dispose();
  }

  /// <summary>
  /// Destroys only _handle. Pointers passed to the IntPtr overloads are not stored, so they are
  /// never destroyed here.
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
  /// Cdecl delegate types matching the native signatures. Their static fields are assigned only in
  /// the static constructor.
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
  
  private static NativeReadFieldData_typeType native_read_field_data_type = null;
 
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate byte NativeReadFieldData_typeType(
    System.IntPtr messageHandle);
  
  private static NativeWriteFieldData_typeType native_write_field_data_type = null;
 
  /// <summary>
  /// The byte code is passed by value with no conversion.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldData_typeType(
    System.IntPtr messageHandle, byte value);
    
  private static NativeReadFieldDataType native_read_field_data = null;
 
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate double NativeReadFieldDataType(
    System.IntPtr messageHandle);
  
  private static NativeWriteFieldDataType native_write_field_data = null;
 
  /// <summary>
  /// The double is passed by value, so precision is kept across the call.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldDataType(
    System.IntPtr messageHandle, double value);

  #endregion
};  // class StatisticDataPoint
}  // namespace msg
}  // namespace statistics_msgs
