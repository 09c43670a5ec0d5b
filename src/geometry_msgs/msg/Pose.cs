// generated from rosidl_generator_cs/resource/idl.cs.em
// with input from geometry_msgs/msg/Pose.idl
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
public partial class Pose : MessageInternals, Message
{
  /// <summary>
  /// Address of the native message this object owns; zero means none has been created yet or
  /// Dispose has released it.
  /// </summary>
  private IntPtr _handle;
  /// <summary>
  /// Platform-specific loader set once in the static constructor and used only there to open the
  /// native libraries and resolve their exports.
  /// </summary>
  private static readonly DllLoadUtils dllLoadUtils;

  // members
  public geometry_msgs.msg.Point Position { get; set; }
  /// <summary>
  /// The constructor sets both nested messages, and reading and writing use them directly, so
  /// assigning null to either makes those calls throw NullReferenceException.
  /// </summary>
  public geometry_msgs.msg.Quaternion Orientation { get; set; }

  // This is to manage the message's lifespan
  private bool disposed;
  public bool IsDisposed { get { return disposed; } }

  // constructor
  public Pose()
  {
    Position = new geometry_msgs.msg.Point();
    Orientation = new geometry_msgs.msg.Quaternion();
  }

  // Native API
  static Pose()
  {
    // The runtime runs this once, before any instance or static member is used, so every delegate
    // field below is assigned before an instance method calls it.
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("geometry_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("geometry_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("geometry_msgs__rosidl_typesupport_introspection_c");
    // Entry points are looked up only in this per-message library; the three package libraries
    // above are opened first and their handles are not used afterwards.
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("geometry_msgs_pose__rosidl_typesupport_c");
    IntPtr native_get_typesupport = dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Pose_native_get_type_support");
    Pose.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message = dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Pose_native_create_native_message");
    Pose.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message = dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Pose_native_destroy_native_message");
    Pose.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message, typeof(NativeDestroyNativeMessageType));

    IntPtr native_get_nested_message_handle_position = dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Pose_native_get_nested_message_handle_position");
    Pose.native_get_nested_message_handle_position = (NativeGetNestedHandlePositionType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_position, typeof(NativeGetNestedHandlePositionType));

    IntPtr native_get_nested_message_handle_orientation = dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Pose_native_get_nested_message_handle_orientation");
    Pose.native_get_nested_message_handle_orientation = (NativeGetNestedHandleOrientationType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_orientation, typeof(NativeGetNestedHandleOrientationType));
  }
  
  /// <summary>
  /// Cdecl matches the calling convention of the exported C functions that these delegates wrap.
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
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandlePositionType(
    IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandleOrientationType(
    IntPtr messageHandle);

  private static NativeGetNestedHandlePositionType native_get_nested_message_handle_position = null;
  private static NativeGetNestedHandleOrientationType native_get_nested_message_handle_orientation = null;
  public IntPtr TypeSupportHandle
  {
    get 
    {
      // Queried from native code on every access rather than cached on the managed side.
      return native_get_typesupport();
    }
  }

  public IntPtr Handle
  {
    get 
    {
      // Lazy creation: the first read of Handle allocates the native message, and every later read
      // returns that same pointer until Dispose.
      if (_handle == IntPtr.Zero)
        _handle = native_create_native_message();
      return _handle;
    }
  }

  ~Pose()
  {
    Dispose();
  }

  public void Dispose()
  {
    // The flag makes Dispose idempotent, so the finalizer running after an explicit Dispose does
    // not destroy the native message a second time.
    if (disposed)
      return;
    if (_handle != IntPtr.Zero)
    {
      native_destroy_native_message(_handle);
      // Zeroing after destruction keeps the same pointer from reaching the native destroy function
      // again.
      _handle = IntPtr.Zero;
    }
    disposed = true;
  }
  public void ReadNativeMessage()
  {
    // Goes through Handle, so on an object with no native message yet this first creates one and
    // then reads from it.
    ReadNativeMessage(Handle);
  }

  // Read from a native handle
  public void ReadNativeMessage(IntPtr handle)
  {
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    // The parent handle is turned into the address of each embedded sub-message, and the child
    // objects fill themselves from it, so Position and Orientation are updated in place rather
    // than replaced.
    Position.ReadNativeMessage(native_get_nested_message_handle_position(handle));
    Orientation.ReadNativeMessage(native_get_nested_message_handle_orientation(handle));
  }

  // Write from CS to native handle
  public void WriteNativeMessage()
  {
    if (_handle == IntPtr.Zero)
    {
      // Makes sure the object owns a native message; Handle below then returns this same pointer.
      _handle = native_create_native_message();
    }
    WriteNativeMessage(Handle);
  }

  /// <summary>
  /// Accepts any native Pose handle, including one embedded in a larger message, which is how
  /// PoseArray and PoseStamped call it.
  /// </summary>
  public void WriteNativeMessage(IntPtr handle)
  {
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");
    // Each child writes its own fields into its embedded sub-message; Pose itself writes no fields
    // of its own.
    Position.WriteNativeMessage(native_get_nested_message_handle_position(handle));
    Orientation.WriteNativeMessage(native_get_nested_message_handle_orientation(handle));
  }
};  // class Pose
}  // namespace msg
}  // namespace geometry_msgs
