/*
 * Bridges one native image message to managed code. The static constructor loads the native
 * libraries and binds each exported C function to a Cdecl delegate. Each instance keeps managed
 * copies of the fields and a native message pointer that is created on first use.
 * ReadNativeMessage copies native values into the properties, and WriteNativeMessage copies the
 * properties into native memory, so the two sides match only right after one of these calls.
 * Dispose, or the finalizer, destroys the native message this instance created.
 */
using System;
using System.Runtime.InteropServices;
using ROS2;
using ROS2.Internal;
using sensor_msgs.msg;


namespace sensor_msgs
{
namespace msg
{
// message class
public partial class Image : MessageInternals, MessageWithHeader, IExtendedDisposable
{
  /// <summary>
  /// Nested header, read and written through its own native handle taken from the parent message;
  /// if it is set to null, the header helpers below and both Read and Write throw
  /// NullReferenceException.
  /// </summary>
  public std_msgs.msg.Header Header { get; set; }
  /// <summary>
  /// Changes only the managed header; the native message sees the new frame id after the next
  /// WriteNativeMessage.
  /// </summary>
  public void SetHeaderFrame(string frameID) {
    Header.Frame_id = frameID;
  }
  public string GetHeaderFrame() {
    return Header.Frame_id;
  }
  /// <summary>
  /// Sets seconds and nanoseconds together on the managed stamp; like the frame id, this reaches
  /// native memory only through WriteNativeMessage.
  /// </summary>
  public void UpdateHeaderTime(int sec, uint nanosec) {
    Header.Stamp.Sec = sec;
    Header.Stamp.Nanosec = nanosec;
  }

  /// <summary>
  /// Becomes true after the first Dispose call, whether that call comes from user code or from the
  /// finalizer.
  /// </summary>
  public bool IsDisposed {
    get {
      return disposed;
    }
  }

  /// <summary>
  /// Height, Width and Step are plain managed copies, and each ReadNativeMessage overwrites them
  /// with the native values.
  /// </summary>
  public uint Height { get; set; }
  public uint Width { get; set; }
  public string Encoding { get; set; }
  /// <summary>
  /// Stored and passed to native code as a raw byte with no conversion, so any value from 0 to 255
  /// goes through unchanged.
  /// </summary>
  public byte Is_bigendian { get; set; }
  public uint Step { get; set; }
  /// <summary>
  /// Each ReadNativeMessage replaces this with a new array sized from the native count, so
  /// references held to the old array go stale; WriteNativeMessage sends Data.Length as the element
  /// count.
  /// </summary>
  public byte[] Data { get; set; }

  /// <summary>
  /// Runs once, before the type's first use. It resolves every native entry point from the
  /// per-message library; if any step throws, the CLR wraps it in TypeInitializationException and
  /// the type stays unusable.
  /// </summary>
  static Image() {
    native_get_typesupport = null;
    native_create_native_message = null;
    native_destroy_native_message = null;
    native_get_nested_message_handle_header = null;
    native_read_field_height = null;
    native_write_field_height = null;
    native_read_field_width = null;
    native_write_field_width = null;
    native_read_field_encoding = null;
    native_write_field_encoding = null;
    native_read_field_is_bigendian = null;
    native_write_field_is_bigendian = null;
    native_read_field_step = null;
    native_write_field_step = null;
    native_read_field_data = null;
    native_write_field_data = null;

    // Kept in the static readonly field; this is the only place it is assigned.
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    // The three package-level libraries are loaded before the per-message one, but their handles
    // stay in locals; every symbol below is looked up only in nativelibrary.
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_typesupport_introspection_c");
    // Loaded with LoadLibrary rather than LoadLibraryNoSuffix. Each GetProcAddress call that
    // follows searches this handle for a sensor_msgs__msg__Image_* export.
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("sensor_msgs_image__rosidl_typesupport_c");
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__Image_native_get_type_support");
    Image.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__Image_native_create_native_message");
    Image.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__Image_native_destroy_native_message");
    Image.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

    IntPtr native_get_nested_message_handle_header_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__Image_native_get_nested_message_handle_header");
    Image.native_get_nested_message_handle_header = (NativeGetNestedHandleHeaderType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_header_ptr, typeof(NativeGetNestedHandleHeaderType));

    IntPtr native_read_field_height_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__Image_native_read_field_height");
    Image.native_read_field_height =
      (NativeReadFieldHeightType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_height_ptr, typeof(NativeReadFieldHeightType));

    IntPtr native_write_field_height_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__Image_native_write_field_height");
    Image.native_write_field_height =
      (NativeWriteFieldHeightType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_height_ptr, typeof(NativeWriteFieldHeightType));

    IntPtr native_read_field_width_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__Image_native_read_field_width");
    Image.native_read_field_width =
      (NativeReadFieldWidthType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_width_ptr, typeof(NativeReadFieldWidthType));

    IntPtr native_write_field_width_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__Image_native_write_field_width");
    Image.native_write_field_width =
      (NativeWriteFieldWidthType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_width_ptr, typeof(NativeWriteFieldWidthType));

    IntPtr native_read_field_encoding_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__Image_native_read_field_encoding");
    Image.native_read_field_encoding =
      (NativeReadFieldEncodingType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_encoding_ptr, typeof(NativeReadFieldEncodingType));

    IntPtr native_write_field_encoding_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__Image_native_write_field_encoding");
    Image.native_write_field_encoding =
      (NativeWriteFieldEncodingType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_encoding_ptr, typeof(NativeWriteFieldEncodingType));

    IntPtr native_read_field_is_bigendian_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__Image_native_read_field_is_bigendian");
    Image.native_read_field_is_bigendian =
      (NativeReadFieldIs_bigendianType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_is_bigendian_ptr, typeof(NativeReadFieldIs_bigendianType));

    IntPtr native_write_field_is_bigendian_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__Image_native_write_field_is_bigendian");
    Image.native_write_field_is_bigendian =
      (NativeWriteFieldIs_bigendianType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_is_bigendian_ptr, typeof(NativeWriteFieldIs_bigendianType));

    IntPtr native_read_field_step_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__Image_native_read_field_step");
    Image.native_read_field_step =
      (NativeReadFieldStepType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_step_ptr, typeof(NativeReadFieldStepType));

    IntPtr native_write_field_step_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__Image_native_write_field_step");
    Image.native_write_field_step =
      (NativeWriteFieldStepType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_step_ptr, typeof(NativeWriteFieldStepType));

    IntPtr native_read_field_data_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__Image_native_read_field_data");
    Image.native_read_field_data =
      (NativeReadFieldDataType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_data_ptr, typeof(NativeReadFieldDataType));

    IntPtr native_write_field_data_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__Image_native_write_field_data");
    Image.native_write_field_data =
      (NativeWriteFieldDataType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_data_ptr, typeof(NativeWriteFieldDataType));
  }

