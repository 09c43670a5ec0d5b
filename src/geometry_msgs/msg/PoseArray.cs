// generated from rosidl_generator_cs/resource/idl.cs.em
// with input from geometry_msgs/msg/PoseArray.idl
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
public partial class PoseArray : MessageInternals, MessageWithHeader, Message
{
  /// <summary>
  /// Address of the owned native message, created lazily and released by Dispose.
  /// </summary>
  private IntPtr _handle;
  /// <summary>
  /// Assigned once in the static constructor and used only while loading libraries and resolving
  /// exports.
  /// </summary>
  private static readonly DllLoadUtils dllLoadUtils;

  // members
  public std_msgs.msg.Header Header { get; set; }
  public void SetHeaderFrame(string frameID)
  {
    // Changes only the managed Header; the native message sees it on the next WriteNativeMessage.
    Header.Frame_id = frameID;
  }

  public string GetHeaderFrame()
  {
    return Header.Frame_id;
  }

  public void UpdateHeaderTime(int sec, uint nanosec)
  {
    // Seconds and nanoseconds are stored separately; for example, 2.5 s is sec 2 and nanosec
    // 500000000.
    Header.Stamp.Sec = sec;
    Header.Stamp.Nanosec = nanosec;
  }
  /// <summary>
  /// Replaced wholesale by ReadNativeMessage; writing sends its current length and each element in
  /// index order.
  /// </summary>
  public geometry_msgs.msg.Pose[] Poses { get; set; }

  // This is to manage the message's lifespan
  private bool disposed;
  public bool IsDisposed { get { return disposed; } }

  // constructor
  public PoseArray()
  {
    Header = new std_msgs.msg.Header();
    // Starts empty rather than null, so writing a fresh object sizes the native sequence to 0 and
    // the element loop does nothing.
    Poses = new geometry_msgs.msg.Pose[0];
  }

  // Native API
  static PoseArray()
  {
    // Runs once before first use of the type, so all delegates below are bound before any instance
    // method runs.
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("geometry_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("geometry_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("geometry_msgs__rosidl_typesupport_introspection_c");
    // Only this per-message library is searched for entry points; the three package libraries are
    // opened first and not used again.
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("geometry_msgs_pose_array__rosidl_typesupport_c");
    IntPtr native_get_typesupport = dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__PoseArray_native_get_type_support");
    PoseArray.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message = dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__PoseArray_native_create_native_message");
    PoseArray.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message = dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__PoseArray_native_destroy_native_message");
    PoseArray.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message, typeof(NativeDestroyNativeMessageType));

    IntPtr native_get_nested_message_handle_header = dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__PoseArray_native_get_nested_message_handle_header");
    PoseArray.native_get_nested_message_handle_header = (NativeGetNestedHandleHeaderType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_header, typeof(NativeGetNestedHandleHeaderType));

    IntPtr native_get_nested_message_handle_poses = dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__PoseArray_native_get_nested_message_handle_poses");
    PoseArray.native_get_nested_message_handle_poses = (NativeGetNestedHandlePosesType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_poses, typeof(NativeGetNestedHandlePosesType));

    // The size and init entry points handle the variable-length poses sequence; element addresses
    // come from the indexed nested-handle function.
    IntPtr native_get_array_size_poses = dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__PoseArray_native_get_array_size_poses");
    PoseArray.native_get_array_size_poses = (NativeGetArraySizePosesType)Marshal.GetDelegateForFunctionPointer(
      native_get_array_size_poses, typeof(NativeGetArraySizePosesType));

    IntPtr native_init_sequence_poses = dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__PoseArray_native_init_sequence_poses");
    PoseArray.native_init_sequence_poses = (NativeInitSequencePosesType)Marshal.GetDelegateForFunctionPointer(
      native_init_sequence_poses, typeof(NativeInitSequencePosesType));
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
  /// <summary>
  /// Takes an element index and returns the address of that Pose inside the native sequence.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandlePosesType(
    IntPtr messageHandle, int index);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate int NativeGetArraySizePosesType(
    IntPtr messageHandle);
  /// <summary>
  /// The bool return tells whether the native sequence was sized; it uses the default 4-byte BOOL
  /// marshalling for delegate returns.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate bool NativeInitSequencePosesType(
    IntPtr messageHandle, int size);

  private static NativeGetNestedHandleHeaderType native_get_nested_message_handle_header = null;
  private static NativeGetNestedHandlePosesType native_get_nested_message_handle_poses = null;
  private static NativeGetArraySizePosesType native_get_array_size_poses = null;
  private static NativeInitSequencePosesType native_init_sequence_poses = null;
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
      // Lazy creation: the first read of Handle allocates the native message and later reads reuse
      // it.
      if (_handle == IntPtr.Zero)
        _handle = native_create_native_message();
      return _handle;
    }
  }

  ~PoseArray()
  {
    Dispose();
  }

  public void Dispose()
  {
    // Guard keeps the native destroy from running twice when both Dispose and the finalizer run.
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
    // Reads through Handle, so an object with no native message gets an empty one, leaving Poses
    // empty after the read.
    ReadNativeMessage(Handle);
  }

  // Read from a native handle
  public void ReadNativeMessage(IntPtr handle)
  {
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    // Header is filled in place from its embedded sub-message before the sequence is read.
    Header.ReadNativeMessage(native_get_nested_message_handle_header(handle));
    // Field name: poses
    {
      // Length of the native sequence decides the managed array size; for example, 3 yields Poses
      // of length 3 filled from indices 0, 1 and 2.
      int __native_array_size = native_get_array_size_poses(handle);
      // A new array replaces the old one, so any Pose objects held from a previous read are no
      // longer in Poses.
      Poses = new geometry_msgs.msg.Pose[__native_array_size];
        
      for (int i = 0; i < __native_array_size; ++i)
      {
        // Each element gets a fresh Pose, because the new array starts with null slots that cannot
        // be read into.
        Poses[i] = new geometry_msgs.msg.Pose();
        Poses[i].ReadNativeMessage(
          native_get_nested_message_handle_poses(handle, i));
      }
    }
  }

  // Write from CS to native handle
  public void WriteNativeMessage()
  {
    // Ensures an owned native message exists; Handle below returns this same pointer.
    if (_handle == IntPtr.Zero)
    {
      _handle = native_create_native_message();
    }
    WriteNativeMessage(Handle);
  }

  /// <summary>
  /// Writes into the given handle, which need not be the one this object owns.
  /// </summary>
  public void WriteNativeMessage(IntPtr handle)
  {
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");
    // The header is written before the sequence, so if sequence setup throws below, the header has
    // already been stored.
    Header.WriteNativeMessage(native_get_nested_message_handle_header(handle));
    // Field name: poses
    {
      // Initialize the native array
      bool success;
      // The native sequence is sized to the managed length before any element is written; for
      // example, 2 poses give indices 0 and 1.
      success = native_init_sequence_poses(handle, Poses.Length);
      // A false result means the sequence could not be set up, so no elements are written and the
      // write fails with an exception.
      if (!success)
        throw new System.InvalidOperationException(
          "Error initializing sequence for poses");
      // Fill the array one by one
      for (int i = 0; i < Poses.Length; ++i)
      {
        // The element address is valid only after the init call above has sized the sequence to
        // cover index i.
        IntPtr sequenceHandle = native_get_nested_message_handle_poses(handle, i);
        // Every slot must hold a Pose; a null entry throws NullReferenceException partway through,
        // leaving earlier elements written.
        Poses[i].WriteNativeMessage(sequenceHandle);
      }
    }
  }
};  // class PoseArray
}  // namespace msg
}  // namespace geometry_msgs
