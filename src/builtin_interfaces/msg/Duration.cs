/*
 * Wraps one native Duration message so its two fields can be copied between managed properties and
 * native memory. A static constructor resolves seven exported C functions once and stores them as
 * delegates shared by every instance. An instance owns at most one native message, created lazily
 * on first need. WriteNativeMessage fills that message from Sec and Nanosec, ReadNativeMessage
 * copies the native values back into them, and Dispose or the finalizer frees it.
 */
using System;
using System.Runtime.InteropServices;
using ROS2;
using ROS2.Internal;



namespace builtin_interfaces
{
namespace msg
{
// message class
public partial class Duration : MessageInternals, Message
{
  /// <summary>
  /// Native message owned by this instance; IntPtr.Zero until Handle or WriteNativeMessage()
  /// creates one, and again after Dispose frees it.
  /// </summary>
  private IntPtr _handle;

  // members
  public int Sec
  {
    get;
    set;
  }

  /// <summary>
  /// Unsigned to match the native field and copied without adjustment, so a value such as
  /// 1500000000 is passed through as is rather than carried into Sec.
  /// </summary>
  public uint Nanosec
  { 
    get;
    set; 
  }

  private static readonly DllLoadUtils dllLoadUtils;

  /// <summary>
  /// Shared by all instances and assigned only by the static constructor, which runs before any
  /// instance member can call them.
  /// </summary>
  private static NativeGetTypeSupportType native_get_typesupport = null;
  private static NativeCreateNativeMessageType native_create_native_message = null;
  private static NativeDestroyNativeMessageType native_destroy_native_message = null;
  private static NativeReadFieldSecType native_read_field_sec = null;
  private static NativeWriteFieldSecType native_write_field_sec = null;
  private static NativeReadFieldNanosecType native_read_field_nanosec = null;
  private static NativeWriteFieldNanosecType native_write_field_nanosec = null;

  static Duration()
  {
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("builtin_interfaces__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("builtin_interfaces__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("builtin_interfaces__rosidl_typesupport_introspection_c");
    // All seven functions below are looked up by exported name in this library only.
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("builtin_interfaces_duration__rosidl_typesupport_c");

    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "builtin_interfaces__msg__Duration_native_get_type_support");
    // The delegate type's Cdecl attribute and its int/uint parameters must match the native
    // signature, or calls will pass or return wrong values.
    Duration.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "builtin_interfaces__msg__Duration_native_create_native_message");
    Duration.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "builtin_interfaces__msg__Duration_native_destroy_native_message");
    Duration.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

    IntPtr native_read_field_sec_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "builtin_interfaces__msg__Duration_native_read_field_sec");
    Duration.native_read_field_sec =
      (NativeReadFieldSecType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_sec_ptr, typeof(NativeReadFieldSecType));

    IntPtr native_write_field_sec_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "builtin_interfaces__msg__Duration_native_write_field_sec");
    Duration.native_write_field_sec =
      (NativeWriteFieldSecType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_sec_ptr, typeof(NativeWriteFieldSecType));

    IntPtr native_read_field_nanosec_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "builtin_interfaces__msg__Duration_native_read_field_nanosec");
    Duration.native_read_field_nanosec =
      (NativeReadFieldNanosecType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_nanosec_ptr, typeof(NativeReadFieldNanosecType));

    IntPtr native_write_field_nanosec_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "builtin_interfaces__msg__Duration_native_write_field_nanosec");
    Duration.native_write_field_nanosec =
      (NativeWriteFieldNanosecType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_nanosec_ptr, typeof(NativeWriteFieldNanosecType));
  }

  private bool disposed;
  public bool IsDisposed { get { return disposed; } }

  public IntPtr TypeSupportHandle
  {
    get
    {
      // Calls into native code on every get; the result is not cached here.
      return native_get_typesupport();
    }
  }

  public IntPtr Handle
  {
    get
    {
      // Lazily creates the native message on first access, so later reads and writes on this
      // instance reuse the same native memory.
      if (_handle == IntPtr.Zero)
        _handle = native_create_native_message();
      return _handle;
    }
  }

  public Duration()
  {
  }

  /// <summary>
  /// Reads from this instance's own message, creating one first if none exists yet.
  /// </summary>
  public void ReadNativeMessage() { ReadNativeMessage(Handle); }

  // Read from a native handle
  public void ReadNativeMessage(IntPtr handle)
  {
    // A zero handle is rejected before any native call; Sec is then read before Nanosec, and each
    // overwrites its managed property.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    {
      Sec = native_read_field_sec(handle);
    }

    {
      Nanosec = native_read_field_nanosec(handle);
    }

  }

  // Write to handle
  public void WriteNativeMessage()
  {
    // Creating the message here means Handle below returns that same pointer instead of allocating
    // again.
    if (_handle == IntPtr.Zero)
    {
      _handle = native_create_native_message();
    }
    WriteNativeMessage(Handle);
  }

  public void WriteNativeMessage(IntPtr handle)
  {
    // Accepts any native Duration handle, including one this instance does not own; with Sec = 3
    // and Nanosec = 250000000, exactly those two values are written. Only _handle is ever freed by
    // Dispose.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");
    {
      native_write_field_sec(handle, Sec);
    }
    {
      native_write_field_nanosec(handle, Nanosec);
    }

  }

  // Destructor for the class calls Dispose
  ~Duration()
  {
    // Frees the owned native message when the object is collected without an explicit Dispose
    // call.
    Dispose();
  }

  public void Dispose()
  {
    // Repeated calls return here, so native_destroy_native_message runs at most once for the owned
    // handle.
    if (disposed)
      return;
    // Skipped when no native message was created, for example when the instance was only used with
    // handles passed in by the caller.
    if (_handle != IntPtr.Zero)
    {
      native_destroy_native_message(_handle);
      _handle = IntPtr.Zero;
    }
    disposed = true;
  }


  #region DllImports
  /// <summary>
  /// Each delegate mirrors one exported C function, and its Cdecl convention must match how the
  /// native library exports it.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetTypeSupportType();

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeCreateNativeMessageType();

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeDestroyNativeMessageType(IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate int NativeReadFieldSecType(
    IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldSecType(
    IntPtr messageHandle, int value);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate uint NativeReadFieldNanosecType(
    IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldNanosecType(
    IntPtr messageHandle, uint value);

  #endregion
};  // class Duration
}  // namespace msg
}  // namespace builtin_interfaces