  /// <summary>
  /// Calls into native code on every access; nothing is cached on the managed side.
  /// </summary>
  public IntPtr TypeSupportHandle {
    get
    {
      return native_get_typesupport();
    }
  }

  /// <summary>
  /// Creates the native message on the first access and then returns the same pointer until Dispose
  /// sets _handle back to zero.
  /// </summary>
  public IntPtr Handle {
    get
    {
      if (_handle == IntPtr.Zero)
        _handle = native_create_native_message();
      return _handle;
    }
  }

  /// <summary>
  /// Starts Encoding and Data at empty values, not null, so a fresh instance can be written at
  /// once. Height, Width, Step and Is_bigendian start at 0, and no native message is allocated
  /// until Handle or WriteNativeMessage is used.
  /// </summary>
  public Image()
  {
    Header = new std_msgs.msg.Header();
    Encoding = "";
    Data = new byte[0];
  }

  /// <summary>
  /// Goes through Handle, so on a fresh instance this first creates a native message and then reads
  /// its initial values.
  /// </summary>
  public void ReadNativeMessage()
  {

    ReadNativeMessage(Handle);
  }

  /// <summary>
  /// Works on any native message pointer, not only this instance's own. It rejects only
  /// IntPtr.Zero, reads the header through the nested handle, and then reads the fields in
  /// declaration order.
  /// </summary>
  public void ReadNativeMessage(IntPtr handle)
  {

    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    Header.ReadNativeMessage(native_get_nested_message_handle_header(handle));
    {
      this.Height = native_read_field_height(handle);
    }
    {
      this.Width = native_read_field_width(handle);
    }
    {
      // Marshal.PtrToStringAnsi returns null for a zero pointer, so Encoding can end up null here
      // even though the constructor set it to an empty string.
      IntPtr pStr = native_read_field_encoding(handle);
      this.Encoding = Marshal.PtrToStringAnsi(pStr);
    }
    {
      this.Is_bigendian = native_read_field_is_bigendian(handle);
    }
    {
      this.Step = native_read_field_step(handle);
    }
    {   
      // Native code returns a pointer plus an element count. The bytes are copied into a staging
      // array and then into a new Data, so 3 bytes give Data.Length 3. When the count is 0, the
      // guard skips Marshal.Copy, which would throw on a zero pointer, and Data becomes empty.
      int arraySize = 0;
      IntPtr pArray = native_read_field_data(out arraySize, handle);
      Data = new byte[arraySize];
      byte[] byteVals = new byte[arraySize];
      if (arraySize > 0)
        Marshal.Copy(pArray, byteVals, 0, arraySize);
      for (int i = 0; i < arraySize; ++i) {
        Data[i] = byteVals[i];
      }
    }
  }
  
  /// <summary>
  /// Creates the native message if there is none and then writes through Handle, which by that
  /// point returns the same pointer.
  /// </summary>
  public void WriteNativeMessage()
  {
    if (_handle == IntPtr.Zero)
    {
      _handle = native_create_native_message();
    }
    WriteNativeMessage(Handle);
  }

