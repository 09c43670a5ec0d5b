/*
 * Mirrors a four-double quaternion message between managed properties and a native message,
 * calling native functions whose pointers the static constructor looks up once and caches. The
 * native message is created lazily, either by the Handle getter or by the parameterless
 * WriteNativeMessage, and this instance owns it until Dispose destroys it. ReadNativeMessage
 * copies the native fields into X, Y, Z and W, and WriteNativeMessage copies them back. Each also
 * has an overload that takes an outside handle, which is what the stamped messages use to reach a
 * nested quaternion.
 */
using System;
using System.Runtime.InteropServices;
using ROS2;
using ROS2.Internal;




namespace geometry_msgs
{
namespace msg
{
// message class
public partial class Quaternion : MessageInternals, Message
{
  /// <summary>
  /// Stays zero until a native message is created, and then belongs to this instance. Dispose
  /// destroys the message and sets this back to zero.
  /// </summary>
  private IntPtr _handle;
  private static readonly DllLoadUtils dllLoadUtils;
  /// <summary>
  /// Set by Dispose, so a second call, such as the finalizer running after an explicit Dispose,
  /// does nothing.
  /// </summary>
  private bool disposed;

  public bool IsDisposed { get { return disposed; } }

  // members
  public System.Double X { get; set; }
  public System.Double Y { get; set; }
  public System.Double Z { get; set; }
  public System.Double W { get; set; }

  // This is done to avoid runtime cost. Much appreciated, on our end, because it allows lighter use cases to be viable.
  // The lookup is done once, at the time of the first call, and then the same lookup in bypassed in later calls via
  // a static function pointer.
  private static NativeGetTypeSupportType native_get_typesupport = null;
  /// <summary>
  /// All of these are assigned once in the static constructor, so each later call simply invokes
  /// the cached delegate without looking up a symbol.
  /// </summary>
  private static NativeCreateNativeMessageType native_create_native_message = null;
  private static NativeDestroyNativeMessageType native_destroy_native_message = null;
  /// <summary>
  /// Each scalar field has its own read and write pair. A read returns the double directly, and a
  /// write takes the handle and the value, so no length or buffer marshalling is needed, unlike the
  /// array fields.
  /// </summary>
  private static NativeReadFieldXType native_read_field_x = null;
  private static NativeWriteFieldXType native_write_field_x = null;
  private static NativeReadFieldYType native_read_field_y = null;
  private static NativeWriteFieldYType native_write_field_y = null;
  private static NativeReadFieldZType native_read_field_z = null;
  private static NativeWriteFieldZType native_write_field_z = null;
  private static NativeReadFieldWType native_read_field_w = null;
  private static NativeWriteFieldWType native_write_field_w = null;

