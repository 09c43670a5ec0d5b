/*
 * Mirrors one unsigned byte between the Data property and a message allocated in native memory.
 * The static constructor loads the native libraries once and binds five exported functions to
 * static delegates that every instance shares. An instance allocates its native message lazily,
 * the first time Handle is read or a write is requested. ReadNativeMessage copies the native byte
 * into Data, and WriteNativeMessage copies Data out. Dispose, or the finalizer, frees the native
 * message once.
 */
using System;
using System.Runtime.InteropServices;

namespace std_msgs
{
namespace msg
{
// message class
public partial class UInt8 : ROS2.Internal.MessageInternals, ROS2.Message, ROS2.IExtendedDisposable, System.IDisposable
{
  /// <summary>
  /// Native message pointer owned by this instance; zero means not yet allocated or already freed
  /// by Dispose.
  /// </summary>
  private nint _handle;
  private static readonly ROS2.DllLoadUtils dllLoadUtils;

  // members
  public byte Data { get; set; }
  // constructor
  static UInt8()
  {
    // Runs once, before the type is first used. If GetDelegateForFunctionPointer throws here, for
    // example on a zero address, every later access to the type throws
    // TypeInitializationException.
    dllLoadUtils = ROS2.DllLoadUtilsFactory.GetDllLoadUtils();
    nint messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("std_msgs__rosidl_typesupport_c");
    nint messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("std_msgs__rosidl_generator_c");
    nint messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("std_msgs__rosidl_typesupport_introspection_c");
    // The exported functions bound below are looked up in this per-message library only, not in
    // the three package libraries loaded above.
    nint nativelibrary = dllLoadUtils.LoadLibrary("std_msgs_u_int8__rosidl_typesupport_c");
    nint native_get_typesupport = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__UInt8_native_get_type_support");
    UInt8.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport, typeof(NativeGetTypeSupportType));

    nint native_create_native_message = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__UInt8_native_create_native_message");
    UInt8.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message, typeof(NativeCreateNativeMessageType));

    nint native_destroy_native_message = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__UInt8_native_destroy_native_message");
    UInt8.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message, typeof(NativeDestroyNativeMessageType));

    nint native_read_field_data = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__UInt8_native_read_field_data");
    UInt8.native_read_field_data = (NativeReadFieldDataType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_data, typeof(NativeReadFieldDataType));

    nint native_write_field_data = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__UInt8_native_write_field_data");
    UInt8.native_write_field_data = (NativeWriteFieldDataType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_data, typeof(NativeWriteFieldDataType));
  }

  public UInt8()
  {
  }
  public nint TypeSupportHandle
  {
    get
    {
      // Asks native code on every access; the result is not cached.
      return native_get_typesupport();
    }
  }
  public nint Handle
  {
    get
    {
      // Lazy allocation: the first access creates the message and later accesses return the same
      // pointer. After Dispose zeroes the pointer, the next access allocates a fresh message.
      if (_handle == System.IntPtr.Zero)
        _handle = native_create_native_message();
      return _handle;
    }
  }

  public void ReadNativeMessage()
  {
    // Goes through Handle, so reading an instance that was never written first creates a native
    // message and then reads whatever it holds.
    ReadNativeMessage(Handle);
  }

  public void ReadNativeMessage(nint handle)
  {
    // Only a zero pointer is rejected; any other value goes straight to native code.
    if(handle == System.IntPtr.Zero)
        throw new System.InvalidOperationException("Invalid handle for reading");
    Data  = native_read_field_data(handle); 
  }

  public void WriteNativeMessage()
  {
    if (_handle == System.IntPtr.Zero) {
      _handle = native_create_native_message();
    }
    // Handle returns the pointer just stored in _handle.
    WriteNativeMessage(Handle);
  }

  public void WriteNativeMessage(nint handle)
  {
    if(handle == System.IntPtr.Zero)
        throw new System.InvalidOperationException("Invalid handle for writing");
    // Copies the managed byte into the native message; there is no result to check.
    native_write_field_data(handle, Data); 
  }

  ~UInt8()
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
  private delegate byte NativeReadFieldDataType(
    [In] System.IntPtr messageHandle);

  /// <summary>
  /// Bound once in the static constructor and shared by all instances; until then it is null.
  /// </summary>
  private static NativeReadFieldDataType native_read_field_data = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldDataType(
    [In] System.IntPtr messageHandle,
    byte value);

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
}  // class UInt8
}  // namespace msg
}  // namespace std_msgs
