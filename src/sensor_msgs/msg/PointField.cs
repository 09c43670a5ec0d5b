/*
 * Bridges a point-field message, with a string name and three numeric fields, between managed
 * properties and a native message object reached through function pointers. The static constructor
 * loads the message's native libraries once and binds eleven exports to static delegates: type
 * support, create, destroy, and a read and a write function per field. Each instance creates its
 * native message lazily through Handle or WriteNativeMessage, copies properties out with
 * WriteNativeMessage and back in with ReadNativeMessage, and destroys the native message in
 * Dispose or the finalizer. Property changes reach native memory only through a write, and native
 * changes appear in the properties only after a read. The byte constants are plain values; nothing
 * in this class checks Datatype against them.
 */
using System;
using System.Runtime.InteropServices;

namespace sensor_msgs
{
namespace msg
{
// message class
public partial class PointField : ROS2.Internal.MessageInternals, ROS2.Message, ROS2.IExtendedDisposable, IDisposable
{
  /// <summary>
  /// Zero until the native message is created, and zero again after Dispose destroys it.
  /// </summary>
  private IntPtr _handle;

  public bool IsDisposed { get { return disposed; } }

  // constant declarations
  public const byte INT8 = 1;
  /// <summary>
  /// Named byte codes; Datatype is written and read as a raw byte whatever it holds.
  /// </summary>
  public const byte UINT8 = 2;
  public const byte INT16 = 3;
  public const byte UINT16 = 4;
  public const byte INT32 = 5;
  public const byte UINT32 = 6;
  public const byte FLOAT32 = 7;
  public const byte FLOAT64 = 8;

  // members
  // string name
  public string Name { get; set; }

  // uint32 offset
  public uint Offset { get; set; }

  // uint8 datatype
  public byte Datatype { get; set; }

  // uint32 count
  public uint Count { get; set; }

  /// <summary>
  /// Shared loader used only by the static constructor.
  /// </summary>
  static readonly private ROS2.DllLoadUtils dllLoadUtils;

  /// <summary>
  /// Set by Dispose so a later call, including from the finalizer, does nothing.
  /// </summary>
  private bool disposed;

