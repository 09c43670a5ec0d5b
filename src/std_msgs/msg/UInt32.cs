/*
 * Mirrors a ROS 2 std_msgs UInt32 message, which holds a single unsigned 32-bit Data value, to and
 * from a native C message through function pointers. The static constructor loads the native
 * libraries once and binds five exported functions to static delegates that all instances share.
 * Each instance creates its own native message lazily through Handle. It copies Data in with
 * WriteNativeMessage and out with ReadNativeMessage, and frees the message at most once in
 * Dispose, which the finalizer also calls.
 */
using System;               // IntPtr
using System.Collections;   // BitArray
using System.Text;          // Encoding
using System.Runtime.InteropServices;   // DllImport
using ROS2;
using ROS2.Internal;
using builtin_interfaces.msg;
using Time = builtin_interfaces.msg.Time;



namespace std_msgs
{
namespace msg
{
// message class
public partial class UInt32 : MessageInternals, Message
{
  /// <summary>
  /// Data is 0 until it is set or read from a native message.
  /// </summary>
  public uint Data { get; set; }

  // pointer to native handle
  private IntPtr _handle;

  // native signal support
  private static readonly DllLoadUtils dllLoadUtils;
  /// <summary>
  /// Only Dispose checks this flag. Handle and the read and write methods ignore it.
  /// </summary>
  private bool disposed;

  /// <summary>
  /// These delegates are static and assigned once in the static constructor, so every instance
  /// shares the same native entry points.
  /// </summary>
  private static NativeGetTypeSupportType native_get_typesupport = null;
  private static NativeCreateNativeMessageType native_create_native_message = null;
  private static NativeDestroyNativeMessageType native_destroy_native_message = null;

  private static NativeReadFieldDataType native_read_field_data = null;
  private static NativeWriteFieldDataType native_write_field_data = null;

  // constructor
  static UInt32()
  {
    // A missing symbol makes GetDelegateForFunctionPointer throw. Any exception here leaves the
    // type unusable, and later uses raise TypeInitializationException.
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("std_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("std_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("std_msgs__rosidl_typesupport_introspection_c");
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("std_msgs_u_int32__rosidl_typesupport_c");
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__UInt32_native_get_type_support");
    UInt32.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__UInt32_native_create_native_message");
    UInt32.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__UInt32_native_destroy_native_message");
    UInt32.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

    IntPtr native_read_field_data_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__UInt32_native_read_field_data");
    UInt32.native_read_field_data =
      (NativeReadFieldDataType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_data_ptr, typeof(NativeReadFieldDataType));

    IntPtr native_write_field_data_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__UInt32_native_write_field_data");
    UInt32.native_write_field_data =
      (NativeWriteFieldDataType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_data_ptr, typeof(NativeWriteFieldDataType));
  }

  public bool IsDisposed { get => disposed; }

  /// <summary>
  /// This queries the native side on every access and does not cache the result.
  /// </summary>
  public IntPtr TypeSupportHandle => native_get_typesupport();

  public IntPtr Handle
  {
    get
    {
      // The first access allocates the native message, and this instance owns it until Dispose.
      if (_handle == IntPtr.Zero)
        _handle = native_create_native_message();
      return _handle;
    }
  }

  // constructor
  public UInt32()
  {
  }

  // read from handle to fill message
  public void ReadNativeMessage()
  {
    // This goes through Handle, so if no native message exists yet, one is created and its initial
    // value is read.
    ReadNativeMessage(Handle);
  }
  public void ReadNativeMessage(IntPtr handle)
  {
    // A handle passed in is only borrowed. This instance never stores or destroys it.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    // The native getter returns the value directly, so no buffer or copy is involved.
    Data = native_read_field_data(handle);
  }

  public void WriteNativeMessage()
  {
    // This makes sure the instance owns a native message. The Handle access that follows then just
    // returns it.
    if (_handle == IntPtr.Zero) {
      _handle = native_create_native_message();
    }
    WriteNativeMessage(Handle);
  }
  public void WriteNativeMessage(IntPtr handle)
  {
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");
  // The native setter returns nothing, so unlike the array messages there is no success check.
  native_write_field_data(handle, Data);
  }

  ~UInt32()
  {
    // Releases the native message if the owner never called Dispose.
    Dispose();
  }

  public void Dispose()
  {
    // Repeat calls return early, so the native message is destroyed at most once.
    if (disposed)
      return;
    if (_handle != IntPtr.Zero)
    {
      native_destroy_native_message(_handle);
      // Clearing the pointer keeps Handle from handing out freed memory. A later access allocates
      // a new message.
      _handle = IntPtr.Zero;
    }
    disposed = true;
  }

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetTypeSupportType();
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeCreateNativeMessageType();
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeDestroyNativeMessageType(IntPtr messageHandle);

  /// <summary>
  /// These signatures must match the native exports exactly, including the Cdecl convention, or
  /// arguments and return values are misread.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate uint NativeReadFieldDataType(IntPtr messageHandle);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldDataType(IntPtr messageHandle, uint value);
}; // class UInt32
}  // namespace msg
}  // namespace std_msgs
