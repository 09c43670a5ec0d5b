/*
 * Wraps a native sensor_msgs Joy message. A managed Header, a float Axes array and an int Buttons
 * array mirror a native message that is created on first use. The static constructor loads the
 * native libraries and binds each export to a static delegate shared by all instances.
 * WriteNativeMessage pushes header, axes and buttons into the native message in that order, and
 * ReadNativeMessage pulls them back in the same order into new arrays. Dispose, which the
 * finalizer also calls, destroys the native message once.
 */
namespace sensor_msgs
{
namespace msg
{

// message class
public partial class Joy : ROS2.Internal.MessageInternals, ROS2.MessageWithHeader, System.IDisposable
{
  /// <summary>
  /// These delegate types match the C exports bound in the static constructor, and all are called
  /// with Cdecl.
  /// </summary>
  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  private delegate System.IntPtr NativeGetTypeSupportType();

  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  private delegate System.IntPtr NativeCreateNativeMessageType();

  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  private delegate void NativeDestroyNativeMessageType(System.IntPtr messageHandle);

  /// <summary>
  /// Gives the address of the header inside a native Joy message, which is handed to Header for
  /// nested reads and writes.
  /// </summary>
  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  private delegate System.IntPtr NativeGetNestedHandleHeaderType(System.IntPtr messageHandle);

  //Delegate Functions for setting and getting axes (publish and subscribe)
  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  internal delegate System.IntPtr NativeReadFieldAxesType(
    out int array_size, System.IntPtr messageHandle);

  /// <summary>
  /// Axes cross as a native float buffer (R4) whose size comes from array_size through
  /// SizeParamIndex = 1.
  /// </summary>
  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  internal delegate bool NativeWriteFieldAxesType(
    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.R4, SizeParamIndex = 1)] float[] values,
    int array_size,
    System.IntPtr messageHandle);

  //Delegate Functions for setting and getting buttons (publish and subscribe)
  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  internal delegate System.IntPtr NativeReadFieldButtonsType(
    out int array_size, System.IntPtr messageHandle);