  static PointField()
  {
    native_get_typesupport = null;
    native_create_native_message = null;
    native_destroy_native_message = null;
    native_read_field_name = null;
    native_write_field_name = null;
    native_read_field_offset = null;
    native_write_field_offset = null;
    native_read_field_datatype = null;
    native_write_field_datatype = null;
    native_read_field_count = null;
    native_write_field_count = null;
    dllLoadUtils = ROS2.DllLoadUtilsFactory.GetDllLoadUtils();
    // The shared message libraries are loaded before the per-message library whose exports are
    // bound next; their returned handles are dropped.
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_typesupport_introspection_c");
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("sensor_msgs_point_field__rosidl_typesupport_c");
    // Every export below is found by name in this per-message library and wrapped as a Cdecl
    // delegate.
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__PointField_native_get_type_support");
    native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));
    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__PointField_native_create_native_message");
    native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));
    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__PointField_native_destroy_native_message");
    native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

    // name
    IntPtr native_read_field_name_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__PointField_native_read_field_name");
    native_read_field_name = (NativeReadFieldNameType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_name_ptr, typeof(NativeReadFieldNameType));
    IntPtr native_write_field_name_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__PointField_native_write_field_name");
    native_write_field_name = (NativeWriteFieldNameType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_name_ptr, typeof(NativeWriteFieldNameType));

    // offset
    IntPtr native_read_field_offset_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__PointField_native_read_field_offset");
    native_read_field_offset = (NativeReadFieldOffsetType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_offset_ptr, typeof(NativeReadFieldOffsetType));
    IntPtr native_write_field_offset_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__PointField_native_write_field_offset");
    native_write_field_offset = (NativeWriteFieldOffsetType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_offset_ptr, typeof(NativeWriteFieldOffsetType));

    // datatype
    IntPtr native_read_field_datatype_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__PointField_native_read_field_datatype");
    native_read_field_datatype = (NativeReadFieldDatatypeType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_datatype_ptr, typeof(NativeReadFieldDatatypeType));
    IntPtr native_write_field_datatype_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__PointField_native_write_field_datatype");
    native_write_field_datatype = (NativeWriteFieldDatatypeType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_datatype_ptr, typeof(NativeWriteFieldDatatypeType));

    // count
    IntPtr native_read_field_count_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__PointField_native_read_field_count");
    native_read_field_count = (NativeReadFieldCountType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_count_ptr, typeof(NativeReadFieldCountType));
    IntPtr native_write_field_count_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__PointField_native_write_field_count");
    native_write_field_count = (NativeWriteFieldCountType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_count_ptr, typeof(NativeWriteFieldCountType));
  }

  public IntPtr TypeSupportHandle
  {
    get
    {
      // Calls native code on every access rather than caching the result.
      return native_get_typesupport();
    }
  }

  public IntPtr Handle
  {
    get
    {
      // First access creates the native message, which then needs Dispose or the finalizer to free
      // it.
      if (_handle == System.IntPtr.Zero)
        _handle = native_create_native_message();
      return _handle;
    }
  }

  // constructor
  public PointField()
  {
    // Name starts as an empty string so a new instance writes a non-null string; the numeric
    // properties start at 0.
    Name = "";
  }

  // internal implementation
  ~PointField()
  {
    // Runs Dispose so an undisposed instance still frees its native message; the disposed flag
    // avoids a double destroy.
    Dispose();
  }

  public void Dispose()
  {
    if (disposed)
      return;
    // Nothing was created, so there is nothing to destroy.
    if (_handle != IntPtr.Zero)
    {
      native_destroy_native_message(_handle);
      _handle = IntPtr.Zero;
    }
    disposed = true;
  }

  public void ReadNativeMessage()
  {
    // Goes through Handle, so on an instance with no native message it creates one first and reads
    // its fields.
    ReadNativeMessage(Handle);
  }

  // Read from raw handle
  public void ReadNativeMessage(IntPtr handle)
  {
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    { // Name
      // Native code returns a pointer to a null-terminated string.
      IntPtr pStr = native_read_field_name(handle);
      // Copied as ANSI text into a new managed string; a zero pointer gives null, replacing the
      // empty default.
      Name = Marshal.PtrToStringAnsi(pStr);
    }
    // Scalar fields come straight back as return values, with no pointers or copying.
    Offset = native_read_field_offset(handle);
    Datatype = native_read_field_datatype(handle);
    Count = native_read_field_count(handle);
  }

  public void WriteNativeMessage()
  {
    if (_handle == System.IntPtr.Zero)
    {
      // Creates the native message if needed, just as the Handle getter would.
      _handle = native_create_native_message();
    }
    WriteNativeMessage(Handle);
  }

  // Write to raw handle
  public void WriteNativeMessage(IntPtr handle)
  {
    // A zero handle is rejected before any field is touched.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");
    // Name is marshaled as an ANSI null-terminated string for the call; these writes return
    // nothing, so unlike array writes no failure is reported.
    native_write_field_name(handle, Name);
    // Offset, Datatype and Count are passed by value in the same order as their reads.
    native_write_field_offset(handle, Offset);
    native_write_field_datatype(handle, Datatype);
    native_write_field_count(handle, Count);
  }

  /// <summary>
  /// Delegate types for the native exports, each with the C calling convention.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate System.IntPtr NativeGetTypeSupportType();

  private static NativeGetTypeSupportType native_get_typesupport = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate System.IntPtr NativeCreateNativeMessageType();

  private static NativeCreateNativeMessageType native_create_native_message = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeDestroyNativeMessageType(System.IntPtr messageHandle);

  private static NativeDestroyNativeMessageType native_destroy_native_message = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate System.IntPtr NativeReadFieldNameType(System.IntPtr messageHandle);

  private static NativeReadFieldNameType native_read_field_name = null;

  /// <summary>
  /// The LPStr attribute converts the managed string to an ANSI C string for the duration of the
  /// call.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldNameType(System.IntPtr messageHandle, [MarshalAs(UnmanagedType.LPStr)] string value);

  private static NativeWriteFieldNameType native_write_field_name = null;

  /// <summary>
  /// Offset and Count use uint for the message's unsigned 32-bit fields.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate uint NativeReadFieldOffsetType(System.IntPtr messageHandle);

  private static NativeReadFieldOffsetType native_read_field_offset = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldOffsetType(System.IntPtr messageHandle, uint value);

  private static NativeWriteFieldOffsetType native_write_field_offset = null;

  /// <summary>
  /// Datatype travels as a single unsigned byte in both directions.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate byte NativeReadFieldDatatypeType(System.IntPtr messageHandle);

  private static NativeReadFieldDatatypeType native_read_field_datatype = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldDatatypeType(System.IntPtr messageHandle, byte value);

  private static NativeWriteFieldDatatypeType native_write_field_datatype = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate uint NativeReadFieldCountType(System.IntPtr messageHandle);

  private static NativeReadFieldCountType native_read_field_count = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldCountType(System.IntPtr messageHandle, uint value);

  private static NativeWriteFieldCountType native_write_field_count = null;
}  // class PointField
}  // namespace msg
}  // namespace sensor_msgs
