// generated from rosidl_generator_cs/resource/msg.cs.em
// with input from std_msgs/msg/Int8MultiArray.idl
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
public partial class Int8MultiArray : MessageInternals, Message, IExtendedDisposable, System.IDisposable
{
  /// <summary>
  /// Native message pointer owned by this object; zero until first needed, and reset to zero after
  /// Dispose frees it.
  /// </summary>
  private IntPtr _handle;
  /// <summary>
  /// Once set, Dispose returns immediately, so the finalizer does not repeat the native destroy
  /// call.
  /// </summary>
  private bool disposed;
  public bool IsDisposed
  {
    get { return disposed; }
  }

  // members
  public std_msgs.msg.MultiArrayLayout Layout { get; set; }
  /// <summary>
  /// Replaced with a new array on each read; it must be non-null when writing, because Data.Length
  /// is read there.
  /// </summary>
  public System.SByte[] Data { get; set; }

  /// <summary>
  /// Kept for the type's lifetime and used only during static initialization.
  /// </summary>
  private static readonly DllLoadUtils dllLoadUtils;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetTypeSupportType();
  static NativeGetTypeSupportType native_get_typesupport = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeCreateNativeMessageType();
  static NativeCreateNativeMessageType native_create_native_message = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeDestroyNativeMessageType(IntPtr messageHandle);
  static NativeDestroyNativeMessageType native_destroy_native_message = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandleLayoutType(IntPtr messageHandle);
  /// <summary>
  /// Gives the address of the layout embedded in this message's native memory. The nested Layout
  /// object reads and writes through it and never owns it.
  /// </summary>
  static NativeGetNestedHandleLayoutType native_get_nested_message_handle_layout = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate IntPtr NativeReadFieldDataType(
    out int array_size,
    IntPtr messageHandle);
  /// <summary>
  /// Yields the native element buffer plus its count through array_size; the buffer is copied out
  /// right away and not kept.
  /// </summary>
  static NativeReadFieldDataType native_read_field_data = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate bool NativeWriteFieldDataType(
    [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I1, SizeParamIndex = 1)]
    System.SByte[] values,
    int array_size,
    IntPtr messageHandle);
  /// <summary>
  /// Marshals values as a native array of signed bytes whose length is taken from array_size
  /// (SizeParamIndex = 1). The native side returns false on failure.
  /// </summary>
  static NativeWriteFieldDataType native_write_field_data = null;

  // This is done to pin the delegates in memory, necessary for Mono
  static Int8MultiArray()
  {
    // A failure in any load or lookup below surfaces as a TypeInitializationException, after which
    // the type cannot be used.
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("std_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("std_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("std_msgs__rosidl_typesupport_introspection_c");
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("std_msgs_int8_multi_array__rosidl_typesupport_c");
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__Int8MultiArray_native_get_type_support");
    native_get_typesupport = (Int8MultiArray.NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(Int8MultiArray.NativeGetTypeSupportType));

    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__Int8MultiArray_native_create_native_message");
    native_create_native_message = (Int8MultiArray.NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(Int8MultiArray.NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__Int8MultiArray_native_destroy_native_message");
    native_destroy_native_message = (Int8MultiArray.NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(Int8MultiArray.NativeDestroyNativeMessageType));

    IntPtr native_get_nested_message_handle_layout_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__Int8MultiArray_native_get_nested_message_handle_layout");
    native_get_nested_message_handle_layout = (Int8MultiArray.NativeGetNestedHandleLayoutType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_layout_ptr, typeof(Int8MultiArray.NativeGetNestedHandleLayoutType));

    IntPtr native_read_field_data_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__Int8MultiArray_native_read_field_data");
    native_read_field_data =
      (Int8MultiArray.NativeReadFieldDataType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_data_ptr, typeof(Int8MultiArray.NativeReadFieldDataType));

    IntPtr native_write_field_data_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__Int8MultiArray_native_write_field_data");
    native_write_field_data =
      (Int8MultiArray.NativeWriteFieldDataType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_data_ptr, typeof(Int8MultiArray.NativeWriteFieldDataType));
  }

  // constructor
  public Int8MultiArray()
  {
    // Starting with a non-null layout and an empty array lets a new object be read or written at
    // once; writing it sends a zero-length sequence.
    Layout = new MultiArrayLayout();
    Data = new System.SByte[0];
  }

  public IntPtr TypeSupportHandle
  {
    get
    {
      // Asked of native code on every access.
      return native_get_typesupport();
    }
  }

  public IntPtr Handle
  {
    get
    {
      // The first access allocates the native message, and later accesses reuse it until Dispose.
      if (_handle == IntPtr.Zero)
        _handle = native_create_native_message();
      return _handle;
    }
  }

  public void ReadNativeMessage()
  {
    // For a new object this creates a native message through Handle first and reads from that.
    ReadNativeMessage(Handle);
  }

  public void ReadNativeMessage(IntPtr handle)
  {
    // A zero handle throws before Layout or Data changes, so neither is left partly updated.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    {
      // Reads the layout before the data; a null Layout throws NullReferenceException here.
      Layout.ReadNativeMessage(native_get_nested_message_handle_layout(handle));
    }
    {
      int __native_array_size;
      IntPtr pArr = native_read_field_data(out __native_array_size, handle);
      Data = new System.SByte[__native_array_size];
      // Marshal.Copy has a byte[] overload but none for sbyte[], so the raw bytes land in a byte
      // buffer and are converted element by element below.
      byte[] __Data_tmp = new byte[__native_array_size];
      // A size of 0 skips the copy, so pArr is never dereferenced and Data stays an empty array.
      if (__native_array_size > 0)
        Marshal.Copy(pArr, __Data_tmp, 0, __native_array_size);
      for (int i=0; i < __native_array_size; ++i)
      {
        // The cast reinterprets each byte as signed, in the default unchecked context: 0x05 stays
        // 5, 0x80 becomes -128 and 0xFF becomes -1.
        Data[i] = (sbyte)(__Data_tmp[i]);
      }
    }
  }

  // Write from CS to native handle
  public void WriteNativeMessage()
  {
    // Lets a write on a new object allocate its native message without going through Handle first.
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
    {
      // The layout is written before the data. If the data write then fails, the native layout
      // keeps its new values.
      Layout.WriteNativeMessage(native_get_nested_message_handle_layout(handle));
    }
    {
      bool success = native_write_field_data(Data, Data.Length, handle);
      // A false return from the native writer is raised as an exception, and the layout written
      // above stays as written.
      if (!success)
        throw new System.InvalidOperationException("Error writing field for data");
    }
  }

  ~Int8MultiArray()
  {
    // Frees native memory for objects that were never disposed; after an explicit Dispose this
    // does nothing.
    Dispose();
  }

  public void Dispose()
  {
    if (disposed)
      return;
    if (_handle != IntPtr.Zero)
    {
      // Destroying the pointer before zeroing it, and then setting disposed, ensures the native
      // message is freed only once.
      native_destroy_native_message(_handle);
      _handle = IntPtr.Zero;
    }
    disposed = true;
  }
};  // class Int8MultiArray
}  // namespace msg
}  // namespace std_msgs
