using System;
using System.Runtime.InteropServices;
using ROS2;
using ROS2.Internal;




namespace geometry_msgs
{
namespace msg
{
// message class
public partial class PoseWithCovarianceStamped : MessageInternals, MessageWithHeader
{
  /// <summary>
  /// Header plus PoseWithCovariance. Both are held as managed objects and copied into the native
  /// message's nested fields on write. This pointer is zero until Handle or the parameterless write
  /// creates that message, which this object then owns.
  /// </summary>
  private IntPtr _handle;
  private static readonly DllLoadUtils dllLoadUtils;
  private bool disposed;

  public bool IsDisposed { get { return disposed; } }

  // members
  public std_msgs.msg.Header Header { get; set; }
  /// <summary>
  /// These helpers change only the managed Header. The native message sees the change on the next
  /// WriteNativeMessage.
  /// </summary>
  public void SetHeaderFrame(System.String frameID) { this.Header.Frame_id = frameID; }
  public System.String GetHeaderFrame() { return this.Header.Frame_id; }
  public void UpdateHeaderTime(int sec, uint nanosec) { this.Header.Stamp.Sec = sec; this.Header.Stamp.Nanosec = nanosec; }
  /// <summary>
  /// Header and Pose have public setters. Setting either to null makes read and write throw
  /// NullReferenceException.
  /// </summary>
  public geometry_msgs.msg.PoseWithCovariance Pose { get; set; }

  // This is done to avoid runtime cost. Much appreciated, on our end, because it allows lighter use cases to be viable.
  // The lookup is done once, at the time of the first call, and then the same lookup in bypassed in later calls via
  // a static function pointer.
  private static NativeGetTypeSupportType native_get_typesupport = null;
  private static NativeCreateNativeMessageType native_create_native_message = null;
  private static NativeDestroyNativeMessageType native_destroy_native_message = null;
  private static NativeGetNestedHandleHeaderType native_get_nested_message_handle_header = null;
  private static NativeGetNestedHandlePoseType native_get_nested_message_handle_pose = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate IntPtr NativeGetTypeSupportType();
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate IntPtr NativeCreateNativeMessageType();
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate void NativeDestroyNativeMessageType(IntPtr messageHandle);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate IntPtr NativeGetNestedHandleHeaderType(IntPtr messageHandle);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate IntPtr NativeGetNestedHandlePoseType(IntPtr messageHandle);

  /// <summary>
  /// Runs once per process, before first use. A failure here surfaces as
  /// TypeInitializationException on every later use of the type.
  /// </summary>
  static PoseWithCovarianceStamped()
  {
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("geometry_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("geometry_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("geometry_msgs__rosidl_typesupport_introspection_c");
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("geometry_msgs_pose_with_covariance_stamped__rosidl_typesupport_c");
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__PoseWithCovarianceStamped_native_get_type_support");
    PoseWithCovarianceStamped.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__PoseWithCovarianceStamped_native_create_native_message");
    PoseWithCovarianceStamped.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__PoseWithCovarianceStamped_native_destroy_native_message");
    PoseWithCovarianceStamped.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

    IntPtr native_get_nested_message_handle_header_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__PoseWithCovarianceStamped_native_get_nested_message_handle_header");
    PoseWithCovarianceStamped.native_get_nested_message_handle_header =
      (NativeGetNestedHandleHeaderType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_header_ptr, typeof(NativeGetNestedHandleHeaderType));

    IntPtr native_get_nested_message_handle_pose_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__PoseWithCovarianceStamped_native_get_nested_message_handle_pose");
    PoseWithCovarianceStamped.native_get_nested_message_handle_pose =
      (NativeGetNestedHandlePoseType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_pose_ptr, typeof(NativeGetNestedHandlePoseType));
  }

  public IntPtr TypeSupportHandle
  {
    get
    {
      return native_get_typesupport();
    }
  }

  /// <summary>
  /// Creates the native message on first read and returns the same one afterwards.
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

  public PoseWithCovarianceStamped()
  {
    Header = new std_msgs.msg.Header();
    Pose = new geometry_msgs.msg.PoseWithCovariance();
  }


  // Read from handle intp_ptr to this
  public void ReadNativeMessage()
  {
    ReadNativeMessage(Handle);
  }

  // Read from handle intp_ptr to this
  public void ReadNativeMessage(IntPtr handle)
  {
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    {
      // Each nested pointer addresses a field inside the parent message. The children read and
      // write there and never touch their own Handle.
      IntPtr pHeader = native_get_nested_message_handle_header(handle);
      Header.ReadNativeMessage(pHeader);
    }
    {
      // Pose reads its covariance length from the nested field, so its array is replaced here too.
      IntPtr pPose = native_get_nested_message_handle_pose(handle);
      Pose.ReadNativeMessage(pPose);
    }
  }   // ReadNativeMessage()

  // Write from this to handle
  public void WriteNativeMessage()
  {
    if (_handle == IntPtr.Zero)
    {   // if handle has not been initialized, it points to a message that needs to be cleaned-up later
      _handle = native_create_native_message();
      // a handle is implicitly obtained via the Handle() property
    }
    // Either branch leaves _handle set, so Handle returns the message just created.
    WriteNativeMessage(Handle);
  }

  public void WriteNativeMessage(IntPtr handle)
  {
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");
    {
      IntPtr pHeader = native_get_nested_message_handle_header(handle);
      // Header is written before Pose. If Pose throws on its covariance write, the native header
      // is already updated.
      Header.WriteNativeMessage(pHeader);
    }
    {
      IntPtr pPose = native_get_nested_message_handle_pose(handle);
      Pose.WriteNativeMessage(pPose);
    }
  }   // WriteNativeMessage()

  /// <summary>
  /// Runs on the finalizer thread, not the one that created the message.
  /// </summary>
  ~PoseWithCovarianceStamped()
  {
    // Note that this destructor should be called in most cases (few cases have to do with exit timings at the very end of the program)
    // but for those cases, the ROS objects might be destroyed before C# has a chance to call destructors. This results in errors on their end.
    Dispose();
  }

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

}  // class PoseWithCovarianceStamped
}  // namespace msg
}  // namespace geometry_msgs
