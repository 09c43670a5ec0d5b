/*
 * Wraps one native CompressedImage message (a header, a format string and a byte array) so managed
 * code can fill it and copy it to and from native memory. The static constructor loads the native
 * libraries once and binds each exported function to a delegate that all instances share. Handle
 * creates the native message on demand. WriteNativeMessage copies Header, Format and Data into it,
 * and ReadNativeMessage copies them back in the same order. Dispose destroys it. The nested header
 * is handed to Header's own read and write methods through the pointer the native side returns for
 * it.
 */
using System;
using System.Runtime.InteropServices;
using ROS2;
using ROS2.Internal;







namespace sensor_msgs
{
namespace msg
{
// message class
public partial class CompressedImage : MessageInternals, MessageWithHeader, Message
{
  /// <summary>
  /// Native message owned by this instance. It is zero until Handle or WriteNativeMessage creates
  /// it, and zero again after Dispose destroys it.
  /// </summary>
  private System.IntPtr _handle;
  private static readonly DllLoadUtils dllLoadUtils;

  public bool IsDisposed { get { return disposed; } }

  /// <summary>
  /// Set by Dispose so that a second call, such as the finalizer after an explicit Dispose, does
  /// nothing.
  /// </summary>
  private bool disposed;

  // members
  public std_msgs.msg.Header Header { get; set; }

  /// <summary>
  /// Needs a non-null Header; the constructor sets one, but the public setter can replace it.
  /// </summary>
  public void SetHeaderFrame(string frameID)
  {
    Header.Frame_id = frameID;
  }

  public string GetHeaderFrame()
  {
    return Header.Frame_id;
  }

  /// <summary>
  /// Changes only the managed Header.Stamp; nothing reaches native memory until WriteNativeMessage
  /// runs.
  /// </summary>
  public void UpdateHeaderTime(int sec, uint nanosec)
  {
    Header.Stamp.Sec = sec;
    Header.Stamp.Nanosec = nanosec;
  }
  public string Format { get; set; }
  public byte[] Data { get; set; }

  /// <summary>
  /// Filled in once by the static constructor from the message library; every instance calls
  /// through these shared delegates.
  /// </summary>
  private static NativeGetTypeSupportType native_get_typesupport = null;
  private static NativeCreateNativeMessageType native_create_native_message = null;
  private static NativeDestroyNativeMessageType native_destroy_native_message = null;

  private static NativeGetNestedHandleHeaderType native_get_nested_message_handle_header = null;

  private static NativeReadFieldFormatType native_read_field_format = null;
  private static NativeWriteFieldFormatType native_write_field_format = null;
  private static NativeReadFieldDataType native_read_field_data = null;
  private static NativeWriteFieldDataType native_write_field_data = null;

  /// <summary>
  /// Runs once, before the type is first used. The three package libraries are loaded before the
  /// message's own library. Each exported symbol is then looked up by name and wrapped in a
  /// delegate of the matching private type below.
  /// </summary>
  static CompressedImage()
  {
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_typesupport_introspection_c");
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("sensor_msgs_compressed_image__rosidl_typesupport_c");

    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__CompressedImage_native_get_type_support");
    CompressedImage.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__CompressedImage_native_create_native_message");
    CompressedImage.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__CompressedImage_native_destroy_native_message");
    CompressedImage.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

      IntPtr native_get_nested_message_handle_header_ptr =
        dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__CompressedImage_native_get_nested_message_handle_header");
      CompressedImage.native_get_nested_message_handle_header =
        (NativeGetNestedHandleHeaderType)Marshal.GetDelegateForFunctionPointer(
        native_get_nested_message_handle_header_ptr, typeof(NativeGetNestedHandleHeaderType));

    IntPtr native_read_field_format_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__CompressedImage_native_read_field_format");
    CompressedImage.native_read_field_format =
      (NativeReadFieldFormatType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_format_ptr, typeof(NativeReadFieldFormatType));

    IntPtr native_write_field_format_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__CompressedImage_native_write_field_format");
    CompressedImage.native_write_field_format =
      (NativeWriteFieldFormatType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_format_ptr, typeof(NativeWriteFieldFormatType));
    IntPtr native_read_field_data_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__CompressedImage_native_read_field_data");
    CompressedImage.native_read_field_data =
      (NativeReadFieldDataType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_data_ptr, typeof(NativeReadFieldDataType));

    IntPtr native_write_field_data_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__CompressedImage_native_write_field_data");
    CompressedImage.native_write_field_data =
      (NativeWriteFieldDataType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_data_ptr, typeof(NativeWriteFieldDataType));
  }


