/*
 * Holds a point as three single-precision floats and keeps it in step with a native ROS 2 message
 * of the same shape. The static constructor loads the libraries once per type and binds the
 * package's C exports to delegates. After that, ReadNativeMessage pulls X, Y and Z from any native
 * message handle, and WriteNativeMessage pushes them into one, by default this instance's own.
 * That own message is allocated on demand and released by Dispose, with the finalizer calling
 * Dispose as a fallback.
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
public partial class Point32 : MessageInternals, Message
{
  // members
  
  public float X { get; set; }
  
  public float Y { get; set; }
  
  public float Z { get; set; }
  

  /// <summary>
  /// Native message owned by this instance; it stays zero until first needed and returns to zero
  /// once freed.
  /// </summary>
  private IntPtr _handle;
  
  // constructor
  public Point32()
  {
  }

  // native interop
#region Native methods
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetTypeSupportType();
  /// <summary>
  /// Shared across all Point32 instances and assigned only in the static constructor, which the
  /// runtime runs before any member is used.
  /// </summary>
  static NativeGetTypeSupportType native_get_typesupport = null;
  
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeCreateNativeMessageType();
  static NativeCreateNativeMessageType native_create_native_message = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeDestroyNativeMessageType(IntPtr messageHandle);
  static NativeDestroyNativeMessageType native_destroy_native_message = null;

  /// <summary>
  /// The delegates carry float, so values cross the native boundary as 32-bit floats without
  /// widening to double.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate float NativeReadFieldXType(IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldXType(
    IntPtr messageHandle, float value);

  static NativeReadFieldXType native_read_field_x = null;
  static NativeWriteFieldXType native_write_field_x = null;
  
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate float NativeReadFieldYType(IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldYType(
    IntPtr messageHandle, float value);

  static NativeReadFieldYType native_read_field_y = null;
  static NativeWriteFieldYType native_write_field_y = null;
  
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate float NativeReadFieldZType(IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldZType(
    IntPtr messageHandle, float value);

  static NativeReadFieldZType native_read_field_z = null;
  static NativeWriteFieldZType native_write_field_z = null;
  
#endregion

  /// <summary>
  /// Each get makes a native call for the type support pointer.
  /// </summary>
  public IntPtr TypeSupportHandle
  {
    get
    {
      return native_get_typesupport();
    }
  }

  public IntPtr Handle
  {
    get
    {
      // First access allocates the native message, and later accesses return the same pointer.
      if (_handle == IntPtr.Zero)
        _handle = native_create_native_message();
      return _handle;
    }
  }

  /// <summary>
  /// Set once by Dispose and never cleared, so repeated Dispose calls do nothing.
  /// </summary>
  private bool disposed;
  public bool IsDisposed { get { return disposed; } }
  
  static readonly DllLoadUtils dllLoadUtils;
  
  static Point32()
  {
    // The loader helper comes from the factory once and serves every library load and symbol
    // lookup below.
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("geometry_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("geometry_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("geometry_msgs__rosidl_typesupport_introspection_c");
    // All symbol lookups below search this library, using the Point32 prefix in each export name.
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("geometry_msgs_point32__rosidl_typesupport_c");
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Point32_native_get_type_support");
    Point32.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));
    
    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Point32_native_create_native_message");
    Point32.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Point32_native_destroy_native_message");
    Point32.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

    
    // Read and write entry points are bound per field, X then Y then Z, each from its own export.
    IntPtr native_read_field_x_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Point32_native_read_field_x");
    Point32.native_read_field_x =
      (NativeReadFieldXType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_x_ptr, typeof(NativeReadFieldXType));

    IntPtr native_write_field_x_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Point32_native_write_field_x");
    Point32.native_write_field_x =
      (NativeWriteFieldXType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_x_ptr, typeof(NativeWriteFieldXType));

    IntPtr native_read_field_y_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Point32_native_read_field_y");
    Point32.native_read_field_y =
      (NativeReadFieldYType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_y_ptr, typeof(NativeReadFieldYType));

    IntPtr native_write_field_y_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Point32_native_write_field_y");
    Point32.native_write_field_y =
      (NativeWriteFieldYType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_y_ptr, typeof(NativeWriteFieldYType));

    IntPtr native_read_field_z_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Point32_native_read_field_z");
    Point32.native_read_field_z =
      (NativeReadFieldZType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_z_ptr, typeof(NativeReadFieldZType));

    IntPtr native_write_field_z_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Point32_native_write_field_z");
    Point32.native_write_field_z =
      (NativeWriteFieldZType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_z_ptr, typeof(NativeWriteFieldZType));

  }

  public void ReadNativeMessage()
  {
    // With no argument, this reads this instance's own message, and Handle creates one first if
    // needed.
    ReadNativeMessage(Handle);
  }

  // Read from a native handle
  public void ReadNativeMessage(IntPtr handle)
  {
    // Rejects a zero handle with InvalidOperationException before touching any field.
    if (handle == IntPtr.Zero)
      throw new InvalidOperationException("Invalid handle for reading");
    {
      // For example, a message whose native x holds 2.25f leaves X as 2.25f.
      X = Point32.native_read_field_x(handle);
    }
    {
      Y = Point32.native_read_field_y(handle);
    }
    {
      Z = Point32.native_read_field_z(handle);
    }
  }
  
  public void WriteNativeMessage()
  {
    // Allocating here means a new Point32 can write without touching Handle first.
    if (_handle == IntPtr.Zero)
    {
      _handle = native_create_native_message();
    }
    WriteNativeMessage(Handle);
  }

  public void WriteNativeMessage(IntPtr handle)
  {
    // Same zero check as reading; it throws before any native write, so the message is left as it
    // was.
    if (handle == IntPtr.Zero)
      throw new InvalidOperationException("Invalid handle for writing");
    {
      // Fields go out one native call each, in X, Y, Z order.
      Point32.native_write_field_x(handle, X);
    }
    {
      Point32.native_write_field_y(handle, Y);
    }
    {
      Point32.native_write_field_z(handle, Z);
    }
  }

  /// <summary>
  /// Runs on the finalizer thread if Dispose was never called, releasing the native message there.
  /// </summary>
  ~Point32()
  {
    Dispose();
  }

  public void Dispose()
  {
    if (disposed)
      return;
    // If no message was ever created, there is nothing native to destroy, and only the flag is
    // set.
    if (_handle != IntPtr.Zero)
    {
      native_destroy_native_message(_handle);
      _handle = IntPtr.Zero;
    }
    disposed = true;
  }
};  // class Point32
}  // namespace msg
}  // namespace geometry_msgs
