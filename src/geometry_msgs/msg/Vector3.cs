/*
 * Wraps a three-component vector of doubles and copies it to and from a native message, one field
 * at a time. The static constructor looks up nine native functions by name: type support, create,
 * destroy, and a reader and a writer for each of x, y and z. Each reader returns a double for a
 * given message handle, and each writer stores one, so ReadNativeMessage and WriteNativeMessage
 * are three plain calls each. The native message is created lazily by Handle or the parameterless
 * write and freed by Dispose or the finalizer. When a parent message passes in a sub-handle, the
 * fields are read or written there instead.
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
public partial class Vector3 : MessageInternals, Message
{
  // members
  
  public double X { get; set; }
  
  /// <summary>
  /// Like X and Z, this is an auto-property that starts at 0.0 until set or read from native
  /// memory.
  /// </summary>
  public double Y { get; set; }
  
  public double Z { get; set; }
  

  /// <summary>
  /// Native message pointer. It is zero until first created and reset to zero when Dispose destroys
  /// it.
  /// </summary>
  private IntPtr _handle;
  
  // constructor
  public Vector3()
  {
  }

  // native interop
#region Native methods
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetTypeSupportType();
  /// <summary>
  /// All delegate fields are static, assigned once in the static constructor, and shared by every
  /// instance.
  /// </summary>
  static NativeGetTypeSupportType native_get_typesupport = null;
  
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeCreateNativeMessageType();
  static NativeCreateNativeMessageType native_create_native_message = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeDestroyNativeMessageType(IntPtr messageHandle);
  static NativeDestroyNativeMessageType native_destroy_native_message = null;

  /// <summary>
  /// Returns the field value directly as a double, so no buffer or copy is involved, unlike the
  /// covariance array reader.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate double NativeReadFieldXType(IntPtr messageHandle);

  /// <summary>
  /// Takes the handle first and the value second, so a call site must keep that order.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldXType(
    IntPtr messageHandle, double value);

  /// <summary>
  /// Each field has a separate reader and writer pair, and the y and z pairs below follow the same
  /// pattern.
  /// </summary>
  static NativeReadFieldXType native_read_field_x = null;
  static NativeWriteFieldXType native_write_field_x = null;
  
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate double NativeReadFieldYType(IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldYType(
    IntPtr messageHandle, double value);

  static NativeReadFieldYType native_read_field_y = null;
  static NativeWriteFieldYType native_write_field_y = null;
  
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate double NativeReadFieldZType(IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldZType(
    IntPtr messageHandle, double value);

  static NativeReadFieldZType native_read_field_z = null;
  static NativeWriteFieldZType native_write_field_z = null;
  
#endregion

  public IntPtr TypeSupportHandle
  {
    get
    {
      // Queried from native code on every access and not cached.
      return native_get_typesupport();
    }
  }

  public IntPtr Handle
  {
    get
    {
      // The first access allocates the native message, and later accesses reuse it.
      if (_handle == IntPtr.Zero)
        _handle = native_create_native_message();
      return _handle;
    }
  }

  private bool disposed;
  public bool IsDisposed { get { return disposed; } }
  
  static readonly DllLoadUtils dllLoadUtils;
  
  static Vector3()
  {
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    // Package-wide libraries load before the per-message library; their handles are not used
    // further.
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("geometry_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("geometry_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("geometry_msgs__rosidl_typesupport_introspection_c");
    // Every entry point resolved below is found by name in this library.
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("geometry_msgs_vector3__rosidl_typesupport_c");
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Vector3_native_get_type_support");
    Vector3.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));
    
    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Vector3_native_create_native_message");
    Vector3.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Vector3_native_destroy_native_message");
    Vector3.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

    
    // Each field accessor is converted to its typed Cdecl delegate. A signature that did not match
    // the native function would pass the double or the handle incorrectly.
    IntPtr native_read_field_x_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Vector3_native_read_field_x");
    Vector3.native_read_field_x =
      (NativeReadFieldXType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_x_ptr, typeof(NativeReadFieldXType));

    IntPtr native_write_field_x_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Vector3_native_write_field_x");
    Vector3.native_write_field_x =
      (NativeWriteFieldXType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_x_ptr, typeof(NativeWriteFieldXType));

    IntPtr native_read_field_y_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Vector3_native_read_field_y");
    Vector3.native_read_field_y =
      (NativeReadFieldYType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_y_ptr, typeof(NativeReadFieldYType));

    IntPtr native_write_field_y_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Vector3_native_write_field_y");
    Vector3.native_write_field_y =
      (NativeWriteFieldYType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_y_ptr, typeof(NativeWriteFieldYType));

    IntPtr native_read_field_z_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Vector3_native_read_field_z");
    Vector3.native_read_field_z =
      (NativeReadFieldZType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_z_ptr, typeof(NativeReadFieldZType));

    IntPtr native_write_field_z_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Vector3_native_write_field_z");
    Vector3.native_write_field_z =
      (NativeWriteFieldZType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_z_ptr, typeof(NativeWriteFieldZType));

  }

  public void ReadNativeMessage()
  {
    // Uses Handle, so on a fresh instance this creates a native message and reads its values.
    ReadNativeMessage(Handle);
  }

  // Read from a native handle
  public void ReadNativeMessage(IntPtr handle)
  {
    // Rejects a zero handle before any native reader dereferences it.
    if (handle == IntPtr.Zero)
      throw new InvalidOperationException("Invalid handle for reading");
    {
      // X, Y and Z are read in that order, each by its own native call, with nothing beyond this
      // zero-handle check.
      X = Vector3.native_read_field_x(handle);
    }
    {
      Y = Vector3.native_read_field_y(handle);
    }
    {
      Z = Vector3.native_read_field_z(handle);
    }
  }
  
  public void WriteNativeMessage()
  {
    if (_handle == IntPtr.Zero)
    {
      // Guarantees a native message exists before writing, as the Handle getter would.
      _handle = native_create_native_message();
    }
    WriteNativeMessage(Handle);
  }

  public void WriteNativeMessage(IntPtr handle)
  {
    // A zero handle is rejected, but the field writers return nothing, so a failed store cannot be
    // detected here.
    if (handle == IntPtr.Zero)
      throw new InvalidOperationException("Invalid handle for writing");
    {
      // Writes the current managed values. For example, X=1.5, Y=0, Z=-2 leaves those three
      // doubles in the native message.
      Vector3.native_write_field_x(handle, X);
    }
    {
      Vector3.native_write_field_y(handle, Y);
    }
    {
      Vector3.native_write_field_z(handle, Z);
    }
  }

  ~Vector3()
  {
    // Releases the native message if the object is collected without Dispose having been called.
    Dispose();
  }

  public void Dispose()
  {
    // Early return makes Dispose idempotent, so the finalizer after an explicit Dispose does
    // nothing.
    if (disposed)
      return;
    if (_handle != IntPtr.Zero)
    {
      // Destroys the native message and clears the pointer so it is not freed twice.
      native_destroy_native_message(_handle);
      _handle = IntPtr.Zero;
    }
    disposed = true;
  }
};  // class Vector3
}  // namespace msg
}  // namespace geometry_msgs
