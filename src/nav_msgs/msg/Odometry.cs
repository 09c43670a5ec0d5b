/*
 * Mirrors a native odometry message as managed properties and copies values between the two. The
 * static constructor loads the native libraries once and binds their exported functions to
 * delegates that every instance shares. Handle creates the native message lazily.
 * WriteNativeMessage pushes the header, child frame id, pose and twist into it, and
 * ReadNativeMessage pulls them back in the same order. Header, Pose and Twist copy their own
 * fields through pointers into the parent message that the nested-handle functions return. Dispose
 * frees the native message at most once, and the finalizer calls it too.
 */
using System;
using System.Runtime.InteropServices;
using ROS2;
using ROS2.Internal;





namespace nav_msgs
{
namespace msg
{
// message class
public partial class Odometry : MessageInternals, MessageWithHeader
{
  /// <summary>
  /// Native message owned by this instance. It stays zero until Handle or WriteNativeMessage
  /// creates it, and Dispose sets it back to zero.
  /// </summary>
  private IntPtr _handle;

  private static readonly DllLoadUtils dllLoadUtils;

  /// <summary>
  /// Set after the first Dispose, so a later call, such as the one from the finalizer, returns at
  /// once.
  /// </summary>
  private bool disposed;

  /// <summary>
  /// These delegates are static and shared by all instances. The static constructor assigns them
  /// once, so the type works only after it has bound every export.
  /// </summary>
  private static NativeGetTypeSupportType native_get_typesupport = null;
  private static NativeCreateNativeMessageType native_create_native_message = null;
  private static NativeDestroyNativeMessageType native_destroy_native_message = null;

  /// <summary>
  /// The nested-handle getters return pointers into the parent native message, so the child objects
  /// read and write that memory directly.
  /// </summary>
  private static NativeGetNestedHandleHeaderType native_get_nested_message_handle_header = null;
  private static NativeReadFieldChild_frame_idType native_read_field_child_frame_id = null;
  private static NativeWriteFieldChild_frame_idType native_write_field_child_frame_id = null;
  private static NativeGetNestedHandlePoseType native_get_nested_message_handle_pose = null;
  private static NativeGetNestedHandleTwistType native_get_nested_message_handle_twist = null;

  public bool IsDisposed { get { return disposed; } }

  public std_msgs.msg.Header Header { get; set; }
  /// <summary>
  /// Writes to whatever Header object is current; a Header replaced through its setter is the one
  /// both the native copy and this method use.
  /// </summary>
  public void SetHeaderFrame(string frameID) {
    Header.Frame_id = frameID;
  }
  public string GetHeaderFrame() {
    return Header.Frame_id;
  }
  /// <summary>
  /// Changes only the managed stamp; the native message sees the new time on the next
  /// WriteNativeMessage.
  /// </summary>
  public void UpdateHeaderTime(int sec, uint nanosec) {
    Header.Stamp.Sec = sec;
    Header.Stamp.Nanosec = nanosec;
  }
  public string Child_frame_id { get; set; }
  public geometry_msgs.msg.PoseWithCovariance Pose { get; set; }
  public geometry_msgs.msg.TwistWithCovariance Twist { get; set; }

  /// <summary>
  /// Runs once before the type is first used. The package libraries load before the message
  /// library, and each export of nativelibrary is then looked up by its exact symbol name and
  /// wrapped as a Cdecl delegate of the matching type declared below.
  /// </summary>
  static Odometry()
  {
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("nav_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("nav_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("nav_msgs__rosidl_typesupport_introspection_c");
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("nav_msgs_odometry__rosidl_typesupport_c");
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "nav_msgs__msg__Odometry_native_get_type_support");
    Odometry.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "nav_msgs__msg__Odometry_native_create_native_message");
    Odometry.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "nav_msgs__msg__Odometry_native_destroy_native_message");
    Odometry.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

    IntPtr native_get_nested_message_handle_header_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "nav_msgs__msg__Odometry_native_get_nested_message_handle_header");
    Odometry.native_get_nested_message_handle_header =
      (NativeGetNestedHandleHeaderType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_header_ptr, typeof(NativeGetNestedHandleHeaderType));

