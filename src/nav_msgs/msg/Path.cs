/*
 * Mirrors a native path message, a header plus a variable-length sequence of stamped poses, as
 * managed properties. The static constructor binds the library's exports to shared delegates, and
 * Handle creates the native message lazily. Writing copies the header, then resizes the native
 * sequence to Poses.Length and writes each element through a per-index nested handle. Reading
 * rebuilds the Poses array from the native size in the same index order. Dispose frees the native
 * message at most once, and the finalizer calls it too.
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
public partial class Path : MessageInternals, MessageWithHeader
{
  /// <summary>
  /// Native message owned by this instance. It stays zero until Handle or WriteNativeMessage
  /// creates it, and Dispose sets it back to zero.
  /// </summary>
  private IntPtr _handle;

  private static readonly DllLoadUtils dllLoadUtils;

  /// <summary>
  /// Set after the first Dispose, so a later call from the finalizer returns at once.
  /// </summary>
  private bool disposed;

  /// <summary>
  /// Static delegates shared by all instances and bound once in the static constructor.
  /// </summary>
  private static NativeGetTypeSupportType native_get_typesupport = null;
  private static NativeCreateNativeMessageType native_create_native_message = null;
  private static NativeDestroyNativeMessageType native_destroy_native_message = null;

  private static NativeGetNestedHandleHeaderType native_get_nested_message_handle_header = null;
  private static NativeGetNestedHandlePosesType native_get_nested_message_handle_poses = null;
  /// <summary>
  /// Reports how many poses the native sequence holds, and that count decides the managed array
  /// length on read.
  /// </summary>
  private static NativeGetArraySizePosesType native_get_array_size_poses = null;
  /// <summary>
  /// Resizes the native poses sequence and returns false on failure; a write must call it before
  /// asking for element handles.
  /// </summary>
  private static NativeInitSequencePosesType native_init_sequence_poses = null;

  public bool IsDisposed { get { return disposed; } }

  public std_msgs.msg.Header Header { get; set; }
  public void SetHeaderFrame(string frameID) {
    Header.Frame_id = frameID;
  }
  public string GetHeaderFrame() {
    return Header.Frame_id;
  }
  public void UpdateHeaderTime(int sec, uint nanosec) {
    Header.Stamp.Sec = sec;
    Header.Stamp.Nanosec = nanosec;
  }
  /// <summary>
  /// On write its length sets the native sequence size; on read the whole array is replaced, not
  /// updated in place.
  /// </summary>
  public geometry_msgs.msg.PoseStamped[] Poses { get; set; }

  /// <summary>
  /// Loads the package libraries and then the message library, and binds each export by symbol name
  /// to a Cdecl delegate of the matching type.
  /// </summary>
  static Path()
  {
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("nav_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("nav_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("nav_msgs__rosidl_typesupport_introspection_c");
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("nav_msgs_path__rosidl_typesupport_c");
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "nav_msgs__msg__Path_native_get_type_support");
    Path.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "nav_msgs__msg__Path_native_create_native_message");
    Path.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "nav_msgs__msg__Path_native_destroy_native_message");
    Path.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

    IntPtr native_get_nested_message_handle_header_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "nav_msgs__msg__Path_native_get_nested_message_handle_header");
    Path.native_get_nested_message_handle_header =
      (NativeGetNestedHandleHeaderType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_header_ptr, typeof(NativeGetNestedHandleHeaderType));

    IntPtr native_get_nested_message_handle_poses_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "nav_msgs__msg__Path_native_get_nested_message_handle_poses");
    Path.native_get_nested_message_handle_poses =
      (NativeGetNestedHandlePosesType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_poses_ptr, typeof(NativeGetNestedHandlePosesType));

    IntPtr native_get_array_size_poses_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "nav_msgs__msg__Path_native_get_array_size_poses");
    Path.native_get_array_size_poses =
      (NativeGetArraySizePosesType)Marshal.GetDelegateForFunctionPointer(
      native_get_array_size_poses_ptr, typeof(NativeGetArraySizePosesType));

    IntPtr native_init_sequence_poses_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "nav_msgs__msg__Path_native_init_sequence_poses");
    Path.native_init_sequence_poses =
      (NativeInitSequencePosesType)Marshal.GetDelegateForFunctionPointer(
      native_init_sequence_poses_ptr, typeof(NativeInitSequencePosesType));
  }

  public IntPtr TypeSupportHandle
  {
    get
    {
      return native_get_typesupport();
    }
  }

  /// <summary>
  /// The first access allocates the native message, and later accesses return the same pointer
  /// until Dispose frees it.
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

  public Path()
  {
    Header = new std_msgs.msg.Header();
    // Starts with an empty array, so a first write sets a native sequence of size 0 and the
    // element loop does not run.
    Poses = new geometry_msgs.msg.PoseStamped[0];
  }

  public void ReadNativeMessage()
  {
    ReadNativeMessage(Handle);
  }

  // Read from a native handle
  public void ReadNativeMessage(IntPtr handle)
  {
    // Rejects a zero handle. The header is read before the poses, matching the write order.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    {
      IntPtr pHeader = native_get_nested_message_handle_header(handle);
      Header.ReadNativeMessage(pHeader);
    }

    {
      // Example: a native size of 3 gives a new array of three fresh PoseStamped objects, filled
      // from indices 0, 1 and 2. The previous array and its objects are dropped.
      int __native_array_size = native_get_array_size_poses(handle);
      Poses = new geometry_msgs.msg.PoseStamped[__native_array_size];
      for (int i = 0; i < __native_array_size; ++i)
      {
        Poses[i] = new geometry_msgs.msg.PoseStamped();
        IntPtr pPoses = native_get_nested_message_handle_poses(handle, i);
        Poses[i].ReadNativeMessage(pPoses);
      }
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
    // Rejects a zero handle. The header is written before the sequence is resized, so a failed
    // resize still leaves the new header in native memory.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");
    {
      IntPtr pHeader = native_get_nested_message_handle_header(handle);
      Header.WriteNativeMessage(pHeader);
    }

    {
      // The sequence must be sized before element handles are requested. Example: with
      // Poses.Length equal to 2, init(2) runs and then indices 0 and 1 are written.
      bool success = native_init_sequence_poses(handle, Poses.Length);
      if (!success)
        throw new System.InvalidOperationException("Error initializing sequence for poses");
      for (int i = 0; i < Poses.Length; ++i)
      {
        IntPtr pPoses = native_get_nested_message_handle_poses(handle, i);
        Poses[i].WriteNativeMessage(pPoses);
      }
    }
  }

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

  /// <summary>
  /// The index must be below the current native sequence size, so callers size the sequence first
  /// or read its size first.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandlePosesType(
    IntPtr messageHandle, int index);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate int NativeGetArraySizePosesType(
    IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate bool NativeInitSequencePosesType(
    IntPtr messageHandle, int size);

  /// <summary>
  /// Frees the native message even when the caller never disposed this object.
  /// </summary>
  ~Path() { Dispose(); }

  /// <summary>
  /// Releases only this instance's own native message and clears the handle, so a repeated call
  /// does nothing.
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

}  // class Path

}  // namespace msg

}  // namespace nav_msgs
