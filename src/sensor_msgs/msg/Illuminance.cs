/*
 * Wraps one native Illuminance message (a header, a measured value and its variance) so managed
 * code can set and read them and copy them to or from native memory. Native functions are bound
 * once in the static constructor and kept in static delegates used by every instance. Handle
 * creates the native message on first use. The two WriteNativeMessage and ReadNativeMessage
 * overloads move the header and then the two doubles in a fixed order. Dispose destroys the native
 * message, guarded by a flag, and the finalizer calls it as a fallback.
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
public partial class Illuminance : MessageInternals, MessageWithHeader, Message
{
  /// <summary>
  /// This object's native message: zero before Handle or WriteNativeMessage allocates it, and zero
  /// after Dispose frees it.
  /// </summary>
  private System.IntPtr _handle;
  private static readonly DllLoadUtils dllLoadUtils;

  public bool IsDisposed { get { return disposed; } }

  /// <summary>
  /// Once true, Dispose returns at once, so the native destroy runs at most one time.
  /// </summary>
  private bool disposed;

  // members
  public std_msgs.msg.Header Header { get; set; }

  /// <summary>
  /// Works only while Header is non-null, since the public setter can replace the constructor's
  /// instance.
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
  /// Updates the managed stamp only; the native copy changes on the next WriteNativeMessage.
  /// </summary>
  public void UpdateHeaderTime(int sec, uint nanosec)
  {
    Header.Stamp.Sec = sec;
    Header.Stamp.Nanosec = nanosec;
  }
  /// <summary>
  /// Illuminance_ is the managed side of the native illuminance field; both doubles start at 0.0.
  /// </summary>
  public double Illuminance_ { get; set; }
  public double Variance { get; set; }

  private static NativeGetTypeSupportType native_get_typesupport = null;
  private static NativeCreateNativeMessageType native_create_native_message = null;
  private static NativeDestroyNativeMessageType native_destroy_native_message = null;

  private static NativeGetNestedHandleHeaderType native_get_nested_message_handle_header = null;

  /// <summary>
  /// Per-field accessors bound from the Illuminance library, shared by all instances.
  /// </summary>
  private static NativeReadFieldIlluminance_Type native_read_field_illuminance = null;
  private static NativeWriteFieldIlluminance_Type native_write_field_illuminance = null;
  private static NativeReadFieldVarianceType native_read_field_variance = null;
  private static NativeWriteFieldVarianceType native_write_field_variance = null;

  /// <summary>
  /// Executes once before first use. The package libraries are loaded first, then the Illuminance
  /// library, whose named exports become the delegates stored above.
  /// </summary>
  static Illuminance()
  {
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_typesupport_introspection_c");
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("sensor_msgs_illuminance__rosidl_typesupport_c");

    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__Illuminance_native_get_type_support");
    Illuminance.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__Illuminance_native_create_native_message");
    Illuminance.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__Illuminance_native_destroy_native_message");
    Illuminance.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

      IntPtr native_get_nested_message_handle_header_ptr =
        dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__Illuminance_native_get_nested_message_handle_header");
      Illuminance.native_get_nested_message_handle_header =
        (NativeGetNestedHandleHeaderType)Marshal.GetDelegateForFunctionPointer(
        native_get_nested_message_handle_header_ptr, typeof(NativeGetNestedHandleHeaderType));

    IntPtr native_read_field_illuminance_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__Illuminance_native_read_field_illuminance");
    Illuminance.native_read_field_illuminance =
      (NativeReadFieldIlluminance_Type)Marshal.GetDelegateForFunctionPointer(
      native_read_field_illuminance_ptr, typeof(NativeReadFieldIlluminance_Type));

    IntPtr native_write_field_illuminance_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__Illuminance_native_write_field_illuminance");
    Illuminance.native_write_field_illuminance =
      (NativeWriteFieldIlluminance_Type)Marshal.GetDelegateForFunctionPointer(
      native_write_field_illuminance_ptr, typeof(NativeWriteFieldIlluminance_Type));

    IntPtr native_read_field_variance_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__Illuminance_native_read_field_variance");
    Illuminance.native_read_field_variance =
      (NativeReadFieldVarianceType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_variance_ptr, typeof(NativeReadFieldVarianceType));

    IntPtr native_write_field_variance_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__Illuminance_native_write_field_variance");
    Illuminance.native_write_field_variance =
      (NativeWriteFieldVarianceType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_variance_ptr, typeof(NativeWriteFieldVarianceType));
  }


  /// <summary>
  /// Fetches the type support pointer from native code each time it is read.
  /// </summary>
  public IntPtr TypeSupportHandle
  {
    get
    {
      return native_get_typesupport();
    }
  }

/// <summary>
/// Accessing this allocates the native message if none exists; the pointer is then reused until
/// Dispose.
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
  /// The Cdecl attribute sets the calling convention for every native call made through these
  /// delegates.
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

  /// <summary>
  /// The value field is passed and returned as a plain double in both directions.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate double NativeReadFieldIlluminance_Type(IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldIlluminance_Type(
    IntPtr messageHandle, double value);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate double NativeReadFieldVarianceType(IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldVarianceType(
    IntPtr messageHandle, double value);


  /// <summary>
  /// Creates an empty header; the doubles keep their 0.0 defaults.
  /// </summary>
  public Illuminance()
  {
    Header = new std_msgs.msg.Header();
  }

  /// <summary>
  /// Targets this instance's native message, creating an empty one if none has been made yet.
  /// </summary>
  public void ReadNativeMessage()
  {
    ReadNativeMessage(Handle);
  }

  // Read from a native handle
  public void ReadNativeMessage(IntPtr handle)
  {
    // A zero handle throws before any native function is called.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    // A NullReferenceException while reading the header, such as from a null Header, is turned
    // into InvalidOperationException that includes the original message.
    try
    {
    Header.ReadNativeMessage(native_get_nested_message_handle_header(handle));
    }
    catch (System.NullReferenceException exc)
    {
      throw new System.InvalidOperationException("Invalid Illuminance message: " + exc.Message);
    }
    // After the header, the two doubles overwrite the managed properties.
    this.Illuminance_ = native_read_field_illuminance(handle);
    this.Variance = native_read_field_variance(handle);
  }

  // Write from CS to native handle
  public void WriteNativeMessage()
  {
    // Allocates the native message if needed so the call below always gets a non-zero pointer.
    if (_handle == IntPtr.Zero)
    {
      this._handle = native_create_native_message();
    }
    WriteNativeMessage(Handle);
  }

  /// <summary>
  /// Accepts any native Illuminance handle. The header is written first, and an exception there
  /// leaves both doubles unwritten.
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
      throw new System.InvalidOperationException("Invalid Illuminance message: " + exc.Message);
    }
    // Illuminance_ and Variance are sent unchanged; no range checks happen on this side.
    native_write_field_illuminance(
      handle,
      this.Illuminance_);
    native_write_field_variance(
      handle,
      this.Variance);
  }


  /// Destructor
  ~Illuminance()
  {
    // Fallback cleanup for objects whose Dispose was never called.
    Dispose();
  }

  /// <summary>
  /// Destroys the native message only if one was created, clears the pointer, then sets the
  /// disposed flag.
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
};  // class Illuminance
}  // namespace msg
}  // namespace sensor_msgs
