/*
 * Mirrors a native sensor_msgs ChannelFloat32 message, a name plus a float sequence, and copies it
 * to and from native memory through C functions bound once in the static constructor. Handle
 * creates the native message lazily, WriteNativeMessage fills it, ReadNativeMessage reads it back,
 * and Dispose or the finalizer destroys it at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace sensor_msgs
{
namespace msg
{
// message class
public partial class ChannelFloat32 : ROS2.Internal.MessageInternals, ROS2.Message, ROS2.IExtendedDisposable, IDisposable
{
  /// <summary>
  /// Stays zero until Handle or WriteNativeMessage() allocates the native message; Dispose destroys
  /// the message and zeroes this field again.
  /// </summary>
  private IntPtr _handle;

  public bool IsDisposed { get { return disposed; } }

  // members
  // string name
  public string Name { get; set; }

  // float32[] values
  public float[] Values { get; set; }

  static readonly private ROS2.DllLoadUtils dllLoadUtils;

  /// <summary>
  /// Never reset once set, so repeated Dispose calls and a later finalizer run do nothing.
  /// </summary>
  private bool disposed;

  /// <summary>
  /// Any failure to load a library or resolve a symbol here surfaces as a
  /// TypeInitializationException on first use of the type, which then stays unusable.
  /// </summary>
  static ChannelFloat32()
  {
    native_get_typesupport = null;
    native_create_native_message = null;
    native_destroy_native_message = null;
    native_read_field_name = null;
    native_write_field_name = null;
    native_read_field_values = null;
    native_write_field_values = null;
    dllLoadUtils = ROS2.DllLoadUtilsFactory.GetDllLoadUtils();
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_typesupport_introspection_c");
    // Each delegate is resolved from this per-message library by its
    // sensor_msgs__msg__ChannelFloat32_* symbol; the three package libraries above are only
    // loaded.
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("sensor_msgs_channel_float32__rosidl_typesupport_c");
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__ChannelFloat32_native_get_type_support");
    native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));
    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__ChannelFloat32_native_create_native_message");
    native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));
    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__ChannelFloat32_native_destroy_native_message");
    native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

    // name
    IntPtr native_read_field_name_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__ChannelFloat32_native_read_field_name");
    native_read_field_name = (NativeReadFieldNameType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_name_ptr, typeof(NativeReadFieldNameType));
    IntPtr native_write_field_name_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__ChannelFloat32_native_write_field_name");
    native_write_field_name = (NativeWriteFieldNameType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_name_ptr, typeof(NativeWriteFieldNameType));

    // values
    IntPtr native_read_field_values_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__ChannelFloat32_native_read_field_values");
    native_read_field_values = (NativeReadFieldValuesType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_values_ptr, typeof(NativeReadFieldValuesType));
    IntPtr native_write_field_values_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__ChannelFloat32_native_write_field_values");
    native_write_field_values = (NativeWriteFieldValuesType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_values_ptr, typeof(NativeWriteFieldValuesType));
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
    get
    {
      // First access allocates the native message, so even read-only use of Handle creates memory
      // that Dispose must free.
      if (_handle == System.IntPtr.Zero)
        _handle = native_create_native_message();
      return _handle;
    }
  }

  // constructor
  public ChannelFloat32()
  {
    // Non-null defaults let WriteNativeMessage run on a new instance, writing an empty name and a
    // zero-length sequence.
    Name = "";
    Values = new float[0];
  }

  // internal implementation
  ~ChannelFloat32()
  {
    // Finalization reuses Dispose, whose flag prevents a second destroy after an explicit Dispose.
    Dispose();
  }

  public void Dispose()
  {
    if (disposed)
      return;
    // Nothing is destroyed if no native message was ever created.
    if (_handle != IntPtr.Zero)
    {
      native_destroy_native_message(_handle);
      _handle = IntPtr.Zero;
    }
    disposed = true;
  }

  public void ReadNativeMessage()
  {
    // Reads through Handle, so an instance that was never written reads a freshly created native
    // message.
    ReadNativeMessage(Handle);
  }

  // Read from raw handle
  public void ReadNativeMessage(IntPtr handle)
  {
    // A zero handle is rejected before either field changes.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    { // Name
      IntPtr pStr = native_read_field_name(handle);
      // Decodes the native null-terminated string as ANSI into a new managed string.
      Name = Marshal.PtrToStringAnsi(pStr);
    }
    { // Handle Values
      int arraySize;
      // Native code returns a pointer to its float elements and reports the count through the out
      // parameter.
      IntPtr pArray = native_read_field_values(out arraySize, handle);
      // Values is replaced by an array of exactly the native count: with a count of 0 the copy is
      // skipped and Values becomes empty, and with a count of 3 it receives 3 floats.
      Values = new float[arraySize];
      float[] managedArray = new float[arraySize];
      if (arraySize > 0)
        Marshal.Copy(pArray, managedArray, 0 /* start index */, arraySize);

      for (int i = 0; i < arraySize; ++i)
      {
        Values[i] = managedArray[i];
      }
    }
  }

  public void WriteNativeMessage()
  {
    if (_handle == System.IntPtr.Zero)
    {
      // Ensures a native message exists; Handle then returns that same pointer.
      _handle = native_create_native_message();
    }
    WriteNativeMessage(Handle);
  }

  // Write to raw handle
  public void WriteNativeMessage(IntPtr handle)
  {
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");
    // Name is written first, so if the array write fails the native name is already updated.
    native_write_field_name(handle, Name);
    {
      // Values.Length is passed as the element count, and a false result from the native write
      // becomes an InvalidOperationException.
      bool success = native_write_field_values(Values, Values.Length, handle);
      if (!success)
        throw new System.InvalidOperationException("Error writing field for array values");
    }
  }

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
  /// LPStr marshals the name as a null-terminated ANSI char pointer.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldNameType(System.IntPtr messageHandle, [MarshalAs(UnmanagedType.LPStr)] string value);

  private static NativeWriteFieldNameType native_write_field_name = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate System.IntPtr
  NativeReadFieldValuesType(out int array_size, System.IntPtr messageHandle);

  private static NativeReadFieldValuesType native_read_field_values = null;

  /// <summary>
  /// R4 marshals each element as a 4-byte float, and SizeParamIndex = 1 ties the array's length to
  /// array_size.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate bool
  NativeWriteFieldValuesType([MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.R4, SizeParamIndex = 1)]
    float[] values, int array_size, System.IntPtr messageHandle);

  private static NativeWriteFieldValuesType native_write_field_values = null;
}  // class ChannelFloat32
}  // namespace msg
}  // namespace sensor_msgs
