using System;
using System.Runtime.InteropServices;
using ROS2;
using ROS2.Internal;




namespace geometry_msgs
{
namespace msg
{
// message class
public partial class PoseWithCovariance : MessageInternals, Message
{
  /// <summary>
  /// Managed copy of the pose-with-uncertainty message. Values live in the C# properties and reach
  /// native memory only through WriteNativeMessage. This pointer stays zero until Handle or the
  /// parameterless write creates the native message, which this object then owns.
  /// </summary>
  private IntPtr _handle;
  private static readonly DllLoadUtils dllLoadUtils;
  private bool disposed;

  public bool IsDisposed { get { return disposed; } }

  // members
  public geometry_msgs.msg.Pose Pose { get; set; }
  /// <summary>
  /// The setter is private, but ReadNativeMessage swaps in a new array. A reference taken before a
  /// read no longer sees the message after it.
  /// </summary>
  public double[] Covariance { get; private set; }

  // This is done to avoid runtime cost. Much appreciated, on our end, because it allows lighter use cases to be viable.
  // The lookup is done once, at the time of the first call, and then the same lookup in bypassed in later calls via
  // a static function pointer.
  private static NativeGetTypeSupportType native_get_typesupport = null;
  private static NativeCreateNativeMessageType native_create_native_message = null;
  private static NativeDestroyNativeMessageType native_destroy_native_message = null;
  private static NativeGetNestedHandlePoseType native_get_nested_message_handle_pose = null;
  private static NativeReadFieldCovarianceType native_read_field_covariance = null;
  private static NativeWriteFieldCovarianceType native_write_field_covariance = null;

  /// <summary>
  /// Every delegate is Cdecl to match the native exports. A mismatched convention corrupts the call
  /// stack rather than failing cleanly.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate IntPtr NativeGetTypeSupportType();
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate IntPtr NativeCreateNativeMessageType();
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate void NativeDestroyNativeMessageType(IntPtr messageHandle);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate IntPtr NativeGetNestedHandlePoseType(IntPtr messageHandle);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate IntPtr NativeReadFieldCovarianceType(out int array_size, IntPtr messageHandle);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate bool NativeWriteFieldCovarianceType(
    [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.R8, SizeParamIndex= 1)]
      double[] values, int array_size, IntPtr messageHandle);

  /// <summary>
  /// Runs once per process, before first use of the type. Any exception here comes back as
  /// TypeInitializationException on every later use, so a missing native library makes the whole
  /// class unusable.
  /// </summary>
  static PoseWithCovariance()
  {
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("geometry_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("geometry_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("geometry_msgs__rosidl_typesupport_introspection_c");
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("geometry_msgs_pose_with_covariance__rosidl_typesupport_c");
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__PoseWithCovariance_native_get_type_support");
    PoseWithCovariance.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__PoseWithCovariance_native_create_native_message");
    PoseWithCovariance.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__PoseWithCovariance_native_destroy_native_message");
    PoseWithCovariance.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

    IntPtr native_get_nested_message_handle_pose_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__PoseWithCovariance_native_get_nested_message_handle_pose");
    PoseWithCovariance.native_get_nested_message_handle_pose =
      (NativeGetNestedHandlePoseType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_pose_ptr, typeof(NativeGetNestedHandlePoseType));

    IntPtr native_read_field_covariance_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__PoseWithCovariance_native_read_field_covariance");
    PoseWithCovariance.native_read_field_covariance =
      (NativeReadFieldCovarianceType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_covariance_ptr, typeof(NativeReadFieldCovarianceType));

    IntPtr native_write_field_covariance_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__PoseWithCovariance_native_write_field_covariance");
    PoseWithCovariance.native_write_field_covariance =
      (NativeWriteFieldCovarianceType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_covariance_ptr, typeof(NativeWriteFieldCovarianceType));
  }

  public IntPtr TypeSupportHandle
  {
    get
    {
      return native_get_typesupport();
    }
  }

  /// <summary>
  /// The first read creates the native message, and every later read returns that same one.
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

  public PoseWithCovariance()
  {
    Pose = new geometry_msgs.msg.Pose();
    // 36 slots for the 6×6 matrix, all zero until set or read.
    Covariance = new double[36];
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
      // The nested pointer addresses the pose inside this message, so Pose reads there rather than
      // from its own Handle.
      IntPtr pPose = native_get_nested_message_handle_pose(handle);
      Pose.ReadNativeMessage(pPose);
    }

    {   // Covariance
      int length;
      // The length comes from the native side. If the native message holds other than 36 values,
      // Covariance takes that size. With length 0 both arrays are empty.
      IntPtr pArray = native_read_field_covariance(out length, handle);

      Covariance = new double[length];
      double[] valueArray = new double[length];
      // Copies length doubles from native memory into the managed buffer, starting at index 0.
      Marshal.Copy(pArray, valueArray, 0, length);

      for (int i = 0; i < length; ++i)
        Covariance[i] = valueArray[i];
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
    // Whichever branch ran, the message written is the one Handle returns, owned by this object.
    WriteNativeMessage(Handle);
  }

  public void WriteNativeMessage(IntPtr handle)
  {
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");
    {
      IntPtr pPose = native_get_nested_message_handle_pose(handle);
      Pose.WriteNativeMessage(pPose);
    }
    {   // Covariance
      // SizeParamIndex 1 tells the marshaller to take the array length from the second argument,
      // so the two must agree.
      bool success = native_write_field_covariance(Covariance, Covariance.Length, handle);
      // Pose has already been written by this point, so a failure here leaves the native message
      // half updated.
      if (!success)
        throw new System.InvalidOperationException("Error writing field for covariance");
    }
  }   // WriteNativeMessage()

  /// <summary>
  /// Runs on the finalizer thread, not the one that created the message.
  /// </summary>
  ~PoseWithCovariance()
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

}  // class PoseWithCovariance
}  // namespace msg
}  // namespace geometry_msgs
