/*
 * Wraps one native std_msgs UInt16 message and mirrors its single 16-bit unsigned field in Data.
 * The static constructor binds the native exports once. Each instance lazily creates its own
 * native message through Handle, copies Data to and from it, and releases it on Dispose or
 * finalization. No constructor is declared because Data is a value type that starts at 0. Inside
 * std_msgs.msg the name UInt16 refers to this class, so the field uses the keyword ushort.
 */
using System;
using System.Runtime.InteropServices;
using ROS2;
using ROS2.Internal;

namespace std_msgs
{
namespace msg
{
[StructLayout(LayoutKind.Sequential)]
public partial class UInt16 : MessageInternals, Message
{
  
  // members
  public ushort Data { get; set; }
  
  // (Internal) native handle
  private IntPtr _handle = IntPtr.Zero;

  // native signatures
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetTypeSupportType();
  
  
  /// Total lazy loading of all messages for performance, since most programs only subscribe or publish a subset of available messages
  private static NativeGetTypeSupportType native_get_typesupport = null;
  private static NativeCreateNativeMessageType native_create_native_message = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeCreateNativeMessageType();
  
  
  private static NativeDestroyNativeMessageType native_destroy_native_message = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeDestroyNativeMessageType(IntPtr messageHandle);
  
  
  /// <summary>
  /// Data crosses to and from native code by value as ushort, so no marshalling buffer is involved
  /// and the range stays 0 to 65535.
  /// </summary>
  private static NativeReadFieldDataType native_read_field_data = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate ushort NativeReadFieldDataType( IntPtr messageHandle);
  

  private static NativeWriteFieldDataType native_write_field_data = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldDataType(
    IntPtr messageHandle,
    ushort value);

  // avoid repeated dllloadutils calls using a static initializer instead of checking for null every time
  private static readonly DllLoadUtils dllLoadUtils;

  /// <summary>
  /// Dispose sets this flag once and nothing clears it, which keeps the native message from being
  /// released twice.
  /// </summary>
  private bool disposed;
  public bool IsDisposed { get { return disposed; } }

  /// Constructor
  
  static UInt16()
  {
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("std_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("std_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("std_msgs__rosidl_typesupport_introspection_c");
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("std_msgs_u_int16__rosidl_typesupport_c");
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__UInt16_native_get_type_support");
    // Here UInt16 refers to this message class, so UInt16. names its static delegate fields and
    // not System.UInt16.
    UInt16.native_get_typesupport = (UInt16.NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(UInt16.NativeGetTypeSupportType));

    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__UInt16_native_create_native_message");
    UInt16.native_create_native_message = (UInt16.NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(UInt16.NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__UInt16_native_destroy_native_message");
    UInt16.native_destroy_native_message = (UInt16.NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(UInt16.NativeDestroyNativeMessageType));

    IntPtr native_read_field_data_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__UInt16_native_read_field_data");
    UInt16.native_read_field_data = (UInt16.NativeReadFieldDataType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_data_ptr, typeof(UInt16.NativeReadFieldDataType));

    IntPtr native_write_field_data_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__UInt16_native_write_field_data");
    UInt16.native_write_field_data = (UInt16.NativeWriteFieldDataType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_data_ptr, typeof(UInt16.NativeWriteFieldDataType));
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
      {
        // The first access allocates the native message and later accesses reuse it, so this
        // instance owns it until Dispose.
        if (_handle == IntPtr.Zero)
          _handle = UInt16.native_create_native_message();
        return _handle;
      }
    }
  }
  
  public void ReadNativeMessage()
  {
    // This reads from the instance's own native message, creating an empty one first if none
    // exists yet.
    ReadNativeMessage(Handle);
  }

  /// Internal implementation
  public void ReadNativeMessage(IntPtr handle)
  {
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    // Only a zero handle is rejected above; any other value must point to a live native UInt16
    // message.
    Data = UInt16.native_read_field_data(handle);
  }
  
  // Write from CS to native handle
  public void WriteNativeMessage()
  {
    {
      // Get new message handle and marshall into it
      if (_handle == IntPtr.Zero)
          _handle = UInt16.native_create_native_message();
      // The owned handle is created just above if needed, so the argument here is never zero.
      WriteNativeMessage(Handle);
    }
  }

  /// Internal implementation
  // Write from CS to native handle
  public void WriteNativeMessage(IntPtr handle)
  {
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");
    // A Data value that was never set is written as 0.
    UInt16.native_write_field_data(handle, Data);
  }

  /// Destructor
  ~UInt16()
  {
    // Reusing Dispose here means a message that was never explicitly disposed is still released
    // when the instance is collected.
    Dispose();
  }

  public void Dispose()
  {
    // Repeated calls, including the finalizer after an explicit Dispose, return here without
    // touching native memory.
    if (disposed)
      return;
    // Only a message this instance created is destroyed; handles given to the overloads belong to
    // their caller.
    if (_handle != IntPtr.Zero)
    {
      native_destroy_native_message(_handle);
      _handle = IntPtr.Zero;
    }
    disposed = true;
  }

};  // class UInt16
}  // namespace msg
}  // namespace std_msgs
