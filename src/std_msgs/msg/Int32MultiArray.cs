/*
 * Mirrors a native message made of a nested layout and a variable-length array of 32-bit integers.
 * The static constructor binds the native functions once into static delegates shared by all
 * instances. Reading fills Layout through the nested-layout pointer, then asks native code for the
 * array's pointer and length and copies the elements into a new Data array. Writing sends Layout
 * first and then all of Data, and throws if the native side reports failure. Handle creates the
 * owned native message on first use, and Dispose or the finalizer destroys it once.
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
public partial class Int32MultiArray : MessageInternals, Message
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
  /// Returns a pointer for the layout part of a given native message. That pointer is passed to
  /// Layout's handle-taking read and write methods.
  /// </summary>
  [ System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  private delegate System.IntPtr NativeGetNestedHandleLayoutType(System.IntPtr messageHandle);
  private static NativeGetNestedHandleLayoutType native_get_nested_message_handle_layout = null;
  /// <summary>
  /// Returns a pointer to the native elements and reports their count through array_size. This code
  /// only reads from that pointer.
  /// </summary>
  [ System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  internal delegate System.IntPtr NativeReadFieldDataType(
    out int array_size,
    System.IntPtr messageHandle);

  /// <summary>
  /// The managed array is marshaled as a native array of 4-byte integers whose length comes from
  /// array_size, the second parameter. The bool result tells whether the native side accepted the
  /// data.
  /// </summary>
  [ System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  internal delegate bool NativeWriteFieldDataType(
    [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.I4, SizeParamIndex=1)]
    System.Int32[] values,
    int array_size,
    System.IntPtr messageHandle);
  private static NativeReadFieldDataType native_read_field_data = null;
  private static NativeWriteFieldDataType native_write_field_data = null;

  private static readonly DllLoadUtils dllLoadUtils;

  /// <summary>
  /// Owned native message. It is zero until first created and becomes zero again after Dispose.
  /// </summary>
  private IntPtr _handle;
  private bool disposed;
  public bool IsDisposed { get { return disposed; } }

  public std_msgs.msg.MultiArrayLayout Layout { get; set;}
  public System.Int32[] Data { get; set;}


  /// <summary>
  /// Runs once, before the type is first used. It loads the package-wide libraries by base name,
  /// then the int32 multi-array type-support library, and binds each exported symbol. An exception
  /// here makes every later use of the type throw TypeInitializationException.
  /// </summary>
  static Int32MultiArray()
  {
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("std_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("std_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("std_msgs__rosidl_typesupport_introspection_c");
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("std_msgs_int32_multi_array__rosidl_typesupport_c");
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__Int32MultiArray_native_get_type_support");
    Int32MultiArray.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__Int32MultiArray_native_create_native_message");
    Int32MultiArray.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__Int32MultiArray_native_destroy_native_message");
    Int32MultiArray.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

    IntPtr native_get_nested_message_handle_layout_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__Int32MultiArray_native_get_nested_message_handle_layout");
    Int32MultiArray.native_get_nested_message_handle_layout =
      (NativeGetNestedHandleLayoutType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_layout_ptr, typeof(NativeGetNestedHandleLayoutType));

    IntPtr native_read_field_data_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__Int32MultiArray_native_read_field_data");
    Int32MultiArray.native_read_field_data =
      (NativeReadFieldDataType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_data_ptr, typeof(NativeReadFieldDataType));

    IntPtr native_write_field_data_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__Int32MultiArray_native_write_field_data");
    Int32MultiArray.native_write_field_data =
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
  /// Layout and Data start non-null so that read and write can use them immediately; Data begins as
  /// an empty array.
  /// </summary>
  public Int32MultiArray()
  {
    Layout = new std_msgs.msg.MultiArrayLayout();
    Data = new System.Int32[0];
  }

  public void ReadNativeMessage()
  {
    ReadNativeMessage(Handle);
  }

  // Read from handle to managed object
  public void ReadNativeMessage(IntPtr handle)
  {
    // Rejects a zero handle; any other handle is read but not owned.
    if (handle == System.IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    // Layout is filled before Data and is reused rather than replaced, so if a caller has set
    // Layout to null this line throws.
    Layout.ReadNativeMessage(native_get_nested_message_handle_layout(handle));
    {
      int length = 0;
      // The native call sets length; the returned pointer is used only when length is above zero.
      IntPtr pArray = native_read_field_data(out length, handle);
      // Data is replaced by a new array, so earlier references to the old array are not changed.
      // For example, length 2 gives a new 2-element Data, while a negative length makes this
      // allocation throw OverflowException.
      Data = new System.Int32[length];
      System.Int32[] dataArray = new System.Int32[length];
      // Skips the copy for an empty array, so the pointer is not read when length is 0.
      if (length > 0)
        Marshal.Copy(pArray, dataArray, 0, length);
      // Copies the staging array into Data one element at a time. For example, with native values
      // 100000 and -3, Data ends as {100000, -3}.
      for (int i = 0; i < length; ++i){
        Data[i] = dataArray[i];
      }
    }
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
    if (handle == System.IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");
    // Layout is written before the array, into the nested part of the given handle.
    Layout.WriteNativeMessage(native_get_nested_message_handle_layout(handle));
    // this.Data is evaluated before Data.Length, so a null Data throws NullReferenceException
    // before the native call. For example, Data {5, 6} is passed with array_size 2.
    bool success = native_write_field_data(this.Data, Data.Length, handle);
    // A false result becomes an exception; the layout already written is not rolled back.
    if (!success)
      throw new System.InvalidOperationException("Error writing field for data");
  }

  /// <summary>
  /// Releases the owned native message when the object is collected without Dispose having been
  /// called.
  /// </summary>
  ~Int32MultiArray()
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
} // class Int32MultiArray
} // namespace msg
} // namespace std_msgs
