// generated from rosidl_generator_cs/resource/idl.cs.em
// with input from geometry_msgs/msg/Pose2D.idl
// generated code does not contain a copyright notice

using System;
using System.Runtime.InteropServices;
using ROS2;
using ROS2.Internal;



namespace geometry_msgs
{
namespace msg
{
// message class
public partial class Pose2D : MessageInternals, Message
{
  /// <summary>
  /// Address of the owned native message; zero until Handle or the parameterless WriteNativeMessage
  /// creates one, and again after Dispose.
  /// </summary>
  private IntPtr _handle;
  /// <summary>
  /// Set once by the static constructor and used only there to load libraries and look up exports.
  /// </summary>
  private static readonly DllLoadUtils dllLoadUtils;

  // members
  public double X { get; set; }
  public double Y { get; set; }
  /// <summary>
  /// Plain doubles with no nested objects, so unlike Pose the constructor has nothing to allocate
  /// and all three start at 0.0.
  /// </summary>
  public double Theta { get; set; }

  // This is to manage the message's lifespan
  private bool disposed;
  /// <summary>
  /// Becomes true on the first Dispose call, whether explicit or from the finalizer, and is never
  /// reset.
  /// </summary>
  public bool IsDisposed { get { return disposed; } }

  // constructor
  public Pose2D()
  {
  }

  // Native API
  static Pose2D()
  {
    // Runs once before first use of the type, so every static delegate below is bound before an
    // instance method calls it.
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("geometry_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("geometry_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("geometry_msgs__rosidl_typesupport_introspection_c");
    // Only this per-message library is searched for the exported functions; the three libraries
    // opened above are not referenced again.
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("geometry_msgs_pose2_d__rosidl_typesupport_c");
    IntPtr native_get_typesupport = dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Pose2D_native_get_type_support");
    Pose2D.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message = dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Pose2D_native_create_native_message");
    Pose2D.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message = dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Pose2D_native_destroy_native_message");
    Pose2D.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message, typeof(NativeDestroyNativeMessageType));

    // Each field gets a read and a write entry point, resolved by the message and field name in
    // the export symbol.
    IntPtr native_read_field_x = dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Pose2D_native_read_field_x");
    Pose2D.native_read_field_x = (NativeReadFieldXType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_x, typeof(NativeReadFieldXType));
    IntPtr native_write_field_x = dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Pose2D_native_write_field_x");
    Pose2D.native_write_field_x = (NativeWriteFieldXType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_x, typeof(NativeWriteFieldXType));

    IntPtr native_read_field_y = dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Pose2D_native_read_field_y");
    Pose2D.native_read_field_y = (NativeReadFieldYType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_y, typeof(NativeReadFieldYType));
    IntPtr native_write_field_y = dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Pose2D_native_write_field_y");
    Pose2D.native_write_field_y = (NativeWriteFieldYType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_y, typeof(NativeWriteFieldYType));

    IntPtr native_read_field_theta = dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Pose2D_native_read_field_theta");
    Pose2D.native_read_field_theta = (NativeReadFieldThetaType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_theta, typeof(NativeReadFieldThetaType));
    IntPtr native_write_field_theta = dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Pose2D_native_write_field_theta");
    Pose2D.native_write_field_theta = (NativeWriteFieldThetaType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_theta, typeof(NativeWriteFieldThetaType));
  }
  
  /// <summary>
  /// Cdecl must match the exported C functions; a mismatched convention would corrupt the stack on
  /// the call.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetTypeSupportType();
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeCreateNativeMessageType();
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeDestroyNativeMessageType(IntPtr messageHandle);
  private static NativeGetTypeSupportType native_get_typesupport = null;
  private static NativeCreateNativeMessageType native_create_native_message = null;
  private static NativeDestroyNativeMessageType native_destroy_native_message = null;
  /// <summary>
  /// Write delegates take the message address and the value to store; read delegates return the
  /// stored value, so doubles cross the boundary by value with no extra marshalling.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldXType(
    IntPtr message_handle, double value);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate double NativeReadFieldXType(
    IntPtr message_handle);

  /// <summary>
  /// Null until the static constructor assigns them from the resolved exports.
  /// </summary>
  private static NativeWriteFieldXType native_write_field_x = null;
  private static NativeReadFieldXType native_read_field_x = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldYType(
    IntPtr message_handle, double value);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate double NativeReadFieldYType(
    IntPtr message_handle);

  private static NativeWriteFieldYType native_write_field_y = null;
  private static NativeReadFieldYType native_read_field_y = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldThetaType(
    IntPtr message_handle, double value);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate double NativeReadFieldThetaType(
    IntPtr message_handle);

  private static NativeWriteFieldThetaType native_write_field_theta = null;
  private static NativeReadFieldThetaType native_read_field_theta = null;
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
      // Lazy creation: the first read allocates a native message, and later reads return the same
      // pointer.
      if (_handle == IntPtr.Zero)
        _handle = native_create_native_message();
      return _handle;
    }
  }

  ~Pose2D()
  {
    // Finalizer path: releases the native message if the object is collected without an explicit
    // Dispose.
    Dispose();
  }

  public void Dispose()
  {
    // Guard makes a second Dispose a no-op, so the native destroy function runs at most once per
    // object.
    if (disposed)
      return;
    if (_handle != IntPtr.Zero)
    {
      native_destroy_native_message(_handle);
      // Clearing the pointer means a later Dispose would not pass a destroyed address back to
      // native code.
      _handle = IntPtr.Zero;
    }
    disposed = true;
  }
  public void ReadNativeMessage()
  {
    // Reads through Handle, so it creates a native message first if none exists yet.
    ReadNativeMessage(Handle);
  }

  // Read from a native handle
  public void ReadNativeMessage(IntPtr handle)
  {
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    // Copies each native value into the managed property in turn; for example, a native x of 1.5
    // leaves X equal to 1.5, and Y and Theta follow the same way.
    X = native_read_field_x(handle);
    Y = native_read_field_y(handle);
    Theta = native_read_field_theta(handle);
  }

  // Write from CS to native handle
  public void WriteNativeMessage()
  {
    if (_handle == IntPtr.Zero)
    {
      // Makes sure a native message exists before writing; Handle then returns this pointer.
      _handle = native_create_native_message();
    }
    WriteNativeMessage(Handle);
  }

  /// <summary>
  /// Writes into whatever handle is given, such as a Pose2D embedded in another native message, not
  /// only the one this object owns.
  /// </summary>
  public void WriteNativeMessage(IntPtr handle)
  {
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");
    // Field order carries no dependency; each call stores one double independently of the others.
    native_write_field_x(handle, X);
    native_write_field_y(handle, Y);
    native_write_field_theta(handle, Theta);
  }
};  // class Pose2D
}  // namespace msg
}  // namespace geometry_msgs
