/*
 * Bridges one native inertial-measurement message to managed code. The static constructor binds
 * the native create, destroy, nested-handle and covariance-array functions to Cdecl delegates.
 * Each instance keeps a header, three nested geometry messages and three covariance arrays as
 * managed copies, plus a native message pointer created on first use. ReadNativeMessage and
 * WriteNativeMessage walk the fields in declaration order, handing each nested message its own
 * handle taken from the parent, and Dispose destroys the native message this instance created.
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
public partial class Imu : MessageInternals, MessageWithHeader, IExtendedDisposable
{
  /// <summary>
  /// Read and written through the nested header handle; setting it to null makes the header helpers
  /// and both Read and Write throw NullReferenceException.
  /// </summary>
  public std_msgs.msg.Header Header { get; set; }
  /// <summary>
  /// Changes only the managed header; native memory picks up the new frame id on the next
  /// WriteNativeMessage.
  /// </summary>
  public void SetHeaderFrame(string frameID) {
    Header.Frame_id = frameID;
  }
  public string GetHeaderFrame() {
    return Header.Frame_id;
  }
  /// <summary>
  /// Sets both stamp parts on the managed header; the native side changes only when
  /// WriteNativeMessage runs.
  /// </summary>
  public void UpdateHeaderTime(int sec, uint nanosec) {
    Header.Stamp.Sec = sec;
    Header.Stamp.Nanosec = nanosec;
  }

  /// <summary>
  /// True once Dispose has run, whether user code or the finalizer called it.
  /// </summary>
  public bool IsDisposed {
    get {
      return disposed;
    }
  }

  /// <summary>
  /// Orientation, Angular_velocity and Linear_acceleration are separate message objects. This class
  /// never touches their fields directly but passes each one a nested native handle from the parent
  /// message.
  /// </summary>
  public geometry_msgs.msg.Quaternion Orientation { get; set; }
  /// <summary>
  /// The setter is private, so callers change covariance values in place instead of swapping
  /// arrays. ReadNativeMessage still replaces the array, so a held reference goes stale after a
  /// read.
  /// </summary>
  public double[] Orientation_covariance { get; private set; }
  public geometry_msgs.msg.Vector3 Angular_velocity { get; set; }
  public double[] Angular_velocity_covariance { get; private set; }
  public geometry_msgs.msg.Vector3 Linear_acceleration { get; set; }
  public double[] Linear_acceleration_covariance { get; private set; }

  /// <summary>
  /// Runs once, before first use. It binds the header, the three nested-message getters and a
  /// read/write pair for each covariance array; if it throws, later uses of Imu fail with
  /// TypeInitializationException.
  /// </summary>
  static Imu() {
    native_get_typesupport = null;
    native_create_native_message = null;
    native_destroy_native_message = null;
    native_get_nested_message_handle_header = null;
    native_get_nested_message_handle_orientation = null;
    native_read_field_orientation_covariance = null;
    native_write_field_orientation_covariance = null;
    native_get_nested_message_handle_angular_velocity = null;
    native_read_field_angular_velocity_covariance = null;
    native_write_field_angular_velocity_covariance = null;
    native_get_nested_message_handle_linear_acceleration = null;
    native_read_field_linear_acceleration_covariance = null;
    native_write_field_linear_acceleration_covariance = null;

    // This is the only assignment of the static readonly loader.
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    // The package-level libraries are loaded first, but their handles are not kept; every symbol
    // is resolved only from the per-message library below.
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_typesupport_introspection_c");
    // Each GetProcAddress call after this searches this handle for a sensor_msgs__msg__Imu_*
    // export.
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("sensor_msgs_imu__rosidl_typesupport_c");
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__Imu_native_get_type_support");
    Imu.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__Imu_native_create_native_message");
    Imu.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__Imu_native_destroy_native_message");
    Imu.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

    IntPtr native_get_nested_message_handle_header_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__Imu_native_get_nested_message_handle_header");
    Imu.native_get_nested_message_handle_header = (NativeGetNestedHandleHeaderType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_header_ptr, typeof(NativeGetNestedHandleHeaderType));

    // Each nested-message getter returns a pointer inside the parent message. The matching managed
    // object reads or writes that pointer and is not responsible for destroying it.
    IntPtr native_get_nested_message_handle_orientation_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__Imu_native_get_nested_message_handle_orientation");
    Imu.native_get_nested_message_handle_orientation = (NativeGetNestedHandleOrientationType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_orientation_ptr, typeof(NativeGetNestedHandleOrientationType));
    IntPtr native_read_field_orientation_covariance_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__Imu_native_read_field_orientation_covariance");
    Imu.native_read_field_orientation_covariance =
      (NativeReadFieldOrientation_covarianceType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_orientation_covariance_ptr, typeof(NativeReadFieldOrientation_covarianceType));

    IntPtr native_write_field_orientation_covariance_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__Imu_native_write_field_orientation_covariance");
    Imu.native_write_field_orientation_covariance =
      (NativeWriteFieldOrientation_covarianceType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_orientation_covariance_ptr, typeof(NativeWriteFieldOrientation_covarianceType));

    IntPtr native_get_nested_message_handle_angular_velocity_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__Imu_native_get_nested_message_handle_angular_velocity");
    Imu.native_get_nested_message_handle_angular_velocity = (NativeGetNestedHandleAngular_velocityType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_angular_velocity_ptr, typeof(NativeGetNestedHandleAngular_velocityType));
    IntPtr native_read_field_angular_velocity_covariance_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__Imu_native_read_field_angular_velocity_covariance");
    Imu.native_read_field_angular_velocity_covariance =
      (NativeReadFieldAngular_velocity_covarianceType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_angular_velocity_covariance_ptr, typeof(NativeReadFieldAngular_velocity_covarianceType));

    IntPtr native_write_field_angular_velocity_covariance_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__Imu_native_write_field_angular_velocity_covariance");
    Imu.native_write_field_angular_velocity_covariance =
      (NativeWriteFieldAngular_velocity_covarianceType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_angular_velocity_covariance_ptr, typeof(NativeWriteFieldAngular_velocity_covarianceType));

    IntPtr native_get_nested_message_handle_linear_acceleration_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__Imu_native_get_nested_message_handle_linear_acceleration");
    Imu.native_get_nested_message_handle_linear_acceleration = (NativeGetNestedHandleLinear_accelerationType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_linear_acceleration_ptr, typeof(NativeGetNestedHandleLinear_accelerationType));
    IntPtr native_read_field_linear_acceleration_covariance_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__Imu_native_read_field_linear_acceleration_covariance");
    Imu.native_read_field_linear_acceleration_covariance =
      (NativeReadFieldLinear_acceleration_covarianceType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_linear_acceleration_covariance_ptr, typeof(NativeReadFieldLinear_acceleration_covarianceType));

    IntPtr native_write_field_linear_acceleration_covariance_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__Imu_native_write_field_linear_acceleration_covariance");
    Imu.native_write_field_linear_acceleration_covariance =
      (NativeWriteFieldLinear_acceleration_covarianceType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_linear_acceleration_covariance_ptr, typeof(NativeWriteFieldLinear_acceleration_covarianceType));
  }

  /// <summary>
  /// Asks native code for the type support pointer on every access, with no caching.
  /// </summary>
  public IntPtr TypeSupportHandle {
    get
    {
      return native_get_typesupport();
    }
  }

  /// <summary>
  /// Creates the native message on the first access and returns the same pointer after that, until
  /// Dispose sets _handle back to zero.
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
  /// Creates every nested message and gives each covariance array 9 elements, one per entry of a 3
  /// by 3 matrix, all zero. No native message is allocated yet.
  /// </summary>
  public Imu()
  {
    Header = new std_msgs.msg.Header();
    Orientation = new geometry_msgs.msg.Quaternion();
    Orientation_covariance = new double[9];
    Angular_velocity = new geometry_msgs.msg.Vector3();
    Angular_velocity_covariance = new double[9];
    Linear_acceleration = new geometry_msgs.msg.Vector3();
    Linear_acceleration_covariance = new double[9];
  }

  /// <summary>
  /// Goes through Handle, so on a fresh instance it creates a native message and reads its initial
  /// values.
  /// </summary>
  public void ReadNativeMessage()
  {

    ReadNativeMessage(Handle);
  }

  /// <summary>
  /// Accepts any native message pointer and rejects only IntPtr.Zero. It reads the header,
  /// orientation, angular velocity and linear acceleration through nested handles, and after each
  /// vector it reads that vector's covariance array.
  /// </summary>
  public void ReadNativeMessage(IntPtr handle)
  {

    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    Header.ReadNativeMessage(native_get_nested_message_handle_header(handle));
    Orientation.ReadNativeMessage(native_get_nested_message_handle_orientation(handle));
    {   
      // Native code returns a pointer plus a count. The values are copied into a staging array and
      // then into a new array of that length, so a count of 9 yields a 9-element
      // Orientation_covariance regardless of its previous size.
      int arraySize = 0;
      IntPtr pArray = native_read_field_orientation_covariance(out arraySize, handle);
      Orientation_covariance = new double[arraySize];
      double[] doubleVals = new double[arraySize];
      Marshal.Copy(pArray, doubleVals, 0, arraySize);
      for (int i = 0; i < arraySize; ++i) {
        Orientation_covariance[i] = doubleVals[i];
      }
    }
    // Takes the same pattern for angular velocity: read the nested message through its handle,
    // then replace its covariance array with a fresh copy sized by the native count.
    Angular_velocity.ReadNativeMessage(native_get_nested_message_handle_angular_velocity(handle));
    {   
      int arraySize = 0;
      IntPtr pArray = native_read_field_angular_velocity_covariance(out arraySize, handle);
      Angular_velocity_covariance = new double[arraySize];
      double[] doubleVals = new double[arraySize];
      Marshal.Copy(pArray, doubleVals, 0, arraySize);
      for (int i = 0; i < arraySize; ++i) {
        Angular_velocity_covariance[i] = doubleVals[i];
      }
    }
    Linear_acceleration.ReadNativeMessage(native_get_nested_message_handle_linear_acceleration(handle));
    {   
      int arraySize = 0;
      IntPtr pArray = native_read_field_linear_acceleration_covariance(out arraySize, handle);
      Linear_acceleration_covariance = new double[arraySize];
      double[] doubleVals = new double[arraySize];
      Marshal.Copy(pArray, doubleVals, 0, arraySize);
      for (int i = 0; i < arraySize; ++i) {
        Linear_acceleration_covariance[i] = doubleVals[i];
      }
    }
  }
  
  /// <summary>
  /// Creates the native message if needed, then writes through Handle, which returns that same
  /// pointer.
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
  /// Writes in the same order that ReadNativeMessage reads. An exception from a covariance write
  /// leaves the fields written before it in place and the later ones unwritten, so the native
  /// message can be partly updated.
  /// </summary>
  public void WriteNativeMessage(IntPtr handle)
  {    
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");
    // The header goes through its own nested handle; its fields are not passed to any Imu-level
    // native call.
    Header.WriteNativeMessage(native_get_nested_message_handle_header(handle));
    Orientation.WriteNativeMessage(native_get_nested_message_handle_orientation(handle));
    {
      // Sends the managed array and its Length, which SizeParamIndex ties together, so the native
      // side receives exactly Orientation_covariance.Length doubles. A false return becomes
      // InvalidOperationException.
      bool succeeded = native_write_field_orientation_covariance(Orientation_covariance, Orientation_covariance.Length, handle);
      if (!succeeded)
        throw new System.InvalidOperationException("Error writing field for orientation_covariance");
    }
    // Angular velocity and its covariance follow orientation; a failure in the orientation
    // covariance write throws before this line runs.
    Angular_velocity.WriteNativeMessage(native_get_nested_message_handle_angular_velocity(handle));
    {
      bool succeeded = native_write_field_angular_velocity_covariance(Angular_velocity_covariance, Angular_velocity_covariance.Length, handle);
      if (!succeeded)
        throw new System.InvalidOperationException("Error writing field for angular_velocity_covariance");
    }
    Linear_acceleration.WriteNativeMessage(native_get_nested_message_handle_linear_acceleration(handle));
    {
      bool succeeded = native_write_field_linear_acceleration_covariance(Linear_acceleration_covariance, Linear_acceleration_covariance.Length, handle);
      if (!succeeded)
        throw new System.InvalidOperationException("Error writing field for linear_acceleration_covariance");
    }
  }
  
  #region Timestamp Helpers
  #endregion Timestamp Helpers
  #region PInvoke

  /// <summary>
  /// Each delegate type is Cdecl, matching how the native exports are called; its signature must
  /// match the C function it wraps.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetTypeSupportType(
  );

  /// <summary>
  /// Static delegates shared by all Imu instances and filled once in the static constructor.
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

  /// <summary>
  /// Returns a pointer into the parent message for the nested orientation, used for both reading
  /// and writing.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandleOrientationType(IntPtr messageHandle);
  
  private static NativeGetNestedHandleOrientationType native_get_nested_message_handle_orientation = null;
  /// <summary>
  /// Returns a pointer to the native doubles and their count through the out parameter; the caller
  /// copies from the pointer and does not free it.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate IntPtr NativeReadFieldOrientation_covarianceType(
    out int array_size, IntPtr messageHandle);

  /// <summary>
  /// The R8 sub-type marshals each element as an 8-byte double; the bool result reports whether
  /// native code stored the array.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate bool NativeWriteFieldOrientation_covarianceType(
    [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.R8, SizeParamIndex = 1)]
    double[] values,
    int array_size, IntPtr messageHandle);

  private static NativeReadFieldOrientation_covarianceType native_read_field_orientation_covariance = null;
  private static NativeWriteFieldOrientation_covarianceType native_write_field_orientation_covariance = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandleAngular_velocityType(IntPtr messageHandle);
  
  private static NativeGetNestedHandleAngular_velocityType native_get_nested_message_handle_angular_velocity = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate IntPtr NativeReadFieldAngular_velocity_covarianceType(
    out int array_size, IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate bool NativeWriteFieldAngular_velocity_covarianceType(
    [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.R8, SizeParamIndex = 1)]
    double[] values,
    int array_size, IntPtr messageHandle);

  private static NativeReadFieldAngular_velocity_covarianceType native_read_field_angular_velocity_covariance = null;
  private static NativeWriteFieldAngular_velocity_covarianceType native_write_field_angular_velocity_covariance = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandleLinear_accelerationType(IntPtr messageHandle);
  
  private static NativeGetNestedHandleLinear_accelerationType native_get_nested_message_handle_linear_acceleration = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate IntPtr NativeReadFieldLinear_acceleration_covarianceType(
    out int array_size, IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate bool NativeWriteFieldLinear_acceleration_covarianceType(
    [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.R8, SizeParamIndex = 1)]
    double[] values,
    int array_size, IntPtr messageHandle);

  private static NativeReadFieldLinear_acceleration_covarianceType native_read_field_linear_acceleration_covariance = null;
  private static NativeWriteFieldLinear_acceleration_covarianceType native_write_field_linear_acceleration_covariance = null;

  /// <summary>
  /// Static loader kept for the life of the type; only the static constructor assigns it.
  /// </summary>
  private static readonly DllLoadUtils dllLoadUtils;

  #endregion // PInvoke

  /// <summary>
  /// IntPtr.Zero means no native message is owned; Handle and WriteNativeMessage create one on
  /// demand.
  /// </summary>
  private IntPtr _handle;

  private bool disposed;
  

  /// <summary>
  /// Frees the native message if the object is collected without Dispose. After a manual Dispose
  /// the finalizer still runs, since finalization is not suppressed, but it returns early on the
  /// disposed flag.
  /// </summary>
  ~Imu()
  {
    Dispose();
  }

  /// <summary>
  /// Idempotent through the disposed flag. Only a message this instance created is destroyed, and
  /// _handle is zeroed so that pointer is never freed twice.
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
}  // class Imu
}  // namespace msg
}  // namespace sensor_msgs