  /// <summary>
  /// Cdecl has to match the calling convention of the native exports. A mismatch can corrupt the
  /// stack on platforms where conventions differ.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate IntPtr NativeGetTypeSupportType();
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate IntPtr NativeCreateNativeMessageType();
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate void NativeDestroyNativeMessageType(IntPtr messageHandle);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate double NativeReadFieldXType(IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate void NativeWriteFieldXType(IntPtr messageHandle, double value);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate double NativeReadFieldYType(IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate void NativeWriteFieldYType(IntPtr messageHandle, double value);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate double NativeReadFieldZType(IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate void NativeWriteFieldZType(IntPtr messageHandle, double value);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate double NativeReadFieldWType(IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate void NativeWriteFieldWType(IntPtr messageHandle, double value);

  /// <summary>
  /// Runs once, before the type is first used. The three package-wide libraries are loaded before
  /// the per-message library, and only the per-message library handle is used for symbol lookups.
  /// </summary>
  static Quaternion()
  {
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("geometry_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("geometry_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("geometry_msgs__rosidl_typesupport_introspection_c");
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("geometry_msgs_quaternion__rosidl_typesupport_c");
    // Every export name is the message prefix followed by the action. The returned pointer goes
    // straight into GetDelegateForFunctionPointer.
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Quaternion_native_get_type_support");
    Quaternion.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Quaternion_native_create_native_message");
    Quaternion.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Quaternion_native_destroy_native_message");
    Quaternion.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

    IntPtr native_read_field_x_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Quaternion_native_read_field_x");
    Quaternion.native_read_field_x =
      (NativeReadFieldXType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_x_ptr, typeof(NativeReadFieldXType));

    IntPtr native_write_field_x_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Quaternion_native_write_field_x");
    Quaternion.native_write_field_x =
      (NativeWriteFieldXType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_x_ptr, typeof(NativeWriteFieldXType));

    IntPtr native_read_field_y_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Quaternion_native_read_field_y");
    Quaternion.native_read_field_y =
      (NativeReadFieldYType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_y_ptr, typeof(NativeReadFieldYType));

    IntPtr native_write_field_y_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Quaternion_native_write_field_y");
    Quaternion.native_write_field_y =
      (NativeWriteFieldYType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_y_ptr, typeof(NativeWriteFieldYType));

    IntPtr native_read_field_z_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Quaternion_native_read_field_z");
    Quaternion.native_read_field_z =
      (NativeReadFieldZType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_z_ptr, typeof(NativeReadFieldZType));

    IntPtr native_write_field_z_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Quaternion_native_write_field_z");
    Quaternion.native_write_field_z =
      (NativeWriteFieldZType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_z_ptr, typeof(NativeWriteFieldZType));

    IntPtr native_read_field_w_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Quaternion_native_read_field_w");
    Quaternion.native_read_field_w =
      (NativeReadFieldWType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_w_ptr, typeof(NativeReadFieldWType));

    IntPtr native_write_field_w_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Quaternion_native_write_field_w");
    Quaternion.native_write_field_w =
      (NativeWriteFieldWType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_w_ptr, typeof(NativeWriteFieldWType));
  }

  /// <summary>
  /// Calls into native code on every access, and nothing is cached here.
  /// </summary>
  public IntPtr TypeSupportHandle
  {
    get
    {
      return native_get_typesupport();
    }
  }

  /// <summary>
  /// The first access allocates the native message and later accesses return that same pointer. For
  /// example, the first call on a new Quaternion allocates, and a second call returns the identical
  /// handle.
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
  /// Leaves X, Y, Z and W at their default of 0.0 and allocates nothing native.
  /// </summary>
  public Quaternion()
  {
  }


  // Read from handle intp_ptr to this
  public void ReadNativeMessage()
  {
    // Goes through Handle, so calling this on a fresh instance first creates a native message and
    // then reads its initial field values.
    ReadNativeMessage(Handle);
  }

  // Read from handle intp_ptr to this
  public void ReadNativeMessage(IntPtr handle)
  {
    // A zero handle is rejected before any native call is made with it.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    {
      // Each field is fetched with its own native call, overwriting the managed value in the order
      // X, Y, Z, W.
      X = native_read_field_x(handle);
    }
    {
      Y = native_read_field_y(handle);
    }
    {
      Z = native_read_field_z(handle);
    }
    {
      W = native_read_field_w(handle);
    }
  }   // ReadNativeMessage()

  // Write from this to handle
  public void WriteNativeMessage()
  {
    // The Handle getter would also create the message. Either way, _handle is non-zero after this
    // block and Handle returns that same pointer.
    if (_handle == IntPtr.Zero)
    {   // if handle has not been initialized, it points to a message that needs to be cleaned-up later
      _handle = native_create_native_message();
      // a handle is implicitly obtained via the Handle() property
    }
    WriteNativeMessage(Handle);
  }

  /// <summary>
  /// A handle passed in from outside, such as a nested field of a stamped message, is not stored in
  /// _handle. Dispose therefore never destroys it, and its lifetime belongs to whoever owns the
  /// enclosing message.
  /// </summary>
  public void WriteNativeMessage(IntPtr handle)
  {
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");
    {
      // The write delegates return nothing, so no write failure is reported here.
      native_write_field_x(handle, X);
    }
    {
      native_write_field_y(handle, Y);
    }
    {
      native_write_field_z(handle, Z);
    }
    {
      native_write_field_w(handle, W);
    }
  }   // WriteNativeMessage()

  /// <summary>
  /// Lets a native message be freed even when Dispose was never called explicitly.
  /// </summary>
  ~Quaternion()
  {
    // Note that this destructor should be called in most cases (few cases have to do with exit timings at the very end of the program)
    // but for those cases, the ROS objects might be destroyed before C# has a chance to call destructors. This results in errors on their end.
    Dispose();
  }

  public void Dispose()
  {
    // Makes Dispose safe to call more than once. Without this guard, the finalizer and an explicit
    // call could both reach the destroy step.
    if (disposed)
      return;
    if (_handle != IntPtr.Zero)
    {
      native_destroy_native_message(_handle);
      // Clearing the pointer right after destroying it keeps the freed message from being
      // destroyed again or reused through _handle.
      _handle = IntPtr.Zero;
    }
    // Set even when no native message was ever created, so a later Dispose returns at once.
    disposed = true;
  }

}  // class Quaternion
}  // namespace msg
}  // namespace geometry_msgs
