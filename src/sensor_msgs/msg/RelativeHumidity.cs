/*
 * Mirrors a native relative-humidity reading: a nested header plus two doubles. These are kept in
 * managed properties and copied to and from a native message through delegates bound once per
 * process. The header is not copied field by field here; instead, the native side returns a
 * pointer for the nested header, and the managed Header object reads or writes through that
 * pointer. The native message is created lazily and freed by Dispose or the finalizer. Writes must
 * come before passing Handle on, and reads come after native code has filled the message.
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
public partial class RelativeHumidity : MessageInternals, MessageWithHeader
{
  /// <summary>
  /// Owned native message. Zero means none has been created yet or it has already been destroyed.
  /// </summary>
  private IntPtr _handle;
  /// <summary>
  /// Shared loader, assigned once by the static constructor.
  /// </summary>
  private static readonly DllLoadUtils dllLoadUtils;

  // members
  public std_msgs.msg.Header Header { get; set; }
  /// <summary>
  /// These helpers dereference Header directly, so they need it to be non-null.
  /// </summary>
  public void SetHeaderFrame(string frameID)
  { Header.Frame_id = frameID; }
  public string GetHeaderFrame()
  { return Header.Frame_id; }
  /// <summary>
  /// Changes only the managed stamp. The native header sees the new time on the next
  /// WriteNativeMessage.
  /// </summary>
  public void UpdateHeaderTime(int sec, uint nanosec)
  { Header.Stamp.Sec = sec; Header.Stamp.Nanosec = nanosec; }
  /// <summary>
  /// Plain managed values. They reach native memory only through WriteNativeMessage and are
  /// overwritten by ReadNativeMessage.
  /// </summary>
  public double Relative_humidity { get; set; }
  public double Variance { get; set; }

  // constructor
  public RelativeHumidity()
  {
    // Header is created eagerly so the header helpers and the read and write paths can use it
    // without a null check.
    Header = new std_msgs.msg.Header();
  }

  // getting type support
  private static NativeGetTypeSupportType native_get_typesupport = null;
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
  /// Given a message pointer, returns the pointer that the managed Header reads from or writes to.
  /// No destroy call is made for that pointer in this class.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandleHeaderType(IntPtr messageHandle);
  /// <summary>
  /// Read delegates return the stored double by value.
  /// </summary>
  private static NativeReadFieldRelative_humidityType native_read_field_relative_humidity = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate double NativeReadFieldRelative_humidityType(IntPtr messageHandle);
  private static NativeReadFieldVarianceType native_read_field_variance = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate double NativeReadFieldVarianceType(IntPtr messageHandle);


  // write
  private static NativeWriteFieldRelative_humidityType native_write_field_relative_humidity = null;
  /// <summary>
  /// Write delegates take the value to store and return nothing.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldRelative_humidityType(
    IntPtr messageHandle, double value);
  private static NativeWriteFieldVarianceType native_write_field_variance = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldVarianceType(
    IntPtr messageHandle, double value);

  /// <summary>
  /// Binds every entry point once, before first use. An exception here surfaces as a
  /// TypeInitializationException and leaves the type unusable.
  /// </summary>
  static RelativeHumidity()
  {
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_typesupport_introspection_c");
    // Only this message-specific library is searched for symbols; the three package libraries
    // above are just opened first.
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("sensor_msgs_relative_humidity__rosidl_typesupport_c");
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__RelativeHumidity_native_get_type_support");
    RelativeHumidity.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__RelativeHumidity_native_create_native_message");
    RelativeHumidity.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__RelativeHumidity_native_destroy_native_message");
    RelativeHumidity.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

    // The nested-header accessor serves both reading and writing, so unlike the double fields it
    // has no read or write partner.
    IntPtr native_get_nested_message_handle_header_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__RelativeHumidity_native_get_nested_message_handle_header");
    RelativeHumidity.native_get_nested_message_handle_header =
      (NativeGetNestedHandleHeaderType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_header_ptr,
      typeof(NativeGetNestedHandleHeaderType));

    IntPtr native_read_field_relative_humidity_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__RelativeHumidity_native_read_field_relative_humidity");
    RelativeHumidity.native_read_field_relative_humidity =
      (NativeReadFieldRelative_humidityType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_relative_humidity_ptr, typeof(NativeReadFieldRelative_humidityType));

    IntPtr native_write_field_relative_humidity_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__RelativeHumidity_native_write_field_relative_humidity");
    RelativeHumidity.native_write_field_relative_humidity =
      (NativeWriteFieldRelative_humidityType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_relative_humidity_ptr, typeof(NativeWriteFieldRelative_humidityType));

    IntPtr native_read_field_variance_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__RelativeHumidity_native_read_field_variance");
    RelativeHumidity.native_read_field_variance =
      (NativeReadFieldVarianceType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_variance_ptr, typeof(NativeReadFieldVarianceType));

    IntPtr native_write_field_variance_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__RelativeHumidity_native_write_field_variance");
    RelativeHumidity.native_write_field_variance =
      (NativeWriteFieldVarianceType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_variance_ptr, typeof(NativeWriteFieldVarianceType));
  }

  /// <summary>
  /// Guards against destroying the native message twice when both Dispose and the finalizer run.
  /// </summary>
  bool disposed;
  public bool IsDisposed { get{ return disposed; } }

  ~RelativeHumidity()
  {
    Dispose();
  }

  /// <summary>
  /// Destroys only a handle this instance created. Pointers passed to the IntPtr overloads are
  /// never freed here.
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

  public IntPtr TypeSupportHandle
  {
    get
    {
      return native_get_typesupport();
    }
  }

  public IntPtr Handle
  {
    // The first access creates the message; later accesses return the same pointer.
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
    // Any non-zero pointer is accepted, and it is not kept.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    // The header is filled before the two doubles, through the nested pointer obtained from the
    // given handle rather than through Header's own Handle.
    Header.ReadNativeMessage(native_get_nested_message_handle_header(handle));
    Relative_humidity = native_read_field_relative_humidity(handle);
    Variance = native_read_field_variance(handle);
  }

  // Write from managed to handle
  public void WriteNativeMessage()
  {
    // Makes sure this instance owns a message before writing to it.
    if (_handle == IntPtr.Zero)
    {
      _handle = native_create_native_message();
    }
    WriteNativeMessage(Handle);
  }
  public void WriteNativeMessage(IntPtr handle)
  {
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");
    // Header fields are written first, through the pointer returned for the nested header of the
    // target message, and then the two doubles.
    Header.WriteNativeMessage(native_get_nested_message_handle_header(handle));
    native_write_field_relative_humidity(handle, Relative_humidity);
    native_write_field_variance(handle, Variance);
  }
};  // class RelativeHumidity
}  // namespace msg
}  // namespace sensor_msgs
