/*
 * Mirrors a native NavSatStatus message, a signed fix status and an unsigned service value, in
 * managed properties. It copies them to and from native memory through delegates that the static
 * constructor binds once per process. An instance either owns a native message, created lazily by
 * Handle and freed by Dispose or the finalizer, or reads and writes one it is handed. NavSatFix
 * uses the second path, passing the nested handle that points into its own native message.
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
public partial class NavSatStatus : MessageInternals, Message
{
  /// <summary>
  /// Zero until Handle or the parameterless WriteNativeMessage allocates a native message. Only
  /// that message is freed by Dispose, so nested handles passed in by NavSatFix are never freed
  /// here.
  /// </summary>
  private IntPtr _handle;

  private static readonly DllLoadUtils dllLoadUtils;

  public bool IsDisposed { get { return disposed; } }
  /// <summary>
  /// Guards Dispose so the native message is destroyed at most once, even when both an explicit
  /// call and the finalizer run.
  /// </summary>
  private bool disposed;

  /// <summary>
  /// Fix states for Status, typed as sbyte so the no-fix value -1 fits. The property is not checked
  /// against them.
  /// </summary>
  public const sbyte STATUS_NO_FIX = -1;
  public const sbyte STATUS_FIX = 0;
  public const sbyte STATUS_SBAS_FIX = 1;
  public const sbyte STATUS_GBAS_FIX = 2;
  /// <summary>
  /// Service values are distinct bits (1, 2, 4 and 8), so each stays recoverable when they are
  /// OR-ed together: SERVICE_GPS | SERVICE_GALILEO is 9. Service itself accepts any ushort.
  /// </summary>
  public const ushort SERVICE_GPS = 1;
  public const ushort SERVICE_GLONASS = 2;
  public const ushort SERVICE_COMPASS = 4;
  public const ushort SERVICE_GALILEO = 8;
  

  // constant declarations

  // members
  public sbyte Status { get; set; }
  public ushort Service { get; set; }
  

#pragma warning disable 169, 414, 649
  /// <summary>
  /// Assigned once by the static constructor. Every native read, write, create and destroy goes
  /// through these fields.
  /// </summary>
  private static NativeGetTypeSupportType native_get_typesupport = null;
  private static NativeCreateNativeMessageType native_create_native_message = null;
  private static NativeDestroyNativeMessageType native_destroy_native_message = null;
  private static NativeReadFieldStatusType native_read_field_status = null;
  private static NativeWriteFieldStatusType native_write_field_status = null;
  private static NativeReadFieldServiceType native_read_field_service = null;
  private static NativeWriteFieldServiceType native_write_field_service = null;
#pragma warning restore 169, 414, 649

  /// <summary>
  /// Runs once, before the class is first used. It loads the package libraries, then the
  /// per-message library, and binds each exported function by symbol name to its delegate type.
  /// </summary>
  static NavSatStatus()
  {
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_typesupport_introspection_c");
    IntPtr messageLibrary = dllLoadUtils.LoadLibrary("sensor_msgs_nav_sat_status__rosidl_typesupport_c");
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(messageLibrary, "sensor_msgs__msg__NavSatStatus_native_get_type_support");
    NavSatStatus.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(messageLibrary, "sensor_msgs__msg__NavSatStatus_native_create_native_message");
    NavSatStatus.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(messageLibrary, "sensor_msgs__msg__NavSatStatus_native_destroy_native_message");
    NavSatStatus.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

    
    IntPtr native_read_field_status_ptr =
      dllLoadUtils.GetProcAddress(messageLibrary, "sensor_msgs__msg__NavSatStatus_native_read_field_status");
    NavSatStatus.native_read_field_status =
      (NativeReadFieldStatusType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_status_ptr, typeof(NativeReadFieldStatusType));

    IntPtr native_write_field_status_ptr =
      dllLoadUtils.GetProcAddress(messageLibrary, "sensor_msgs__msg__NavSatStatus_native_write_field_status");
    NavSatStatus.native_write_field_status =
      (NativeWriteFieldStatusType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_status_ptr, typeof(NativeWriteFieldStatusType));
    
    IntPtr native_read_field_service_ptr =
      dllLoadUtils.GetProcAddress(messageLibrary, "sensor_msgs__msg__NavSatStatus_native_read_field_service");
    NavSatStatus.native_read_field_service =
      (NativeReadFieldServiceType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_service_ptr, typeof(NativeReadFieldServiceType));

    IntPtr native_write_field_service_ptr =
      dllLoadUtils.GetProcAddress(messageLibrary, "sensor_msgs__msg__NavSatStatus_native_write_field_service");
    NavSatStatus.native_write_field_service =
      (NativeWriteFieldServiceType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_service_ptr, typeof(NativeWriteFieldServiceType));
  }

  /// <summary>
  /// Queried from native code on each access, not cached.
  /// </summary>
  public IntPtr TypeSupportHandle
  {
    get
    {
      return native_get_typesupport();
    }
  }

  /// <summary>
  /// Allocates the native message on first access; after that, this object owns it until Dispose.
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
  /// Leaves Status and Service at 0. That matches STATUS_FIX and none of the SERVICE bits.
  /// </summary>
  public NavSatStatus()
  {
  }

  
  /// <summary>
  /// Reads this object's own native message, creating it first if none exists.
  /// </summary>
  public void ReadNativeMessage()
  {
    ReadNativeMessage(Handle);
  }

  // Read from a native handle
  public void ReadNativeMessage(IntPtr handle)
  {
    // A zero handle throws InvalidOperationException before any native call; reading has no other
    // checks.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    
    {
      Status = native_read_field_status(handle);
    }

    {
      Service = native_read_field_service(handle);
    }

  }

  // Write from a native handle
  public void WriteNativeMessage()
  {
    // Makes sure a native message exists, then writes Status and Service into it.
    if (_handle == IntPtr.Zero)
    {
      _handle = native_create_native_message();
    }
    WriteNativeMessage(Handle);
  }

  // Write to a native handle
  public void WriteNativeMessage(IntPtr handle)
  {
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");
    
    {
      // Values go across unchanged, so a Status or Service outside the constants is written as is.
      native_write_field_status(handle, Status);
    }

    {
      native_write_field_service(handle, Service);
    }

  }

  /// <summary>
  /// Delegate types declare Cdecl, and each must match its native function's signature, since
  /// GetDelegateForFunctionPointer cannot verify it.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetTypeSupportType();

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeCreateNativeMessageType();

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeDestroyNativeMessageType(IntPtr messageHandle);

  
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate sbyte NativeReadFieldStatusType(
    IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldStatusType(
    IntPtr messageHandle, sbyte value);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate ushort NativeReadFieldServiceType(
    IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldServiceType(
    IntPtr messageHandle, ushort value);


  // Destructor
  ~NavSatStatus()
  {
    // Releases the owned native message if the object is collected without Dispose.
    Dispose();
  }

  /// <summary>
  /// Repeated calls are harmless because the flag makes them return early. Only the message this
  /// object allocated is destroyed, and its handle is cleared.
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
};  // class NavSatStatus
}  // namespace msg
}  // namespace sensor_msgs
