/*
 * Mirrors a native NavSatFix message in managed properties and moves values between the two
 * through native functions, which the static constructor binds once per process. An instance
 * either owns a native message, created lazily through Handle and freed by Dispose or the
 * finalizer, or works on a handle it is given. ReadNativeMessage copies native fields into the
 * properties, and WriteNativeMessage copies them back. Both hand the Header and Status parts to
 * those objects, along with nested handles that point into the same native message. The header
 * helpers change only managed state, so a native message sees their effect after the next write.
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
public partial class NavSatFix : MessageInternals, MessageWithHeader, Message
{
  /// <summary>
  /// Native message owned by this object. It stays zero until Handle or the parameterless
  /// WriteNativeMessage creates one, and Dispose resets it to zero after freeing it. Handles passed
  /// to the IntPtr overloads are never stored here and never freed by this class.
  /// </summary>
  private IntPtr _handle;

  /// <summary>
  /// Shared by all instances. It is set once in the static constructor and used only there, to load
  /// the libraries and look up entry points.
  /// </summary>
  private static readonly DllLoadUtils dllLoadUtils;

  public bool IsDisposed { get { return disposed; } }
  /// <summary>
  /// Set by Dispose, so a second call does not destroy the native message twice. This covers the
  /// finalizer running after an explicit Dispose.
  /// </summary>
  private bool disposed;

  /// <summary>
  /// Values intended for Position_covariance_type. Nothing here checks the property against them,
  /// so any byte is written as is.
  /// </summary>
  public const byte COVARIANCE_TYPE_UNKNOWN = 0;
  public const byte COVARIANCE_TYPE_APPROXIMATED = 1;
  public const byte COVARIANCE_TYPE_DIAGONAL_KNOWN = 2;
  public const byte COVARIANCE_TYPE_KNOWN = 3;
  

  // constant declarations

  // members
  public std_msgs.msg.Header Header { get; set; }
  public sensor_msgs.msg.NavSatStatus Status { get; set; }
  /// <summary>
  ///  Original units: degrees [deg]
  /// </summary>
  public double Latitude { get; set; }
  /// <summary>
  ///  Original units: degrees [deg]
  /// </summary>
  public double Longitude { get; set; }
  /// <summary>
  ///  Original units: [m]
  /// </summary>
  public double Altitude { get; set; }
  /// <summary>
  /// Only the reference has a private setter, so callers change elements rather than the array.
  /// ReadNativeMessage replaces the array with a new one sized by the native side. Its current
  /// length, 9 after construction, is what WriteNativeMessage sends.
  /// </summary>
  public double[] Position_covariance { get; private set; }
  public byte Position_covariance_type { get; set; }
  
  
  /// <summary>
  /// Changes only the managed Header. A native message gets the new frame on the next
  /// WriteNativeMessage.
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
  /// Sets both the seconds and nanoseconds of the header stamp without checking them. Like
  /// SetHeaderFrame, it reaches native memory only through a later write.
  /// </summary>
  public void UpdateHeaderTime(int sec, uint nanosec)
  {
    Header.Stamp.Sec = sec;
    Header.Stamp.Nanosec = nanosec;
  }

#pragma warning disable 169, 414, 649
  private static NativeGetTypeSupportType native_get_typesupport = null;
  private static NativeCreateNativeMessageType native_create_native_message = null;
  private static NativeDestroyNativeMessageType native_destroy_native_message = null;
  private static NativeGetNestedHandleHeaderType native_get_nested_message_handle_header = null;
  private static NativeGetNestedHandleStatusType native_get_nested_message_handle_status = null;
  private static NativeReadFieldLatitudeType native_read_field_latitude = null;
  private static NativeWriteFieldLatitudeType native_write_field_latitude = null;
  private static NativeReadFieldLongitudeType native_read_field_longitude = null;
  private static NativeWriteFieldLongitudeType native_write_field_longitude = null;
  private static NativeReadFieldAltitudeType native_read_field_altitude = null;
  private static NativeWriteFieldAltitudeType native_write_field_altitude = null;
  private static NativeReadFieldPosition_covarianceType native_read_field_position_covariance = null;
  private static NativeWriteFieldPosition_covarianceType native_write_field_position_covariance = null;
  private static NativeReadFieldPosition_covariance_typeType native_read_field_position_covariance_type = null;
  private static NativeWriteFieldPosition_covariance_typeType native_write_field_position_covariance_type = null;
#pragma warning restore 169, 414, 649

  /// <summary>
  /// Runs once, before the type is first used. It loads the three package-wide libraries and then
  /// the library for this message. It then wraps each exported function in one of the delegate
  /// types below, and every later call into native code goes through these fields.
  /// </summary>
  static NavSatFix()
  {
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_typesupport_introspection_c");
    IntPtr messageLibrary = dllLoadUtils.LoadLibrary("sensor_msgs_nav_sat_fix__rosidl_typesupport_c");
    // Each entry point is looked up by its exported symbol name in the per-message library. It is
    // then wrapped with the matching delegate type, so that delegate's signature must match the
    // native function exactly.
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(messageLibrary, "sensor_msgs__msg__NavSatFix_native_get_type_support");
    NavSatFix.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(messageLibrary, "sensor_msgs__msg__NavSatFix_native_create_native_message");
    NavSatFix.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(messageLibrary, "sensor_msgs__msg__NavSatFix_native_destroy_native_message");
    NavSatFix.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

    IntPtr native_get_nested_message_handle_header_ptr =
      dllLoadUtils.GetProcAddress(messageLibrary, "sensor_msgs__msg__NavSatFix_native_get_nested_message_handle_header");
    NavSatFix.native_get_nested_message_handle_header =
      (NativeGetNestedHandleHeaderType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_header_ptr, typeof(NativeGetNestedHandleHeaderType));

    IntPtr native_get_nested_message_handle_status_ptr =
      dllLoadUtils.GetProcAddress(messageLibrary, "sensor_msgs__msg__NavSatFix_native_get_nested_message_handle_status");
    NavSatFix.native_get_nested_message_handle_status =
      (NativeGetNestedHandleStatusType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_status_ptr, typeof(NativeGetNestedHandleStatusType));

    
    IntPtr native_read_field_latitude_ptr =
      dllLoadUtils.GetProcAddress(messageLibrary, "sensor_msgs__msg__NavSatFix_native_read_field_latitude");
    NavSatFix.native_read_field_latitude =
      (NativeReadFieldLatitudeType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_latitude_ptr, typeof(NativeReadFieldLatitudeType));

    IntPtr native_write_field_latitude_ptr =
      dllLoadUtils.GetProcAddress(messageLibrary, "sensor_msgs__msg__NavSatFix_native_write_field_latitude");
    NavSatFix.native_write_field_latitude =
      (NativeWriteFieldLatitudeType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_latitude_ptr, typeof(NativeWriteFieldLatitudeType));
    
    IntPtr native_read_field_longitude_ptr =
      dllLoadUtils.GetProcAddress(messageLibrary, "sensor_msgs__msg__NavSatFix_native_read_field_longitude");
    NavSatFix.native_read_field_longitude =
      (NativeReadFieldLongitudeType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_longitude_ptr, typeof(NativeReadFieldLongitudeType));

    IntPtr native_write_field_longitude_ptr =
      dllLoadUtils.GetProcAddress(messageLibrary, "sensor_msgs__msg__NavSatFix_native_write_field_longitude");
    NavSatFix.native_write_field_longitude =
      (NativeWriteFieldLongitudeType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_longitude_ptr, typeof(NativeWriteFieldLongitudeType));
    
    IntPtr native_read_field_altitude_ptr =
      dllLoadUtils.GetProcAddress(messageLibrary, "sensor_msgs__msg__NavSatFix_native_read_field_altitude");
    NavSatFix.native_read_field_altitude =
      (NativeReadFieldAltitudeType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_altitude_ptr, typeof(NativeReadFieldAltitudeType));

    IntPtr native_write_field_altitude_ptr =
      dllLoadUtils.GetProcAddress(messageLibrary, "sensor_msgs__msg__NavSatFix_native_write_field_altitude");
    NavSatFix.native_write_field_altitude =
      (NativeWriteFieldAltitudeType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_altitude_ptr, typeof(NativeWriteFieldAltitudeType));
    
    IntPtr native_read_field_position_covariance_ptr =
      dllLoadUtils.GetProcAddress(messageLibrary, "sensor_msgs__msg__NavSatFix_native_read_field_position_covariance");
    NavSatFix.native_read_field_position_covariance =
      (NativeReadFieldPosition_covarianceType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_position_covariance_ptr, typeof(NativeReadFieldPosition_covarianceType));

    IntPtr native_write_field_position_covariance_ptr =
      dllLoadUtils.GetProcAddress(messageLibrary, "sensor_msgs__msg__NavSatFix_native_write_field_position_covariance");
    NavSatFix.native_write_field_position_covariance =
      (NativeWriteFieldPosition_covarianceType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_position_covariance_ptr, typeof(NativeWriteFieldPosition_covarianceType));
    
    IntPtr native_read_field_position_covariance_type_ptr =
      dllLoadUtils.GetProcAddress(messageLibrary, "sensor_msgs__msg__NavSatFix_native_read_field_position_covariance_type");
    NavSatFix.native_read_field_position_covariance_type =
      (NativeReadFieldPosition_covariance_typeType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_position_covariance_type_ptr, typeof(NativeReadFieldPosition_covariance_typeType));

    IntPtr native_write_field_position_covariance_type_ptr =
      dllLoadUtils.GetProcAddress(messageLibrary, "sensor_msgs__msg__NavSatFix_native_write_field_position_covariance_type");
    NavSatFix.native_write_field_position_covariance_type =
      (NativeWriteFieldPosition_covariance_typeType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_position_covariance_type_ptr, typeof(NativeWriteFieldPosition_covariance_typeType));
  }

  /// <summary>
  /// Asks the native library on every access; the result is not cached.
  /// </summary>
  public IntPtr TypeSupportHandle
  {
    get
    {
      return native_get_typesupport();
    }
  }

  /// <summary>
  /// Creates the native message lazily on first access. Even reading Handle alone allocates native
  /// memory, which this object then owns.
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

  /// <summary>
  /// Creates the nested messages and a nine-element covariance array. This keeps the properties
  /// non-null, and a write right after construction sends nine values.
  /// </summary>
  public NavSatFix()
  {
    Header = new std_msgs.msg.Header();
    Status = new sensor_msgs.msg.NavSatStatus();
    Position_covariance = new double[9];
  }

  
  /// <summary>
  /// Reads from this object's own native message. On a fresh object, this first allocates one, so
  /// the properties receive whatever the native create function initialized.
  /// </summary>
  public void ReadNativeMessage()
  {
    ReadNativeMessage(Handle);
  }

  // Read from a native handle
  public void ReadNativeMessage(IntPtr handle)
  {
    // A zero handle is rejected with InvalidOperationException before any native function is
    // called.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    {
      // The nested handle points inside this same native message. Passing it to the IntPtr
      // overloads makes Header and Status read that part directly.
      IntPtr pHeader = native_get_nested_message_handle_header(handle);
      Header.ReadNativeMessage(pHeader);
    }
    {
      IntPtr pStatus = native_get_nested_message_handle_status(handle);
      Status.ReadNativeMessage(pStatus);
    }
    
    {
      Latitude = native_read_field_latitude(handle);
    }

    {
      Longitude = native_read_field_longitude(handle);
    }

    {
      Altitude = native_read_field_altitude(handle);
    }

    {
      int arraySize;
      // The native side returns a pointer to its doubles and writes the element count. That count
      // sets the new array length: a native array of 9 gives a 9-element Position_covariance. Any
      // earlier managed array is replaced, not filled.
      IntPtr pArray = native_read_field_position_covariance(out arraySize, handle);
      Position_covariance = new double[arraySize];
      double[] dest = new double[arraySize];
      // Copies arraySize doubles from native memory into a temporary array, then element by
      // element into the property. Both arrays have the same length, so the loop stays in range.
      Marshal.Copy(pArray, dest, 0, arraySize);
      for (int i = 0; i < arraySize; ++i)
      {
        Position_covariance[i] = dest[i];
      }
    }

    {
      Position_covariance_type = native_read_field_position_covariance_type(handle);
    }

  }

  // Write from a native handle
  public void WriteNativeMessage()
  {
    // Ensures this object owns a native message before writing, so the values land in that
    // message.
    if (_handle == IntPtr.Zero)
    {
      _handle = native_create_native_message();
    }
    WriteNativeMessage(Handle);
  }

  // Write to a native handle
  public void WriteNativeMessage(IntPtr handle)
  {
    // Same zero-handle check as reading; nothing is written when it fails.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");
    {
      // Header and Status write into the nested parts of the same native message, using the
      // handles the native side returns for them.
      IntPtr pMessage = native_get_nested_message_handle_header(handle);
      Header.WriteNativeMessage(pMessage);
    }
    {
      IntPtr pMessage = native_get_nested_message_handle_status(handle);
      Status.WriteNativeMessage(pMessage);
    }
    
    {
      native_write_field_latitude(handle, Latitude);
    }

    {
      native_write_field_longitude(handle, Longitude);
    }

    {
      native_write_field_altitude(handle, Altitude);
    }

    {
      // Sends the whole managed array with its current length. The native function reports failure
      // with false, which becomes an InvalidOperationException. Header, Status, latitude,
      // longitude and altitude have already been written when that happens.
      bool success = native_write_field_position_covariance(Position_covariance, this.Position_covariance.Length, handle);
      if (!success)
        throw new System.InvalidOperationException("Error writing field for position_covariance");
    }

    {
      // Written last. Any byte is accepted, including values outside the COVARIANCE_TYPE
      // constants.
      native_write_field_position_covariance_type(handle, Position_covariance_type);
    }

  }

  /// <summary>
  /// All delegate types here declare the Cdecl calling convention, so the native functions must use
  /// it too.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetTypeSupportType();

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeCreateNativeMessageType();

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeDestroyNativeMessageType(IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandleHeaderType(IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandleStatusType(IntPtr messageHandle);

  
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate double NativeReadFieldLatitudeType(
    IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldLatitudeType(
    IntPtr messageHandle, double value);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate double NativeReadFieldLongitudeType(
    IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldLongitudeType(
    IntPtr messageHandle, double value);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate double NativeReadFieldAltitudeType(
    IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldAltitudeType(
    IntPtr messageHandle, double value);

  /// <summary>
  /// Returns a pointer to native doubles and writes their count to array_size. ReadNativeMessage
  /// copies the values out rather than keeping the pointer.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate IntPtr NativeReadFieldPosition_covarianceType(
    out int array_size,
    IntPtr messageHandle);

  /// <summary>
  /// SizeParamIndex = 1 tells the marshaller that array_size, the second parameter, holds the
  /// number of doubles to pass. Each double is marshalled as an 8-byte real.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate bool NativeWriteFieldPosition_covarianceType(
     [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.R8, SizeParamIndex = 1)] double[] values,
    int array_size,
    IntPtr messageHandle);
    
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate byte NativeReadFieldPosition_covariance_typeType(
    IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldPosition_covariance_typeType(
    IntPtr messageHandle, byte value);


  // Destructor
  ~NavSatFix()
  {
    // Frees the owned native message if the object is collected without an explicit Dispose.
    Dispose();
  }

  /// <summary>
  /// Destroys only the native message this object created, then marks the object disposed. Header
  /// and Status are not disposed here, and a handle passed in from outside is never freed.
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
};  // class NavSatFix
}  // namespace msg
}  // namespace sensor_msgs
