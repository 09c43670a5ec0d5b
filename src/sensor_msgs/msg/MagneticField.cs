/*
 * Mirrors a magnetic field message between managed properties and a native message, reached
 * through Cdecl function pointers bound once in the static constructor. Handle lazily creates the
 * native message, and WriteNativeMessage pushes the header, the nested vector and the covariance
 * array into it. ReadNativeMessage pulls them back, and Dispose or the finalizer destroys it.
 * Header and Magnetic_field copy themselves through nested handles, while the covariance array
 * goes through a pointer-and-count read and an array-and-length write.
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
public partial class MagneticField : MessageInternals, MessageWithHeader
{
  public geometry_msgs.msg.Vector3 Magnetic_field { get; set; }
  /// <summary>
  /// The setter is private, so callers change elements in place; only ReadNativeMessage replaces
  /// the array, sizing it from the native count.
  /// </summary>
  public double[] Magnetic_field_covariance { get; private set; }

  // members
  public std_msgs.msg.Header Header { get; set; }
  public void SetHeaderFrame(string frameID) { Header.Frame_id = frameID; }
  public string GetHeaderFrame() { return Header.Frame_id; }
  public void UpdateHeaderTime(int sec, uint nanosec) { Header.Stamp.Sec = sec; Header.Stamp.Nanosec = nanosec; }

  // constructor
  public MagneticField()
  {
    Header = new std_msgs.msg.Header();
    // Created up front because both read and write call into Magnetic_field directly, and a null
    // value would throw NullReferenceException there.
    Magnetic_field = new geometry_msgs.msg.Vector3();
    // Starts with nine zero elements, and that length is what WriteNativeMessage sends as the
    // element count.
    Magnetic_field_covariance = new double[9];
  }

  // message typesupport and internal handling
  // -----------------------------------------
  private static NativeGetTypeSupportType native_get_typesupport = null;
  /// <summary>
  /// Static delegates shared by every instance, assigned once by the static constructor.
  /// </summary>
  private static NativeCreateNativeMessageType native_create_native_message = null;
  private static NativeDestroyNativeMessageType native_destroy_native_message = null;

  // nested field getters and setters
  private static NativeGetNestedHandleHeaderType native_get_nested_message_handle_header = null;
  private static NativeGetNestedHandleMagnetic_fieldType native_get_nested_message_handle_magnetic_field = null;
  private static NativeReadFieldMagnetic_field_covarianceType native_read_field_magnetic_field_covariance = null;
  private static NativeWriteFieldMagnetic_field_covarianceType native_write_field_magnetic_field_covariance = null;

  private static readonly DllLoadUtils dllLoadUtils;

  /// <summary>
  /// Runs once before first use of the type: it loads the shared message libraries and then
  /// resolves every entry point from the per-message library.
  /// </summary>
  static MagneticField()
  {
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_typesupport_introspection_c");
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("sensor_msgs_magnetic_field__rosidl_typesupport_c");
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__MagneticField_native_get_type_support");
    MagneticField.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__MagneticField_native_create_native_message");
    MagneticField.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__MagneticField_native_destroy_native_message");
    MagneticField.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));


    IntPtr native_get_nested_message_handle_header_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__MagneticField_native_get_nested_message_handle_header");
    MagneticField.native_get_nested_message_handle_header =
      (NativeGetNestedHandleHeaderType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_header_ptr, typeof(NativeGetNestedHandleHeaderType));

    // The vector field, like the header, is bound to a nested-handle getter because Vector3 copies
    // its own fields through that handle.
    IntPtr native_get_nested_message_handle_magnetic_field_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__MagneticField_native_get_nested_message_handle_magnetic_field");
    MagneticField.native_get_nested_message_handle_magnetic_field =
      (NativeGetNestedHandleMagnetic_fieldType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_magnetic_field_ptr, typeof(NativeGetNestedHandleMagnetic_fieldType));

    IntPtr native_read_field_magnetic_field_covariance_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__MagneticField_native_read_field_magnetic_field_covariance");
    IntPtr native_write_field_magnetic_field_covariance_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__MagneticField_native_write_field_magnetic_field_covariance");
    MagneticField.native_read_field_magnetic_field_covariance =
      (NativeReadFieldMagnetic_field_covarianceType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_magnetic_field_covariance_ptr, typeof(NativeReadFieldMagnetic_field_covarianceType));
    MagneticField.native_write_field_magnetic_field_covariance =
      (NativeWriteFieldMagnetic_field_covarianceType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_magnetic_field_covariance_ptr, typeof(NativeWriteFieldMagnetic_field_covarianceType));
  }

  /// <summary>
  /// Fetched from native code on every access.
  /// </summary>
  public IntPtr TypeSupportHandle
  {
    get
    {
      return native_get_typesupport();
    }
  }

  /// <summary>
  /// Creates the native message on first access and keeps returning that pointer until Dispose
  /// clears it.
  /// </summary>
  public IntPtr Handle
  {
    get
    {
      if (_handle == IntPtr.Zero)
        _handle = native_create_native_message();
      return _handle;
    }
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
    // The header and then the nested vector are filled from their own nested handles before the
    // covariance array is copied.
    Header.ReadNativeMessage(native_get_nested_message_handle_header(handle));
    Magnetic_field.ReadNativeMessage(native_get_nested_message_handle_magnetic_field(handle));
    {
      int __magnetic_field_covariance_array_size;
      // The reader returns a buffer pointer and reports the element count; for example, a count of
      // 9 gives a new nine-element array filled with the nine doubles at that pointer.
      IntPtr __magnetic_field_covariance_ptr = native_read_field_magnetic_field_covariance(out __magnetic_field_covariance_array_size, handle);
      this.Magnetic_field_covariance = new double[__magnetic_field_covariance_array_size];
      double[] values = new double[__magnetic_field_covariance_array_size];
      Marshal.Copy(__magnetic_field_covariance_ptr, values, 0, __magnetic_field_covariance_array_size);
      // Copying from the temporary array element by element leaves the property holding exactly
      // the native count of values.
      for (int i = 0; i < __magnetic_field_covariance_array_size; i++)
      {
        this.Magnetic_field_covariance[i] = values[i];
      }
    }

  }
  // Write from CS to native handle
  public void WriteNativeMessage()
  {
    // Ensures a native message exists before handing off to the handle overload, which throws on a
    // zero pointer.
    if (_handle == IntPtr.Zero)
    {
      _handle = native_create_native_message();
    }
    WriteNativeMessage(Handle);
  }
  // Write from CS to native handle
  public void WriteNativeMessage(IntPtr handle)
  {
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");
    Header.WriteNativeMessage(native_get_nested_message_handle_header(handle));
    Magnetic_field.WriteNativeMessage(native_get_nested_message_handle_magnetic_field(handle));
    {
      // Passed as a native double array (R8) whose length comes from the second argument; a false
      // result becomes an exception after the header and vector have already been written.
      bool success = native_write_field_magnetic_field_covariance(
        this.Magnetic_field_covariance, Magnetic_field_covariance.Length, handle);
      if (!success)
        throw new System.InvalidOperationException("Error writing field for magnetic_field_covariance");
    }
  }


  // message delegate imports
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate IntPtr NativeGetTypeSupportType();
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate IntPtr NativeCreateNativeMessageType();
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate void NativeDestroyNativeMessageType(IntPtr messageHandle);

  // nested field delegate imports
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate IntPtr NativeGetNestedHandleHeaderType(IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate IntPtr NativeGetNestedHandleMagnetic_fieldType(IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate IntPtr NativeReadFieldMagnetic_field_covarianceType(
    out int array_size,  // explicitly returned
    IntPtr messageHandle);

  /// <summary>
  /// SizeParamIndex=1 makes array_size the element count that the marshaller uses for values.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate bool NativeWriteFieldMagnetic_field_covarianceType(
    [MarshalAs (UnmanagedType.LPArray, ArraySubType = UnmanagedType.R8, SizeParamIndex=1)] double[] values,
    int array_size,
    IntPtr messageHandle);



  // members


  private IntPtr _handle;
  /// <summary>
  /// Finalization destroys the native message of an instance that was never disposed.
  /// </summary>
  ~MagneticField() { Dispose(); }

  /// <summary>
  /// Returns at once when already disposed; otherwise destroys the native message if one was
  /// created and clears the pointer.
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
  private bool disposed;
  public bool IsDisposed { get { return disposed; } }
}  // class MagneticField
}  // namespace msg
}  // namespace sensor_msgs
