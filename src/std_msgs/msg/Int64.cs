// generated from rosidl_generator_cs/resource/msg.cs.em
// with input from std_msgs/msg/Int64.idl
// generated code does not contain a copyright notice

using System;
using System.Collections.Generic;  // for List<>
using System.Runtime.InteropServices;  // for StructLayout
using ROS2;
using ROS2.Internal;



namespace std_msgs
{
namespace msg
{
// message class
public partial class Int64 : MessageInternals, Message, IExtendedDisposable, System.IDisposable
{
  /// <summary>
  /// Pointer to the native message this object owns; it stays zero until Handle or
  /// WriteNativeMessage() creates one, and Dispose sets it back to zero after freeing it.
  /// </summary>
  private IntPtr _handle;
  /// <summary>
  /// Set by the first Dispose call, so any later call, including the one from the finalizer,
  /// returns before touching native memory.
  /// </summary>
  private bool disposed;
  public bool IsDisposed
  {
    get { return disposed; }
  }

  // members
  public System.Int64 Data { get; set; }

  /// <summary>
  /// Platform loader held for the lifetime of the type; only the static constructor uses it, to
  /// find the native functions.
  /// </summary>
  private static readonly DllLoadUtils dllLoadUtils;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetTypeSupportType();
  /// <summary>
  /// Each static delegate below wraps one exported native function for this message type. All stay
  /// null until the static constructor assigns them, which runs once before the type is first used.
  /// </summary>
  static NativeGetTypeSupportType native_get_typesupport = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeCreateNativeMessageType();
  static NativeCreateNativeMessageType native_create_native_message = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeDestroyNativeMessageType(IntPtr messageHandle);
  static NativeDestroyNativeMessageType native_destroy_native_message = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate System.Int64 NativeReadFieldDataType(
    IntPtr messageHandle);
  /// <summary>
  /// The native reader returns the int64 field by value, so no buffer or copy step is needed when
  /// reading.
  /// </summary>
  static NativeReadFieldDataType native_read_field_data = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldDataType(
    IntPtr messageHandle, System.Int64 value);
  static NativeWriteFieldDataType native_write_field_data = null;

  // This is done to pin the delegates in memory, necessary for Mono
  static Int64()
  {
    // If loading a library or binding a function here throws, the runtime reports it as a
    // TypeInitializationException and the type cannot be used for the rest of the process.
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("std_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("std_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("std_msgs__rosidl_typesupport_introspection_c");
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("std_msgs_int64__rosidl_typesupport_c");
    // Every function bound below is looked up by its exported name in the per-message library
    // loaded on the line above.
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__Int64_native_get_type_support");
    native_get_typesupport = (Int64.NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(Int64.NativeGetTypeSupportType));

    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__Int64_native_create_native_message");
    native_create_native_message = (Int64.NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(Int64.NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__Int64_native_destroy_native_message");
    native_destroy_native_message = (Int64.NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(Int64.NativeDestroyNativeMessageType));

    IntPtr native_read_field_data_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__Int64_native_read_field_data");
    native_read_field_data =
      (Int64.NativeReadFieldDataType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_data_ptr, typeof(Int64.NativeReadFieldDataType));

    IntPtr native_write_field_data_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__Int64_native_write_field_data");
    native_write_field_data =
      (Int64.NativeWriteFieldDataType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_data_ptr, typeof(Int64.NativeWriteFieldDataType));
  }

  // constructor
  public Int64()
  {
  }

  public IntPtr TypeSupportHandle
  {
    get
    {
      // Calls into native code on every access; the result is not cached on this object.
      return native_get_typesupport();
    }
  }

  public IntPtr Handle
  {
    get
    {
      // The first access allocates a native message, and later accesses return that same pointer
      // until Dispose clears it.
      if (_handle == IntPtr.Zero)
        _handle = native_create_native_message();
      return _handle;
    }
  }

  public void ReadNativeMessage()
  {
    // Goes through Handle, so calling this on a new object first creates a native message and then
    // copies whatever it holds into Data.
    ReadNativeMessage(Handle);
  }

  public void ReadNativeMessage(IntPtr handle)
  {
    // A zero pointer is rejected before any native call, so Data keeps its previous value.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    {
      Data = native_read_field_data(handle);
    }
  }

  // Write from CS to native handle
  public void WriteNativeMessage()
  {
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
    // Only this object's own _handle is ever destroyed by Dispose, so a handle passed in here
    // stays owned by whoever supplied it.
    native_write_field_data(handle, Data);
  }

  ~Int64()
  {
    // Frees the native message when the caller never called Dispose. After an explicit Dispose the
    // disposed flag turns this call into a no-op.
    Dispose();
  }

  public void Dispose()
  {
    if (disposed)
      return;
    if (_handle != IntPtr.Zero)
    {
      // The native message is freed before _handle is zeroed. Together with the flag below, this
      // keeps the same pointer from being destroyed twice.
      native_destroy_native_message(_handle);
      _handle = IntPtr.Zero;
    }
    disposed = true;
  }
};  // class Int64
}  // namespace msg
}  // namespace std_msgs
