/*
 * Holds a temperature reading (a header, the value and its variance) and moves it between managed
 * properties and a native message. The C entry points used for this are bound once in the static
 * constructor. Reading and writing follow the same order: first the header, through the nested
 * pointer the native side returns for it, then the two doubles. Each instance lazily creates and
 * owns one native message, freed by Dispose or the finalizer. The IntPtr overloads work on any
 * message the caller supplies without owning it.
 */
using System;
using System.Runtime.InteropServices;
using ROS2;
using ROS2.Internal;

namespace sensor_msgs
{
namespace msg
{
// message class
public partial class Temperature : MessageInternals, MessageWithHeader
{
  /// <summary>
  /// Zero until the message is created, and reset to zero when it is destroyed.
  /// </summary>
  private IntPtr _handle;
  /// <summary>
  /// Assigned only in the static constructor.
  /// </summary>
  private static readonly DllLoadUtils dllLoadUtils;

  // members
  public std_msgs.msg.Header Header { get; set; }
  /// <summary>
  /// These helpers write straight into the managed Header. The native side sees the changes only
  /// after WriteNativeMessage.
  /// </summary>
  public void SetHeaderFrame(string frameID)
  { Header.Frame_id = frameID; }
  public string GetHeaderFrame()
  { return Header.Frame_id; }
  public void UpdateHeaderTime(int sec, uint nanosec)
  { Header.Stamp.Sec = sec; Header.Stamp.Nanosec = nanosec; }
  /// <summary>
  /// In C#, a member cannot share its enclosing type's name, so the property is Temperature_. The
  /// native field it maps to is bound under the plain name temperature.
  /// </summary>
  public double Temperature_ { get; set; }
  public double Variance { get; set; }

  // constructor
  public Temperature()
  {
    // Header exists from construction, so the helpers and the read and write paths can use it
    // directly.
    Header = new std_msgs.msg.Header();
  }

  // getting type support
  private static NativeGetTypeSupportType native_get_typesupport = null;
  /// <summary>
  /// Cdecl matches the exported C functions resolved in the static constructor.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetTypeSupportType();

  // create a handle
  private static NativeCreateNativeMessageType native_create_native_message = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeCreateNativeMessageType();

  // destroy a handle
  private static NativeDestroyNativeMessageType native_destroy_native_message = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeDestroyNativeMessageType(IntPtr messageHandle);

  // read
  private static NativeGetNestedHandleHeaderType native_get_nested_message_handle_header = null;
  /// <summary>
  /// Returns the pointer the managed Header uses for the nested header of a given message.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandleHeaderType(IntPtr messageHandle);
  /// <summary>
  /// Read delegates return one double by value.
  /// </summary>
  private static NativeReadFieldTemperature_Type native_read_field_temperature = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate double NativeReadFieldTemperature_Type(IntPtr messageHandle);
  private static NativeReadFieldVarianceType native_read_field_variance = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate double NativeReadFieldVarianceType(IntPtr messageHandle);


  // write
  private static NativeWriteFieldTemperature_Type native_write_field_temperature = null;
  /// <summary>
  /// Write delegates store one double and return nothing.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldTemperature_Type(
    IntPtr messageHandle, double value);
  private static NativeWriteFieldVarianceType native_write_field_variance = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldVarianceType(
    IntPtr messageHandle, double value);

  /// <summary>
  /// Runs once per process before the type is first used. A thrown exception here becomes a
  /// TypeInitializationException.
  /// </summary>
  static Temperature()
  {
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_typesupport_introspection_c");
    // Symbols are resolved only from this library; the package-wide libraries above are opened
    // first.
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("sensor_msgs_temperature__rosidl_typesupport_c");
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__Temperature_native_get_type_support");
    Temperature.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__Temperature_native_create_native_message");
    Temperature.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__Temperature_native_destroy_native_message");
    Temperature.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

    // Bound once and used by both the read and the write paths.
    IntPtr native_get_nested_message_handle_header_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__Temperature_native_get_nested_message_handle_header");
    Temperature.native_get_nested_message_handle_header =
      (NativeGetNestedHandleHeaderType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_header_ptr,
      typeof(NativeGetNestedHandleHeaderType));

    IntPtr native_read_field_temperature_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__Temperature_native_read_field_temperature");
    Temperature.native_read_field_temperature =
      (NativeReadFieldTemperature_Type)Marshal.GetDelegateForFunctionPointer(
      native_read_field_temperature_ptr, typeof(NativeReadFieldTemperature_Type));

    IntPtr native_write_field_temperature_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__Temperature_native_write_field_temperature");
    Temperature.native_write_field_temperature =
      (NativeWriteFieldTemperature_Type)Marshal.GetDelegateForFunctionPointer(
      native_write_field_temperature_ptr, typeof(NativeWriteFieldTemperature_Type));

    IntPtr native_read_field_variance_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__Temperature_native_read_field_variance");
    Temperature.native_read_field_variance =
      (NativeReadFieldVarianceType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_variance_ptr, typeof(NativeReadFieldVarianceType));

    IntPtr native_write_field_variance_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__Temperature_native_write_field_variance");
    Temperature.native_write_field_variance =
      (NativeWriteFieldVarianceType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_variance_ptr, typeof(NativeWriteFieldVarianceType));
  }

  /// <summary>
  /// Prevents a double destroy if Dispose runs again, for example from the finalizer after an
  /// explicit call.
  /// </summary>
  bool disposed;
  public bool IsDisposed { get{ return disposed; } }

  ~Temperature()
  {
    Dispose();
  }

  /// <summary>
  /// If no native message was ever created, Dispose just marks the instance disposed.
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

  /// <summary>
  /// Not cached; every access calls the native function.
  /// </summary>
  public IntPtr TypeSupportHandle
  {
    get
    {
      return native_get_typesupport();
    }
  }

  /// <summary>
  /// Lazy creation gives one native message per instance, made on first access.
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

  public void ReadNativeMessage()
  {
    ReadNativeMessage(Handle);
  }

  // Read from handle to managed structure
  public void ReadNativeMessage(IntPtr handle)
  {
    // Rejects only a zero pointer. A non-zero pointer is used as is and not stored.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    // The order is header, then temperature, then variance, and the write path uses the same
    // order.
    Header.ReadNativeMessage(native_get_nested_message_handle_header(handle));
    Temperature_ = native_read_field_temperature(handle);
    Variance = native_read_field_variance(handle);
  }

  // Write from managed to handle
  public void WriteNativeMessage()
  {
    // Guarantees an owned message, so the write goes to this instance's own native memory.
    if (_handle == IntPtr.Zero)
    {
      _handle = native_create_native_message();
    }
    WriteNativeMessage(Handle);
  }
  public void WriteNativeMessage(IntPtr handle)
  {
    // Uses the same zero check as reading. The supplied message is written to but never destroyed
    // here.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");
    Header.WriteNativeMessage(native_get_nested_message_handle_header(handle));
    native_write_field_temperature(handle, Temperature_);
    native_write_field_variance(handle, Variance);
  }
};  // class Temperature
}  // namespace msg
}  // namespace sensor_msgs