    IntPtr native_read_field_child_frame_id_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "nav_msgs__msg__Odometry_native_read_field_child_frame_id");
    Odometry.native_read_field_child_frame_id =
      (NativeReadFieldChild_frame_idType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_child_frame_id_ptr, typeof(NativeReadFieldChild_frame_idType));

    IntPtr native_write_field_child_frame_id_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "nav_msgs__msg__Odometry_native_write_field_child_frame_id");
    Odometry.native_write_field_child_frame_id =
      (NativeWriteFieldChild_frame_idType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_child_frame_id_ptr, typeof(NativeWriteFieldChild_frame_idType));

    IntPtr native_get_nested_message_handle_pose_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "nav_msgs__msg__Odometry_native_get_nested_message_handle_pose");
    Odometry.native_get_nested_message_handle_pose =
      (NativeGetNestedHandlePoseType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_pose_ptr, typeof(NativeGetNestedHandlePoseType));

    IntPtr native_get_nested_message_handle_twist_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "nav_msgs__msg__Odometry_native_get_nested_message_handle_twist");
    Odometry.native_get_nested_message_handle_twist =
      (NativeGetNestedHandleTwistType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_twist_ptr, typeof(NativeGetNestedHandleTwistType));
  }

  /// <summary>
  /// Asks the native side on every access rather than caching the pointer.
  /// </summary>
  public IntPtr TypeSupportHandle
  {
    get
    {
      return native_get_typesupport();
    }
  }

  /// <summary>
  /// The first access allocates the native message and later accesses return the same pointer.
  /// Because Dispose frees that memory, it must not be used after Dispose.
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
  /// Gives every nested object a value so that read and write never hit a null child. The empty
  /// Child_frame_id marshals as an empty string on the first write.
  /// </summary>
  public Odometry()
  {
    Header = new std_msgs.msg.Header();
    Child_frame_id = "";
    Pose = new geometry_msgs.msg.PoseWithCovariance();
    Twist = new geometry_msgs.msg.TwistWithCovariance();
  }

  /// <summary>
  /// Reads from this instance's own handle; before any write that is a freshly created native
  /// message.
  /// </summary>
  public void ReadNativeMessage()
  {
    ReadNativeMessage(Handle);
  }

  // Read from a native handle
  public void ReadNativeMessage(IntPtr handle)
  {
    // Accepts any native odometry handle, not only this instance's, and rejects a zero one. Fields
    // are filled in the same order WriteNativeMessage uses.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    {
      IntPtr pHeader = native_get_nested_message_handle_header(handle);
      Header.ReadNativeMessage(pHeader);
    }

    {
      IntPtr pStr = native_read_field_child_frame_id(handle);
      // Copies the native characters into a new managed string; a zero pointer would give null.
      Child_frame_id = Marshal.PtrToStringAnsi(pStr);
    }
    {
      IntPtr pPose = native_get_nested_message_handle_pose(handle);
      Pose.ReadNativeMessage(pPose);
    }
    {
      IntPtr pTwist = native_get_nested_message_handle_twist(handle);
      Twist.ReadNativeMessage(pTwist);
    }
  }

  // Write to current handle
  public void WriteNativeMessage()
  {
    //If handle is empty, intialise it
    if (_handle == IntPtr.Zero)
    {
      // Creating the handle here means the Handle getter below returns this same pointer.
      _handle = native_create_native_message();
    }

    WriteNativeMessage(Handle);
  }

  public void WriteNativeMessage(IntPtr handle)
  {
    // Writes go into the given handle, which may be one this instance does not own; this object's
    // Dispose frees only _handle.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");
    {
      IntPtr pHeader = native_get_nested_message_handle_header(handle);
      Header.WriteNativeMessage(pHeader);
    }

    // The LPStr marshalling passes a null-terminated ANSI copy of the string, valid only for this
    // call.
    native_write_field_child_frame_id(handle, Child_frame_id);
    {
      IntPtr pPose = native_get_nested_message_handle_pose(handle);
      Pose.WriteNativeMessage(pPose);
    }
    {
      IntPtr pTwist = native_get_nested_message_handle_twist(handle);
      Twist.WriteNativeMessage(pTwist);
    }
  }

  /// <summary>
  /// Each delegate type matches the signature of one C export bound in the static constructor.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetTypeSupportType();

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeCreateNativeMessageType();

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeDestroyNativeMessageType(
    IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandleHeaderType(
    IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeReadFieldChild_frame_idType(
    IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldChild_frame_idType(
    IntPtr messageHandle, [MarshalAs(UnmanagedType.LPStr)] string value);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandlePoseType(
    IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandleTwistType(
    IntPtr messageHandle);

  /// <summary>
  /// Frees the native message even when the caller never disposed this object.
  /// </summary>
  ~Odometry() { Dispose(); }

  /// <summary>
  /// Releases only this instance's own native message and clears the handle, so the free runs once
  /// even when Dispose is called again.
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

}  // class Odometry

}  // namespace msg

}  // namespace nav_msgs
