/*
 * Mirrors a message that holds a byte array and a nested MultiArrayLayout, backed by a native
 * message that is created on first use and freed on disposal. The static constructor binds the
 * native entry points once, including one that turns a parent message handle into the handle
 * handed to Layout. Reading and writing both handle the layout first, by passing that nested
 * handle to the Layout object, and then the byte array. Writing sends the whole array with its
 * length. Reading receives a native pointer and a count and copies the bytes into a new managed
 * array.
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
public partial class ByteMultiArray : MessageInternals, Message
{
  /// <summary>
  /// Native message pointer owned by this object; zero means it is not allocated yet or has been
  /// destroyed.
  /// </summary>
  private IntPtr _handle;

  private static readonly DllLoadUtils dllLoadUtils;

  /// <summary>
  /// Prevents a second destroy when Dispose is called again or runs from the finalizer.
  /// </summary>
  private bool disposed;

  public bool IsDisposed { get { return disposed; } }

  // members
  public MultiArrayLayout Layout { get; set; }
  /// <summary>
  /// Replaced by a new array on every read, so references taken before a read keep the old
  /// contents.
  /// </summary>
  public System.Byte[] Data { get; set; }

  /// <summary>
  /// Runs once per process before first use. An exception thrown here becomes a
  /// TypeInitializationException for every later use of the type.
  /// </summary>
  static ByteMultiArray()
  {
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("std_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("std_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("std_msgs__rosidl_typesupport_introspection_c");
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("std_msgs_byte_multi_array__rosidl_typesupport_c");
    IntPtr native_get_typesupport = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__ByteMultiArray_native_get_type_support");
    ByteMultiArray.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__ByteMultiArray_native_create_native_message");
    ByteMultiArray.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__ByteMultiArray_native_destroy_native_message");
    ByteMultiArray.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message, typeof(NativeDestroyNativeMessageType));

    // Binds the accessor that maps a parent message handle to the handle given to Layout for the
    // nested layout field.
    IntPtr native_get_nested_message_handle_layout = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__ByteMultiArray_native_get_nested_message_handle_layout");
    ByteMultiArray.native_get_nested_message_handle_layout = (NativeGetNestedHandleLayoutType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_layout, typeof(NativeGetNestedHandleLayoutType));


    IntPtr native_read_field_data = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__ByteMultiArray_native_read_field_data");
    ByteMultiArray.native_read_field_data = (NativeReadFieldDataType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_data, typeof(NativeReadFieldDataType));
    IntPtr native_write_field_data = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__ByteMultiArray_native_write_field_data");
    ByteMultiArray.native_write_field_data = (NativeWriteFieldDataType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_data, typeof(NativeWriteFieldDataType));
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
      // Lazy allocation. After Dispose zeroes the field, another access creates a new native
      // message.
      if (this._handle == IntPtr.Zero)
        this._handle = native_create_native_message();
      return this._handle;
    }
  }

  public ByteMultiArray()
  {
    // Both members start non-null, so writing a freshly constructed object sends a default layout
    // and a zero-length array instead of failing on Data.Length.
    Layout = new MultiArrayLayout();
    Data = new System.Byte[0];
  }

  public void ReadNativeMessage()
  {
    ReadNativeMessage(Handle);
  }
  // Read from a native handle
  public void ReadNativeMessage(IntPtr handle)
  {
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    {
      // The layout is read first, through the nested handle taken from this same message.
      Layout.ReadNativeMessage(native_get_nested_message_handle_layout(handle));
    }
    {
      int arraySize;
      // Returns a pointer to the native bytes and their count. For example, a 3-byte field gives
      // arraySize = 3, and Marshal.Copy then copies exactly 3 bytes.
      IntPtr pArray = native_read_field_data(
        out arraySize,
        handle);
      // Data is reallocated to the reported count. A count of 0 leaves Data as an empty array,
      // never null.
      Data = new System.Byte[arraySize];
      byte[] dataArray = new byte[arraySize];
      // Marshal.Copy is skipped when the count is zero, so the returned pointer is not read when
      // the array is empty.
      if (arraySize > 0)
        Marshal.Copy(pArray, dataArray, 0, arraySize);
      // Moves the bytes from the staging buffer into Data one element at a time.
      for (int i = 0; i < arraySize; ++i) {
        Data[i] = dataArray[i];
      }
    }
  }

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
    {
      // The layout is written before the array, mirroring the read order.
      Layout.WriteNativeMessage(native_get_nested_message_handle_layout(handle));
    }
    {
      // Passes the managed array with its length. A null Data throws NullReferenceException here,
      // after the layout has already been written.
      bool success = native_write_field_data(Data, Data.Length, handle);
      // A false result becomes an InvalidOperationException, and nothing here undoes the layout
      // already written.
      if (!success)
        throw new System.InvalidOperationException("Error writing field for data");
    }
  }

  ~ByteMultiArray()
  {
    Dispose();
  }

  public void Dispose()
  {
    if (disposed)
      return;
    // Destroys the native message only if one was created, then zeroes the pointer so that Handle
    // would allocate a new one.
    if (_handle != IntPtr.Zero)
    {
      native_destroy_native_message(_handle);
      _handle = IntPtr.Zero;
    }
    disposed = true;
  }

  #region DLLImports
  // message typesupport
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate IntPtr NativeGetTypeSupportType();
  static NativeGetTypeSupportType native_get_typesupport = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate IntPtr NativeCreateNativeMessageType();
  static NativeCreateNativeMessageType native_create_native_message = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate void NativeDestroyNativeMessageType(IntPtr messageHandle);
  static NativeDestroyNativeMessageType native_destroy_native_message = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate IntPtr NativeGetNestedHandleLayoutType(IntPtr messageHandle);
  static NativeGetNestedHandleLayoutType native_get_nested_message_handle_layout = null;

  // structure read and write functions
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate IntPtr NativeReadFieldDataType(
    out int array_size,
    IntPtr messageHandle);

  static NativeReadFieldDataType native_read_field_data = null;

  /// <summary>
  /// SizeParamIndex = 1 tells the marshaler that array_size holds the element count of values, and
  /// each element is sent as an unsigned byte (U1).
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate bool NativeWriteFieldDataType(
    [MarshalAs (UnmanagedType.LPArray, ArraySubType = UnmanagedType.U1, SizeParamIndex = 1)]
    byte[] values,
    int array_size,
    IntPtr messageHandle);

  static NativeWriteFieldDataType native_write_field_data = null;  

  #endregion  // DLLImports
};  // class ByteMultiArray
}  // namespace msg
}  // namespace std_msgs