  /// <summary>
  /// Asks the native library on every read; nothing is cached here.
  /// </summary>
  public IntPtr TypeSupportHandle
  {
    get
    {
      return native_get_typesupport();
    }
  }

/// <summary>
/// Reading this property creates the native message on first access. Later reads return the same
/// pointer until Dispose resets it to zero.
/// </summary>
public IntPtr Handle
  {
    get
    {
      if (this._handle == IntPtr.Zero)
        this._handle = native_create_native_message();
      return this._handle;
    }
  }

  /// <summary>
  /// Every delegate here is marked Cdecl, so native calls use that calling convention.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetTypeSupportType();
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeCreateNativeMessageType();
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeDestroyNativeMessageType(IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandleHeaderType(
    IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeReadFieldFormatType(IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldFormatType(
    IntPtr messageHandle, [MarshalAs (UnmanagedType.LPStr)] string value);

  /// <summary>
  /// Returns a pointer to the native byte buffer and reports its element count through array_size.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate IntPtr NativeReadFieldDataType(
    out int array_size,
    IntPtr messageHandle);

  /// <summary>
  /// SizeParamIndex 1 tells the marshaler that array_size gives the element count of values. The
  /// bool result reports whether the native write succeeded.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate bool NativeWriteFieldDataType(
    [MarshalAs (UnmanagedType.LPArray, ArraySubType = UnmanagedType.U1, SizeParamIndex = 1)]
byte[] values,
    int array_size,
    IntPtr messageHandle);


  /// <summary>
  /// Non-null defaults let WriteNativeMessage run before any field is assigned; a null Data would
  /// fail at Data.Length.
  /// </summary>
  public CompressedImage()
  {
    Header = new std_msgs.msg.Header();
    Format = "";
    Data = new byte[0];

  }

  public void ReadNativeMessage()
  {
    ReadNativeMessage(Handle);
  }

  // Read from a native handle
  public void ReadNativeMessage(IntPtr handle)
  {
    // A zero pointer is rejected before any native call is made.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    // A NullReferenceException here, for example from a null Header, is rethrown as
    // InvalidOperationException carrying the original message text.
    try
    {
    Header.ReadNativeMessage(native_get_nested_message_handle_header(handle));
    }
    catch (System.NullReferenceException exc)
    {
      throw new System.InvalidOperationException("Invalid CompressedImage message: " + exc.Message);
    }
    {
      IntPtr pStr = native_read_field_format(handle);
      Format = Marshal.PtrToStringAnsi(pStr);
    }
    // Data
    int Data_arraySize;
    // The native call supplies Data_arraySize, and Data is rebuilt at that length, so an earlier
    // array of another size is replaced rather than reused.
    IntPtr Data_pArr = native_read_field_data(out Data_arraySize, handle);
    Data = new byte[Data_arraySize];
    byte[] Data_values = new byte[Data_arraySize];
    // With a count of zero the copy is skipped and Data stays an empty array. With a count of 3,
    // three bytes are copied from the native buffer into Data_values and then one by one into
    // Data.
    if (Data_arraySize > 0)
      Marshal.Copy(Data_pArr, Data_values, 0, Data_arraySize);
    for (int Data_i = 0; Data_i < Data_arraySize; ++Data_i)
    {
      Data[Data_i] = Data_values[Data_i];
    }
  }

  // Write from CS to native handle
  public void WriteNativeMessage()
  {
    // Ensures a native message exists; Handle below then returns that same pointer.
    if (_handle == IntPtr.Zero)
    {
      this._handle = native_create_native_message();
    }
    WriteNativeMessage(Handle);
  }

  /// <summary>
  /// Can write into any native CompressedImage message passed in, not only this instance's own. The
  /// header goes first, then Format, then Data.
  /// </summary>
  public void WriteNativeMessage(IntPtr handle)
  {
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");
    try
    {
    Header.WriteNativeMessage(native_get_nested_message_handle_header(handle));
    }
    catch (System.NullReferenceException exc)
    {
      throw new System.InvalidOperationException("Invalid CompressedImage message: " + exc.Message);
    }
    native_write_field_format(
      handle,
      this.Format);
    // Data
    bool success_Data = native_write_field_data(this.Data, Data.Length, handle);
    // Data.Length is passed as the count. A false result from the native write becomes an
    // InvalidOperationException after Header and Format have already been written.
    if (!success_Data) throw new System.InvalidOperationException("Error writing field for data");
  }


  /// Destructor
  ~CompressedImage()
  {
    // Releases the native message when user code never called Dispose.
    Dispose();
  }

  /// <summary>
  /// Destroys the native message at most once and clears the pointer. The managed properties keep
  /// their values.
  /// </summary>
  public void Dispose()
  {
    if (disposed)
      return;
    if (this._handle != IntPtr.Zero)
    {
      native_destroy_native_message(this._handle);
      this._handle = IntPtr.Zero;
    }
    disposed = true;
  }
};  // class CompressedImage
}  // namespace msg
}  // namespace sensor_msgs
