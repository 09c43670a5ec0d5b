// generated from rosidl_generator_cs/resource/idl.cs.em
// with input from geometry_msgs/msg/PoseStamped.idl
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
public partial class PoseStamped : MessageInternals, MessageWithHeader, Message
{
  /// <summary>
  /// Address of the owned native message; zero before lazy creation and after Dispose.
  /// </summary>
  private IntPtr _handle;
  /// <summary>
  /// Set once by the static constructor and used only to load libraries and resolve exports.
  /// </summary>
  private static readonly DllLoadUtils dllLoadUtils;

  // members
  public std_msgs.msg.Header Header { get; set; }
  public void SetHeaderFrame(string frameID)
  {
    // Only the managed Header changes; the native side sees it after WriteNativeMessage.
    Header.Frame_id = frameID;
  }

  public string GetHeaderFrame()
  {
    return Header.Frame_id;
  }

  public void UpdateHeaderTime(int sec, uint nanosec)
  {
    // Seconds and nanoseconds are stored as separate fields; for example, 1.25 s is sec 1 and
    // nanosec 250000000.
    Header.Stamp.Sec = sec;
    Header.Stamp.Nanosec = nanosec;
  }
  /// <summary>
  /// The property shares the type's name, which is why the type is written fully qualified here and
  /// in the constructor.
  /// </summary>
  public geometry_msgs.msg.Pose Pose { get; set; }

  // This is to manage the message's lifespan
  private bool disposed;
  public bool IsDisposed { get { return disposed; } }

  // constructor
  public PoseStamped()
  {
    Header = new std_msgs.msg.Header();
    // The nested Pose must exist before reading or writing, since both dereference it directly;
    // setting it to null makes them throw.
    this.Pose = new geometry_msgs.msg.Pose();
  }

  // Native API
  static PoseStamped()
  {
    // Runs once before first use of the type, so each static delegate is bound before instance
    // methods call it.
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("geometry_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("geometry_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("geometry_msgs__rosidl_typesupport_introspection_c");
    // Entry points are resolved only in this per-message library; the package libraries above are
    // opened first and not referenced later.
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("geometry_msgs_pose_stamped__rosidl_typesupport_c");
    IntPtr native_get_typesupport = dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__PoseStamped_native_get_type_support");
    PoseStamped.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message = dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__PoseStamped_native_create_native_message");
    PoseStamped.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message = dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__PoseStamped_native_destroy_native_message");
    PoseStamped.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message, typeof(NativeDestroyNativeMessageType));

    IntPtr native_get_nested_message_handle_header = dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__PoseStamped_native_get_nested_message_handle_header");
    PoseStamped.native_get_nested_message_handle_header = (NativeGetNestedHandleHeaderType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_header, typeof(NativeGetNestedHandleHeaderType));

    IntPtr native_get_nested_message_handle_pose = dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__PoseStamped_native_get_nested_message_handle_pose");
    PoseStamped.native_get_nested_message_handle_pose = (NativeGetNestedHandlePoseType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_pose, typeof(NativeGetNestedHandlePoseType));
  }
  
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
  private delegate IntPtr NativeGetNestedHandleHeaderType(
    IntPtr messageHandle);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandlePoseType(
    IntPtr messageHandle);

  /// <summary>
  /// Both stay null until the static constructor assigns them from the resolved exports.
  /// </summary>
  private static NativeGetNestedHandleHeaderType native_get_nested_message_handle_header = null;
  private static NativeGetNestedHandlePoseType native_get_nested_message_handle_pose = null;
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
      // Lazy creation: the first read of Handle allocates the native message and later reads
      // return it unchanged.
      if (_handle == IntPtr.Zero)
        _handle = native_create_native_message();
      return _handle;
    }
  }

  ~PoseStamped()
  {
    Dispose();
  }

  public void Dispose()
  {
    // The flag keeps native destruction to one call even when the finalizer follows an explicit
    // Dispose.
    if (disposed)
      return;
    if (_handle != IntPtr.Zero)
    {
      native_destroy_native_message(_handle);
      _handle = IntPtr.Zero;
    }
    disposed = true;
  }
  public void ReadNativeMessage()
  {
    // Reads through Handle, so an object with no native message first creates one and reads from
    // it.
    ReadNativeMessage(Handle);
  }

  // Read from a native handle
  public void ReadNativeMessage(IntPtr handle)
  {
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    // Header and Pose are each filled in place from their embedded sub-message addresses inside
    // the given parent handle.
    Header.ReadNativeMessage(native_get_nested_message_handle_header(handle));
    // Delegates to Pose.ReadNativeMessage, which in turn reads Position and Orientation from their
    // own nested handles.
    Pose.ReadNativeMessage(native_get_nested_message_handle_pose(handle));
  }

  // Write from CS to native handle
  public void WriteNativeMessage()
  {
    if (_handle == IntPtr.Zero)
    {
      // Makes sure an owned native message exists; Handle then returns the same pointer.
      _handle = native_create_native_message();
    }
    WriteNativeMessage(Handle);
  }

  public void WriteNativeMessage(IntPtr handle)
  {
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");
    // Writes into any PoseStamped handle passed in; header first, then the pose, each through its
    // nested address.
    Header.WriteNativeMessage(native_get_nested_message_handle_header(handle));
    // Pose.WriteNativeMessage goes on to write Position and Orientation into their own nested
    // sub-messages.
    Pose.WriteNativeMessage(native_get_nested_message_handle_pose(handle));
  }
};  // class PoseStamped
}  // namespace msg
}  // namespace geometry_msgs
