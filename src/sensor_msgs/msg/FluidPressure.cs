/*
 * Wraps one native FluidPressure message (a header plus two double values) and copies it between
 * managed properties and native memory. A static constructor binds the message library's exported
 * functions to delegates shared across instances. The Handle property allocates the native message
 * lazily. WriteNativeMessage pushes the header, then Fluid_pressure, then Variance, and
 * ReadNativeMessage pulls them back in the same order. Dispose frees the native message once, and
 * the finalizer calls Dispose when user code did not.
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
public partial class FluidPressure : MessageInternals, MessageWithHeader, Message
{
  /// <summary>
  /// Pointer to this instance's native message. It stays zero until first needed and is zeroed
  /// again by Dispose.
  /// </summary>
  private System.IntPtr _handle;
  private static readonly DllLoadUtils dllLoadUtils;

  public bool IsDisposed { get { return disposed; } }

  /// <summary>
  /// Keeps Dispose idempotent, so an explicit call followed by the finalizer destroys the native
  /// message only once.
  /// </summary>
  private bool disposed;

  // members
  public std_msgs.msg.Header Header { get; set; }

  /// <summary>
  /// Edits the managed Header only; a null Header set through the public property throws here.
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
  /// Both time parts are stored on Header.Stamp and reach native memory on the next
  /// WriteNativeMessage.
  /// </summary>
  public void UpdateHeaderTime(int sec, uint nanosec)
  {
    Header.Stamp.Sec = sec;
    Header.Stamp.Nanosec = nanosec;
  }
  /// <summary>
  /// Both doubles default to 0.0 until assigned or read from a native message.
  /// </summary>
  public double Fluid_pressure { get; set; }
  public double Variance { get; set; }

  private static NativeGetTypeSupportType native_get_typesupport = null;
  private static NativeCreateNativeMessageType native_create_native_message = null;
  private static NativeDestroyNativeMessageType native_destroy_native_message = null;

  private static NativeGetNestedHandleHeaderType native_get_nested_message_handle_header = null;

  /// <summary>
  /// Each field has its own read and write delegate, bound in the static constructor and shared by
  /// all instances.
  /// </summary>
  private static NativeReadFieldFluid_pressureType native_read_field_fluid_pressure = null;
  private static NativeWriteFieldFluid_pressureType native_write_field_fluid_pressure = null;
  private static NativeReadFieldVarianceType native_read_field_variance = null;
  private static NativeWriteFieldVarianceType native_write_field_variance = null;

  /// <summary>
  /// Runs once per process before first use. It loads the package libraries, then the FluidPressure
  /// library, and turns each named export into a delegate.
  /// </summary>
  static FluidPressure()
  {
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_typesupport_introspection_c");
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("sensor_msgs_fluid_pressure__rosidl_typesupport_c");

    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__FluidPressure_native_get_type_support");
    FluidPressure.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__FluidPressure_native_create_native_message");
    FluidPressure.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__FluidPressure_native_destroy_native_message");
    FluidPressure.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

      IntPtr native_get_nested_message_handle_header_ptr =
        dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__FluidPressure_native_get_nested_message_handle_header");
      FluidPressure.native_get_nested_message_handle_header =
        (NativeGetNestedHandleHeaderType)Marshal.GetDelegateForFunctionPointer(
        native_get_nested_message_handle_header_ptr, typeof(NativeGetNestedHandleHeaderType));

    IntPtr native_read_field_fluid_pressure_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__FluidPressure_native_read_field_fluid_pressure");
    FluidPressure.native_read_field_fluid_pressure =
      (NativeReadFieldFluid_pressureType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_fluid_pressure_ptr, typeof(NativeReadFieldFluid_pressureType));

    IntPtr native_write_field_fluid_pressure_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__FluidPressure_native_write_field_fluid_pressure");
    FluidPressure.native_write_field_fluid_pressure =
      (NativeWriteFieldFluid_pressureType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_fluid_pressure_ptr, typeof(NativeWriteFieldFluid_pressureType));

    IntPtr native_read_field_variance_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__FluidPressure_native_read_field_variance");
    FluidPressure.native_read_field_variance =
      (NativeReadFieldVarianceType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_variance_ptr, typeof(NativeReadFieldVarianceType));

    IntPtr native_write_field_variance_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__FluidPressure_native_write_field_variance");
    FluidPressure.native_write_field_variance =
      (NativeWriteFieldVarianceType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_variance_ptr, typeof(NativeWriteFieldVarianceType));
  }


  /// <summary>
  /// Calls into native code on every access rather than storing the result.
  /// </summary>
  public IntPtr TypeSupportHandle
  {
    get
    {
      return native_get_typesupport();
    }
  }

/// <summary>
/// The first access allocates the native message; later accesses return the same pointer until
/// Dispose clears it.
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
  /// Cdecl is the calling convention used for every native function bound in this class.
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
  /// Scalar fields pass straight through as double, with no buffer or count involved.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate double NativeReadFieldFluid_pressureType(IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldFluid_pressureType(
    IntPtr messageHandle, double value);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate double NativeReadFieldVarianceType(IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldVarianceType(
    IntPtr messageHandle, double value);


  /// <summary>
  /// Only Header needs creating here, since the double properties already start at 0.0.
  /// </summary>
  public FluidPressure()
  {
    Header = new std_msgs.msg.Header();
  }

  /// <summary>
  /// Uses this instance's own native message, allocating an empty one first if none exists.
  /// </summary>
  public void ReadNativeMessage()
  {
    ReadNativeMessage(Handle);
  }

  // Read from a native handle
  public void ReadNativeMessage(IntPtr handle)
  {
    // Fails fast on a zero pointer instead of passing it to native code.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    // A null Header, or any other NullReferenceException raised while reading it, surfaces as
    // InvalidOperationException with the original text appended.
    try
    {
    Header.ReadNativeMessage(native_get_nested_message_handle_header(handle));
    }
    catch (System.NullReferenceException exc)
    {
      throw new System.InvalidOperationException("Invalid FluidPressure message: " + exc.Message);
    }
    // Read after the header, each double replaces the current property value directly.
    this.Fluid_pressure = native_read_field_fluid_pressure(handle);
    this.Variance = native_read_field_variance(handle);
  }

  // Write from CS to native handle
  public void WriteNativeMessage()
  {
    // Guarantees a native message exists before writing; Handle then yields that pointer.
    if (_handle == IntPtr.Zero)
    {
      this._handle = native_create_native_message();
    }
    WriteNativeMessage(Handle);
  }

  /// <summary>
  /// The target may be any native FluidPressure handle. Header fields are written first, and a
  /// failure there stops the method before either double is written.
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
      throw new System.InvalidOperationException("Invalid FluidPressure message: " + exc.Message);
    }
    // Writes the current managed values as they are; nothing is validated or range-checked before
    // the native call.
    native_write_field_fluid_pressure(
      handle,
      this.Fluid_pressure);
    native_write_field_variance(
      handle,
      this.Variance);
  }


  /// Destructor
  ~FluidPressure()
  {
    // Frees the native memory for objects that were never disposed explicitly.
    Dispose();
  }

  /// <summary>
  /// Calls native destroy only when a handle exists, then zeroes it and marks the object disposed.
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
};  // class FluidPressure
}  // namespace msg
}  // namespace sensor_msgs
