/*
 * Mirrors a byte array and its MultiArrayLayout between managed properties and a message allocated
 * in native memory. The static constructor binds six exported functions to static delegates that
 * every instance shares. Reads and writes first hand the nested layout to the Layout object, using
 * a pointer that native code returns for the layout inside this message, and then move the bytes.
 * A read takes a pointer and a count and copies the bytes into a new array. A write passes the
 * whole array with its length and throws if native code reports failure. The native message is
 * created lazily and freed once by Dispose or the finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace std_msgs
{
namespace msg
{
// message class
public partial class UInt8MultiArray : ROS2.Internal.MessageInternals, ROS2.Message, ROS2.IExtendedDisposable, System.IDisposable
{
  /// <summary>
  /// Native message pointer owned by this instance; zero means not yet allocated or already freed
  /// by Dispose.
  /// </summary>
  private nint _handle;
  private static readonly ROS2.DllLoadUtils dllLoadUtils;

  // members
  public MultiArrayLayout Layout { get; set; }
  /// <summary>
  /// Every read replaces this with a new array, so a reference taken before a read keeps the old
  /// contents.
  /// </summary>
  public byte[] Data { get; set; }
  // constructor
  static UInt8MultiArray()
  {
    // Runs once, before the type is first used. If binding a delegate throws, every later access
    // to the type throws TypeInitializationException.
    dllLoadUtils = ROS2.DllLoadUtilsFactory.GetDllLoadUtils();
    nint messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("std_msgs__rosidl_typesupport_c");
    nint messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("std_msgs__rosidl_generator_c");
    nint messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("std_msgs__rosidl_typesupport_introspection_c");
    nint nativelibrary = dllLoadUtils.LoadLibrary("std_msgs_u_int8_multi_array__rosidl_typesupport_c");
    nint native_get_typesupport = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__UInt8MultiArray_native_get_type_support");
    UInt8MultiArray.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport, typeof(NativeGetTypeSupportType));

    nint native_create_native_message = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__UInt8MultiArray_native_create_native_message");
    UInt8MultiArray.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message, typeof(NativeCreateNativeMessageType));

    nint native_destroy_native_message = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__UInt8MultiArray_native_destroy_native_message");
    UInt8MultiArray.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message, typeof(NativeDestroyNativeMessageType));

    // Binds the accessor that returns a pointer to the layout inside a given message; both read
    // and write use it.
    nint native_get_nested_message_handle_layout = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__UInt8MultiArray_native_get_nested_message_handle_layout");
    UInt8MultiArray.native_get_nested_message_handle_layout = (NativeGetNestedHandleLayoutType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_layout, typeof(NativeGetNestedHandleLayoutType));

    nint native_read_field_data = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__UInt8MultiArray_native_read_field_data");
    UInt8MultiArray.native_read_field_data = (NativeReadFieldDataType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_data, typeof(NativeReadFieldDataType));

    nint native_write_field_data = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__UInt8MultiArray_native_write_field_data");
    UInt8MultiArray.native_write_field_data = (NativeWriteFieldDataType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_data, typeof(NativeWriteFieldDataType));
  }

  /// <summary>
  /// Starts with an empty layout and a zero-length array, so WriteNativeMessage can read
  /// Data.Length and send zero elements on an untouched instance.
  /// </summary>
  public UInt8MultiArray()
  {
    Layout = new MultiArrayLayout();
    Data = new byte[0];
  }
  public nint TypeSupportHandle
  {
    get
    {
      return native_get_typesupport();
    }
  }
  public nint Handle
  {
    get
    {
      // Lazy allocation: the first access creates the message, and after Dispose the next access
      // creates a fresh one.
      if (_handle == System.IntPtr.Zero)
        _handle = native_create_native_message();
      return _handle;
    }
  }

  public void ReadNativeMessage()
  {
    ReadNativeMessage(Handle);
  }

  public void ReadNativeMessage(nint handle)
  {
    if(handle == System.IntPtr.Zero)
        throw new System.InvalidOperationException("Invalid handle for reading");
    // Layout is filled from the nested pointer for this handle, not from the Layout object's own
    // Handle.
    Layout.ReadNativeMessage(native_get_nested_message_handle_layout(handle));

    int __Data_array_size = 0;
    // Native code reports the element count through the out parameter and returns a pointer to the
    // first element. For example, a count of 3 leads to three bytes being copied.
    System.IntPtr __Data_handle = native_read_field_data(out __Data_array_size, handle);
    Data = new byte[__Data_array_size];
    byte[] __Data = new byte[__Data_array_size];
    // The copy is skipped when the count is zero, so the returned pointer is not read in that
    // case.
    if (__Data_array_size > 0)
      System.Runtime.InteropServices.Marshal.Copy(__Data_handle, __Data, 0, __Data_array_size);
    // Copies each byte from the temporary buffer into Data, which was allocated with the same
    // count.
    for (int i = 0; i < __Data_array_size; ++i) {
      Data[i] = __Data[i];
    }
  }

  public void WriteNativeMessage()
  {
    if (_handle == System.IntPtr.Zero) {
      _handle = native_create_native_message();
    }
    WriteNativeMessage(Handle);
  }

  public void WriteNativeMessage(nint handle)
  {
    if (handle == System.IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");
    // The layout is written before the data, so if the data write then fails, the layout values
    // are already in the native message.
    Layout.WriteNativeMessage(native_get_nested_message_handle_layout(handle));
    // Data is passed as a pointer to its bytes together with Data.Length. If Data is null, this
    // line throws NullReferenceException before any native call.
    bool success = native_write_field_data(Data, Data.Length, handle);
    // A false result from native code becomes an exception that names the data field.
    if (!success)
      throw new System.InvalidOperationException("Error writing field for data");
  }

  ~UInt8MultiArray()
  {
    // Frees the native message when the object is collected without an explicit Dispose.
    Dispose();
  }

  public void Dispose()
  {
    // This guard makes repeated calls do nothing, including the finalizer after an explicit
    // Dispose.
    if (disposed)
      return;
    if (_handle != System.IntPtr.Zero)
    {
      native_destroy_native_message(_handle);
      _handle = System.IntPtr.Zero;
    }
    disposed = true;
  }

  private bool disposed;
  public bool IsDisposed
  {
    get
    {
      return disposed;
    }
  }

  // members
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate System.IntPtr NativeReadFieldDataType(
    out int array_size,
    [In] System.IntPtr messageHandle);

  /// <summary>
  /// Returns a pointer to the elements and reports their count through array_size.
  /// </summary>
  private static NativeReadFieldDataType native_read_field_data = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate bool NativeWriteFieldDataType([MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.U1, SizeParamIndex = 1)] byte[] values, int array_size,
    [In] System.IntPtr messageHandle);

  private static NativeWriteFieldDataType native_write_field_data= null;

  // pointers to native methods
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate nint NativeGetTypeSupportType();
  private static NativeGetTypeSupportType native_get_typesupport = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate nint NativeCreateNativeMessageType();
  private static NativeCreateNativeMessageType native_create_native_message = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeDestroyNativeMessageType(
    nint messageHandle);
  private static NativeDestroyNativeMessageType native_destroy_native_message = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate nint NativeGetNestedHandleLayoutType(
    nint messageHandle);
  /// <summary>
  /// Returns a pointer to the layout stored inside the given message.
  /// </summary>
  private static NativeGetNestedHandleLayoutType native_get_nested_message_handle_layout = null;
}  // class UInt8MultiArray
}  // namespace msg
}  // namespace std_msgs
