/*
 * Mirrors a ROS 2 std_msgs UInt32MultiArray between managed properties and a native C message that
 * it reaches through function pointers. The static constructor loads the native libraries once and
 * binds six exported functions to static delegates that all instances share. Each instance creates
 * its own native message lazily through Handle. WriteNativeMessage pushes Layout and then Data
 * into a handle, and ReadNativeMessage pulls them back in the same order, with Layout going
 * through the nested layout handle. Dispose, which the finalizer also calls, frees the owned
 * native message at most once.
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
public partial class UInt32MultiArray : MessageInternals, Message
{
  /// <summary>
  /// The read and write methods pass Layout the nested handle, so Layout must not be null when
  /// either runs. The constructor gives it a fresh instance.
  /// </summary>
  public MultiArrayLayout Layout { get; set; }
  /// <summary>
  /// Every read replaces Data with a new array, so a reference taken before a read keeps the old
  /// values. Writing reads Data.Length, so Data must not be null.
  /// </summary>
  public uint[] Data { get; set; }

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
  /// calls the same native entry points.
  /// </summary>
  private static NativeGetTypeSupportType native_get_typesupport = null;
  private static NativeCreateNativeMessageType native_create_native_message = null;
  private static NativeDestroyNativeMessageType native_destroy_native_message = null;

  private static NativeGetNestedHandleLayoutType native_get_nested_message_handle_layout = null;

  private static NativeReadFieldDataType native_read_field_data = null;
  private static NativeWriteFieldDataType native_write_field_data = null;

  // constructor
  static UInt32MultiArray()
  {
    // A zero symbol address makes GetDelegateForFunctionPointer throw. Any exception here leaves
    // the class unusable, and later uses raise TypeInitializationException.
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("std_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("std_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("std_msgs__rosidl_typesupport_introspection_c");
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("std_msgs_u_int32_multi_array__rosidl_typesupport_c");
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__UInt32MultiArray_native_get_type_support");
    UInt32MultiArray.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__UInt32MultiArray_native_create_native_message");
    UInt32MultiArray.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__UInt32MultiArray_native_destroy_native_message");
    UInt32MultiArray.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

    IntPtr native_get_nested_message_handle_layout_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__UInt32MultiArray_native_get_nested_message_handle_layout");
    UInt32MultiArray.native_get_nested_message_handle_layout = (NativeGetNestedHandleLayoutType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_layout_ptr, typeof(NativeGetNestedHandleLayoutType));

    IntPtr native_read_field_data_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__UInt32MultiArray_native_read_field_data");
    UInt32MultiArray.native_read_field_data =
      (NativeReadFieldDataType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_data_ptr, typeof(NativeReadFieldDataType));

    IntPtr native_write_field_data_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__UInt32MultiArray_native_write_field_data");
    UInt32MultiArray.native_write_field_data =
      (NativeWriteFieldDataType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_data_ptr, typeof(NativeWriteFieldDataType));
  }

  public bool IsDisposed { get => disposed; }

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
  public UInt32MultiArray()
  {
    // Starting with an empty array instead of null lets WriteNativeMessage take Data.Length before
    // any data has been set.
    Layout = new MultiArrayLayout();
    Data = new uint[0];
  }

  // read from handle to fill message
  public void ReadNativeMessage()
  {
    // This goes through Handle, so if no native message exists yet, one is created and its initial
    // contents are read.
    ReadNativeMessage(Handle);
  }
  public void ReadNativeMessage(IntPtr handle)
  {
    // A handle passed in here is only borrowed. This instance never stores or destroys it.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    // The layout is read first from its nested handle. The trailing brace opens a plain block that
    // scopes the array copy.
    Layout.ReadNativeMessage(native_get_nested_message_handle_layout(handle)); {
      int arraySize = 0;
      // The native call returns a pointer to the element buffer and sets arraySize to the element
      // count.
      IntPtr pData = native_read_field_data(out arraySize, handle);
      Data = new uint[arraySize];
      // Marshal.Copy has no uint[] overload, so the elements are copied into an int[] of the same
      // width and then reinterpreted.
      int[] values = new int[arraySize];
      // When the array is empty the copy is skipped, so pData is never used.
      if (arraySize > 0)
        Marshal.Copy(pData, values, 0, arraySize);
      for (int i = 0; i < arraySize; ++i) {
        // The unchecked cast keeps the bit pattern. For example, a native 4294967295 arrives as
        // int -1 and becomes 4294967295 again.
        Data[i] = (uint)values[i];
      } // for i
    }
  }

  public void WriteNativeMessage()
  {
    // This makes sure the instance owns a native message before writing. After it, Handle simply
    // returns _handle.
    if (_handle == IntPtr.Zero) {
      _handle = native_create_native_message();
    }
    WriteNativeMessage(Handle);
  }
  public void WriteNativeMessage(IntPtr handle)
  {
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");
    Layout.WriteNativeMessage(native_get_nested_message_handle_layout(handle));
    // A false result throws, but by then the layout has already been written into the handle.
    bool success = native_write_field_data(Data, Data.Length, handle);
    if (!success)
      throw new System.InvalidOperationException("Error writing field for data");
  }

  ~UInt32MultiArray()
  {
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
      // Clearing the pointer keeps Handle from returning freed memory. A later access allocates a
      // new message.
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

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandleLayoutType(IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate IntPtr NativeReadFieldDataType(out int array_size, IntPtr messageHandle);
  /// <summary>
  /// SizeParamIndex = 1 takes the element count from array_size, and U4 marshals each element as a
  /// 32-bit unsigned integer.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate bool NativeWriteFieldDataType(
    [MarshalAs (UnmanagedType.LPArray, ArraySubType = UnmanagedType.U4, SizeParamIndex = 1)]
    uint[] values, int array_size, IntPtr messageHandle);
}; // class UInt32MultiArray
}  // namespace msg
}  // namespace std_msgs