  /// <summary>
  /// Writes the header first, then the scalar fields, then the pixel bytes. Only the data write
  /// reports failure, and its exception comes after the earlier fields are already stored, so the
  /// native message can be left partly updated.
  /// </summary>
  public void WriteNativeMessage(IntPtr handle)
  {    
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");
    Header.WriteNativeMessage(native_get_nested_message_handle_header(handle));
    native_write_field_height(handle, Height);
    native_write_field_width(handle, Width);
    // Marshalled as LPStr, so the string crosses as a null-terminated ANSI copy made for this
    // call.
    native_write_field_encoding(handle, Encoding);
    native_write_field_is_bigendian(handle, Is_bigendian);
    native_write_field_step(handle, Step);
    {
      // SizeParamIndex = 1 tells the marshaller to take the array length from the array_size
      // argument, so Data.Length must match Data; a null Data throws NullReferenceException here.
      bool succeeded = native_write_field_data(Data, Data.Length, handle);
      if (!succeeded)
        throw new System.InvalidOperationException("Error writing field for data");
    }
  }
  
  #region Timestamp Helpers
  #endregion Timestamp Helpers
  #region PInvoke

  /// <summary>
  /// Each delegate type uses Cdecl to match how the native exports are called, and its signature
  /// must match the C function it wraps.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetTypeSupportType(
  );

  /// <summary>
  /// These static delegates are shared by every Image instance and filled once by the static
  /// constructor.
  /// </summary>
  private static NativeGetTypeSupportType native_get_typesupport = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeCreateNativeMessageType(
  );

  private static NativeCreateNativeMessageType native_create_native_message = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeDestroyNativeMessageType(
    IntPtr messageHandle);

  private static NativeDestroyNativeMessageType native_destroy_native_message = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandleHeaderType(IntPtr messageHandle);
  
  private static NativeGetNestedHandleHeaderType native_get_nested_message_handle_header = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate uint NativeReadFieldHeightType(IntPtr messageHandle);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldHeightType(IntPtr messageHandle, uint value);

  private static NativeReadFieldHeightType native_read_field_height = null;
  private static NativeWriteFieldHeightType native_write_field_height = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate uint NativeReadFieldWidthType(IntPtr messageHandle);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldWidthType(IntPtr messageHandle, uint value);

  private static NativeReadFieldWidthType native_read_field_width = null;
  private static NativeWriteFieldWidthType native_write_field_width = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeReadFieldEncodingType(IntPtr messageHandle);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldEncodingType(IntPtr messageHandle, [MarshalAs(UnmanagedType.LPStr)] string value);

  private static NativeReadFieldEncodingType native_read_field_encoding = null;
  private static NativeWriteFieldEncodingType native_write_field_encoding = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate byte NativeReadFieldIs_bigendianType(IntPtr messageHandle);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldIs_bigendianType(IntPtr messageHandle, byte value);

  private static NativeReadFieldIs_bigendianType native_read_field_is_bigendian = null;
  private static NativeWriteFieldIs_bigendianType native_write_field_is_bigendian = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate uint NativeReadFieldStepType(IntPtr messageHandle);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldStepType(IntPtr messageHandle, uint value);

  private static NativeReadFieldStepType native_read_field_step = null;
  private static NativeWriteFieldStepType native_write_field_step = null;
  /// <summary>
  /// Returns a pointer to the native bytes and the element count through the out parameter; the
  /// caller copies from the pointer and does not free it.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate IntPtr NativeReadFieldDataType(
    out int array_size, IntPtr messageHandle);

  /// <summary>
  /// Returns false when native code could not store the array; WriteNativeMessage turns that into
  /// InvalidOperationException.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate bool NativeWriteFieldDataType(
    [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.U1, SizeParamIndex = 1)]
    byte[] values,
    int array_size, IntPtr messageHandle);

  private static NativeReadFieldDataType native_read_field_data = null;
  private static NativeWriteFieldDataType native_write_field_data = null;

  private static readonly DllLoadUtils dllLoadUtils;

  #endregion // PInvoke

  /// <summary>
  /// IntPtr.Zero means this instance has no native message to destroy.
  /// </summary>
  private IntPtr _handle;

  private bool disposed;
  

  /// <summary>
  /// Frees the native message when the object is collected without an explicit Dispose. Because
  /// Dispose does not suppress finalization, the finalizer still runs after a manual Dispose but
  /// returns at once through the disposed flag.
  /// </summary>
  ~Image()
  {
    Dispose();
  }

  /// <summary>
  /// Safe to call more than once. The native destroy call runs only if a message was created, and
  /// _handle is zeroed so that pointer is never destroyed twice.
  /// </summary>
  public void Dispose()
  {
    if (disposed)
      return;
    if (_handle != IntPtr.Zero)
    {
      native_destroy_native_message(_handle);
      _handle = IntPtr.Zero;
    }
    disposed = true;
  }
}  // class Image
}  // namespace msg
}  // namespace sensor_msgs
