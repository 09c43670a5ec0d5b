/*
 * Holds a single 16-bit integer mirrored from a native message and moves it between the managed
 * Data property and that message. The native functions are bound once, in the static constructor,
 * to static delegates shared by all instances. Handle creates the owned native message on first
 * access. ReadNativeMessage copies the native value into Data, WriteNativeMessage copies Data out,
 * and Dispose or the finalizer destroys the owned message exactly once.
 */
using System;
using System.Runtime.InteropServices;
using ROS2;
using ROS2.Internal;
namespace std_msgs
{
namespace msg
{
// message class
public partial class Int16 : MessageInternals, Message
{
  /// <summary>
  /// Each delegate type matches one native function using the C calling convention. Its static
  /// field stays null until the static constructor binds it.
  /// </summary>
  [ System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  private delegate System.IntPtr NativeGetTypeSupportType();
  private static NativeGetTypeSupportType native_get_typesupport = null;

  [ System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  private delegate System.IntPtr NativeCreateNativeMessageType();
  private static NativeCreateNativeMessageType native_create_native_message = null;

  [ System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  private delegate void NativeDestroyNativeMessageType(IntPtr messageHandle);
  private static NativeDestroyNativeMessageType native_destroy_native_message = null;
  /// <summary>
  /// The field is read back as a short and written as a plain value, so no pointers or buffers are
  /// involved for it.
  /// </summary>
  [ System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  private delegate short NativeReadFieldDataType(
    System.IntPtr messageHandle);

  [ System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldDataType(
    IntPtr messageHandle, System.Int16 value);

  private static NativeReadFieldDataType native_read_field_data = null;
  private static NativeWriteFieldDataType native_write_field_data = null;

  private static readonly DllLoadUtils dllLoadUtils;

  /// <summary>
  /// Owned native message. It is zero until first created and becomes zero again after Dispose.
  /// </summary>
  private IntPtr _handle;
  private bool disposed;
  public bool IsDisposed { get { return disposed; } }
  /// <summary>
  /// Stays 0 until a read or a caller sets it.
  /// </summary>
  public System.Int16 Data { get; set;}


  /// <summary>
  /// Runs once, before the type is first used. It loads the package-wide libraries by base name,
  /// then the int16 type-support library, and binds each exported symbol. An exception here makes
  /// every later use of the type throw TypeInitializationException.
  /// </summary>
  static Int16()
  {
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("std_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("std_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("std_msgs__rosidl_typesupport_introspection_c");
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("std_msgs_int16__rosidl_typesupport_c");
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__Int16_native_get_type_support");
    Int16.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__Int16_native_create_native_message");
    Int16.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__Int16_native_destroy_native_message");
    Int16.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

    IntPtr native_read_field_data_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__Int16_native_read_field_data");
    Int16.native_read_field_data =
      (NativeReadFieldDataType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_data_ptr, typeof(NativeReadFieldDataType));

    IntPtr native_write_field_data_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__Int16_native_write_field_data");
    Int16.native_write_field_data =
      (NativeWriteFieldDataType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_data_ptr, typeof(NativeWriteFieldDataType));
  }

  /// <summary>
  /// Fetched from native code on every get, with no caching.
  /// </summary>
  public IntPtr TypeSupportHandle
  {
    get
    {
      return native_get_typesupport();
    }
  }
  /// <summary>
  /// Lazily creates the native message, so a parameterless read on a new object reads a freshly
  /// created message.
  /// </summary>
  public IntPtr Handle
  {
    get
    {
      if (_handle == System.IntPtr.Zero)
        _handle = native_create_native_message();
      return _handle;
    }
  }

  /// <summary>
  /// Needs no setup: Data starts at 0, and the native message is created lazily.
  /// </summary>
  public Int16()
  {
  }

  public void ReadNativeMessage()
  {
    ReadNativeMessage(Handle);
  }

  // Read from handle to managed object
  public void ReadNativeMessage(IntPtr handle)
  {
    // Rejects a zero handle; any other handle is only read, never taken over. For example, a
    // native message holding -5 sets Data to -5.
    if (handle == System.IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    Data = native_read_field_data(handle);
  }

  // Write from managed to handle
  public void WriteNativeMessage()
  {
    // Makes sure an owned target exists before handing off to the handle-taking overload.
    if (_handle == System.IntPtr.Zero)
    {
      _handle = native_create_native_message();
    }
    WriteNativeMessage(Handle);
  }

  public void WriteNativeMessage(IntPtr handle)
  {
    // Writes into the given handle, which stays owned by the caller. For example, Data 300 is
    // passed by value as 300.
    if (handle == System.IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");
    native_write_field_data(handle, this.Data);
  }

  /// <summary>
  /// Releases the owned native message when the object is collected without Dispose having been
  /// called.
  /// </summary>
  ~Int16()
  {
    Dispose();
  }

  public void Dispose()
  {
    // Second and later calls stop here, including the finalizer's call after an explicit Dispose.
    if (disposed)
      return;
    if (_handle != System.IntPtr.Zero)
    {
      native_destroy_native_message(_handle);
      // Zeroed so the same native message is never destroyed twice.
      _handle = System.IntPtr.Zero;
    }
    disposed = true;
  }
} // class Int16
} // namespace msg
} // namespace std_msgs
