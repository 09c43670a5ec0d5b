/*
 * Mirrors a three-double point held in native ROS 2 message memory. The static constructor loads
 * the message libraries once per type and binds each exported C function to a delegate. Instances
 * then copy X, Y and Z out of a native message with ReadNativeMessage, or into one with
 * WriteNativeMessage. The native message behind Handle is created on first use, belongs to this
 * instance, and is destroyed once by Dispose or the finalizer.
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
public partial class Point : MessageInternals, Message
{
  // members
  
  public double X { get; set; }
  
  public double Y { get; set; }
  
  public double Z { get; set; }
  

  /// <summary>
  /// Zero until Handle or WriteNativeMessage creates the native message, and zero again after
  /// Dispose frees it.
  /// </summary>
  private IntPtr _handle;
  
  // constructor
  public Point()
  {
  }

  // native interop
#region Native methods
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetTypeSupportType();
  /// <summary>
  /// The delegates are static and null until the static constructor binds them, so every instance
  /// shares one set of native entry points.
  /// </summary>
  static NativeGetTypeSupportType native_get_typesupport = null;
  
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeCreateNativeMessageType();
  static NativeCreateNativeMessageType native_create_native_message = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeDestroyNativeMessageType(IntPtr messageHandle);
  static NativeDestroyNativeMessageType native_destroy_native_message = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate double NativeReadFieldXType(IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldXType(
    IntPtr messageHandle, double value);

  /// <summary>
  /// The read delegate returns the field's current native value and the write delegate stores one;
  /// both take the message handle first.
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

  /// <summary>
  /// Asks the native library on every get; nothing is cached.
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
      // Creates the native message lazily, so merely reading Handle allocates native memory that
      // Dispose must later free.
      if (_handle == IntPtr.Zero)
        _handle = native_create_native_message();
      return _handle;
    }
  }

  /// <summary>
  /// Guards Dispose so the native message is destroyed at most once.
  /// </summary>
  private bool disposed;
  public bool IsDisposed { get { return disposed; } }
  
  static readonly DllLoadUtils dllLoadUtils;
  
  /// <summary>
  /// Runs before first use of Point. The three package libraries are loaded ahead of the
  /// per-message library whose symbols are looked up.
  /// </summary>
  static Point()
  {
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("geometry_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("geometry_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("geometry_msgs__rosidl_typesupport_introspection_c");
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("geometry_msgs_point__rosidl_typesupport_c");
    // Each symbol is looked up by name in the per-message library and wrapped by
    // GetDelegateForFunctionPointer into the matching delegate type.
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Point_native_get_type_support");
    Point.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));
    
    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Point_native_create_native_message");
    Point.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Point_native_destroy_native_message");
    Point.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

    
    IntPtr native_read_field_x_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Point_native_read_field_x");
    Point.native_read_field_x =
      (NativeReadFieldXType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_x_ptr, typeof(NativeReadFieldXType));

    IntPtr native_write_field_x_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Point_native_write_field_x");
    Point.native_write_field_x =
      (NativeWriteFieldXType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_x_ptr, typeof(NativeWriteFieldXType));

    IntPtr native_read_field_y_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Point_native_read_field_y");
    Point.native_read_field_y =
      (NativeReadFieldYType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_y_ptr, typeof(NativeReadFieldYType));

    IntPtr native_write_field_y_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Point_native_write_field_y");
    Point.native_write_field_y =
      (NativeWriteFieldYType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_y_ptr, typeof(NativeWriteFieldYType));

    IntPtr native_read_field_z_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Point_native_read_field_z");
    Point.native_read_field_z =
      (NativeReadFieldZType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_z_ptr, typeof(NativeReadFieldZType));

    IntPtr native_write_field_z_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Point_native_write_field_z");
    Point.native_write_field_z =
      (NativeWriteFieldZType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_z_ptr, typeof(NativeWriteFieldZType));

  }

  public void ReadNativeMessage()
  {
    // Reads from this instance's own message; if there is no handle yet, Handle creates a fresh
    // native message and the fields come from that.
    ReadNativeMessage(Handle);
  }

  // Read from a native handle
  public void ReadNativeMessage(IntPtr handle)
  {
    // A zero handle fails before any field is read, so X, Y and Z keep their earlier values.
    if (handle == IntPtr.Zero)
      throw new InvalidOperationException("Invalid handle for reading");
    {
      // One native call per field, in X, Y, Z order; for example, a handle written by a Point with
      // X = 1.5 sets X to 1.5 here.
      X = Point.native_read_field_x(handle);
    }
    {
      Y = Point.native_read_field_y(handle);
    }
    {
      Z = Point.native_read_field_z(handle);
    }
  }
  
  public void WriteNativeMessage()
  {
    if (_handle == IntPtr.Zero)
    {
      _handle = native_create_native_message();
    }
    // Passes the handle ensured above, so the managed values go into this instance's own native
    // message.
    WriteNativeMessage(Handle);
  }

  public void WriteNativeMessage(IntPtr handle)
  {
    // As with reading, a zero handle throws before any field is written.
    if (handle == IntPtr.Zero)
      throw new InvalidOperationException("Invalid handle for writing");
    {
      Point.native_write_field_x(handle, X);
    }
    {
      Point.native_write_field_y(handle, Y);
    }
    {
      Point.native_write_field_z(handle, Z);
    }
  }

  ~Point()
  {
    // Frees the native message if the owner never called Dispose.
    Dispose();
  }

  public void Dispose()
  {
    if (disposed)
      return;
    if (_handle != IntPtr.Zero)
    {
      // Zeroing the handle right after destroying the message means no path through this class
      // reuses the freed pointer.
      native_destroy_native_message(_handle);
      _handle = IntPtr.Zero;
    }
    disposed = true;
  }
};  // class Point
}  // namespace msg
}  // namespace geometry_msgs