  /// <summary>
  /// Buttons cross as a buffer of 32-bit ints (I4), sized the same way.
  /// </summary>
  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  internal delegate bool NativeWriteFieldButtonsType(
    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.I4, SizeParamIndex = 1)] int[] values,
    int array_size,
    System.IntPtr messageHandle);

  /// <summary>
  /// Native message owned by this instance; it is zero until Handle or WriteNativeMessage creates
  /// one, and zero again after Dispose.
  /// </summary>
  private System.IntPtr _handle;

  private static readonly ROS2.DllLoadUtils dllLoadUtils;

  private bool disposed;
  public bool IsDisposed { get { return disposed; } }

  /// <summary>
  /// Bound once in the static constructor and shared by every Joy instance.
  /// </summary>
  private static NativeGetTypeSupportType native_get_typesupport = null;
  private static NativeCreateNativeMessageType native_create_native_message = null;
  private static NativeDestroyNativeMessageType native_destroy_native_message = null;
  private static NativeGetNestedHandleHeaderType native_get_nested_message_handle_header = null;

  private static NativeReadFieldAxesType native_read_field_axes = null;
  private static NativeWriteFieldAxesType native_write_field_axes = null;

  private static NativeReadFieldButtonsType native_read_field_buttons = null;
  private static NativeWriteFieldButtonsType native_write_field_buttons = null;

  // constructor
  static Joy()
  {
    dllLoadUtils = ROS2.DllLoadUtilsFactory.GetDllLoadUtils();
    // The sensor_msgs package libraries are loaded before the Joy-specific library, and their
    // handles stay in locals.
    System.IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_typesupport_c");
    System.IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_generator_c");
    System.IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_typesupport_introspection_c");

    // Every delegate below is resolved from this library by its exported symbol name and converted
    // with GetDelegateForFunctionPointer.
    System.IntPtr nativelibrary = dllLoadUtils.LoadLibrary("sensor_msgs_joy__rosidl_typesupport_c");
    System.IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__Joy_native_get_type_support");
    Joy.native_get_typesupport = (NativeGetTypeSupportType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

    System.IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__Joy_native_create_native_message");
    Joy.native_create_native_message = (NativeCreateNativeMessageType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    System.IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__Joy_native_destroy_native_message");
    Joy.native_destroy_native_message = (NativeDestroyNativeMessageType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

    System.IntPtr native_get_nested_message_handle_header_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__Joy_native_get_nested_message_handle_header");
    Joy.native_get_nested_message_handle_header = (NativeGetNestedHandleHeaderType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_header_ptr, typeof(NativeGetNestedHandleHeaderType));

    System.IntPtr native_read_field_axes_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__Joy_native_read_field_axes");
    Joy.native_read_field_axes =
      (NativeReadFieldAxesType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
      native_read_field_axes_ptr, typeof(NativeReadFieldAxesType));

    System.IntPtr native_write_field_axes_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__Joy_native_write_field_axes");
    Joy.native_write_field_axes =
      (NativeWriteFieldAxesType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
      native_write_field_axes_ptr, typeof(NativeWriteFieldAxesType));

    System.IntPtr native_read_field_buttons_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__Joy_native_read_field_buttons");
    Joy.native_read_field_buttons =
      (NativeReadFieldButtonsType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
      native_read_field_buttons_ptr, typeof(NativeReadFieldButtonsType));

    System.IntPtr native_write_field_buttons_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__Joy_native_write_field_buttons");
    Joy.native_write_field_buttons =
      (NativeWriteFieldButtonsType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
      native_write_field_buttons_ptr, typeof(NativeWriteFieldButtonsType));
  }

  /// <summary>
  /// Queries native code on each access; nothing is cached.
  /// </summary>
  public System.IntPtr TypeSupportHandle
  {
    get
    {
      return native_get_typesupport();
    }
  }

  /// <summary>
  /// Creates the native message on first access and then reuses it; after Dispose zeroes the field,
  /// the next access creates another.
  /// </summary>
  public System.IntPtr Handle
  {
    get
    {
      if (_handle == System.IntPtr.Zero)
        _handle = native_create_native_message();

      return _handle;
    }
  }

  /// <summary>
  /// Empty arrays and a fresh Header let a new instance be written at once, which gives zero-length
  /// axes and buttons.
  /// </summary>
  public Joy()
  {
    _handle = System.IntPtr.Zero;
        Header = new std_msgs.msg.Header();
        Axes = new float[0];
        Buttons = new int[0];

  }

  // internal implementation
  public std_msgs.msg.Header Header { get; set; }


  /// <summary>
  /// Works on the current Header object, so it follows any replacement assigned to Header.
  /// </summary>
  public void SetHeaderFrame(string frameID)
  {
    Header.Frame_id = frameID;
  }

  public string GetHeaderFrame()
  {
    return Header.Frame_id;
  }

  // update timestamp
  public void UpdateHeaderTime(int sec, uint nanosec)
  {
    Header.Stamp.Sec= sec;
    Header.Stamp.Nanosec = nanosec;
  }


        /// <summary>
        /// ReadNativeMessage replaces Axes and Buttons with new arrays, so references taken earlier
        /// keep the old values.
        /// </summary>
        public float[] Axes { get; set; }


        public int[] Buttons { get; set; }

  // internal implementation
  public void ReadNativeMessage()
  {
    // Uses Handle, so reading before any write creates a native message and reads its initial
    // state.
    ReadNativeMessage(Handle);
  }

  public void ReadNativeMessage(System.IntPtr handle)
  {
    //Check that the message is not dispose
    if (handle == System.IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");

    // Header is read first, through the nested header handle, into the existing Header instance.
    Header.ReadNativeMessage(native_get_nested_message_handle_header(handle));

    int __axes_raw_arraySize;
    // The read returns the buffer address and sets the element count: a count of 4 allocates two
    // 4-element float arrays and copies 4 values.
    System.IntPtr __axes_raw_pointer = native_read_field_axes(out __axes_raw_arraySize, handle);
    Axes = new float[__axes_raw_arraySize];
    float[] __axes_raw_managed = new float[__axes_raw_arraySize];
    // With a count of 0 the pointer is never passed to Marshal.Copy, and Axes becomes an empty
    // array.
    if (__axes_raw_arraySize > 0)
      System.Runtime.InteropServices.Marshal.Copy(__axes_raw_pointer, __axes_raw_managed, 0, __axes_raw_arraySize);
    for (int i = 0; i < __axes_raw_arraySize; ++i)
    {
     Axes[i] = __axes_raw_managed[i];
    }

        int __buttons_raw_arraySize;
    // Buttons use the same read, guarded copy and element loop, with int in place of float.
    System.IntPtr __buttons_raw_pointer = native_read_field_buttons(out __buttons_raw_arraySize, handle);
    Buttons = new int[__buttons_raw_arraySize];
    int[] __buttons_raw_managed = new int[__buttons_raw_arraySize];
    if (__buttons_raw_arraySize > 0)
      System.Runtime.InteropServices.Marshal.Copy(__buttons_raw_pointer, __buttons_raw_managed, 0, __buttons_raw_arraySize);
    for (int i = 0; i < __buttons_raw_arraySize; ++i)
    {
     Buttons[i] = __buttons_raw_managed[i];
    }

  }

  /// <summary>
  /// Makes sure a native message exists, then writes into it through Handle.
  /// </summary>
  public void WriteNativeMessage()
  {
      if (_handle == System.IntPtr.Zero)
      {
        _handle = native_create_native_message();
      }
    WriteNativeMessage(Handle);
  }

  /// <summary>
  /// Any nonzero handle is accepted, not only this instance's own.
  /// </summary>
  public void WriteNativeMessage(System.IntPtr handle)
  {
    //Check that the message is not dispose
    if (handle == System.IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");

    // Header goes first, then axes and buttons, each passed with its own Length.
    Header.WriteNativeMessage(native_get_nested_message_handle_header(handle));

    bool success = native_write_field_axes(
      Axes,
      Axes.Length, handle);
    // A throw here leaves the header already written, and buttons are not attempted.
    if (!success)
      throw new System.InvalidOperationException("Error writing field for axes");

    success = native_write_field_buttons(
      Buttons,
      Buttons.Length, handle);
    // A failure here comes after the header and axes have been written.
    if (!success)
      throw new System.InvalidOperationException("Error writing field for buttons");

  }

  /// <summary>
  /// Frees native memory for an instance that was never disposed explicitly.
  /// </summary>
  ~Joy()
  {
    Dispose();
  }

  public void Dispose()
  {
    // Returns at once on repeat calls, so the native destroy happens at most once.
    if (disposed)
      return;
    // Skipped when no native message was ever created.
    if (_handle != System.IntPtr.Zero)
    {
      native_destroy_native_message(_handle);
      _handle = System.IntPtr.Zero;
    }
    disposed = true;
  }
};  // class Joy
}  // namespace msg
}  // namespace sensor_msgs
