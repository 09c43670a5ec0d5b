/*
 * Wraps a ROS 2 MultiDOFJointState message as a managed object that mirrors a native C message
 * struct. The static constructor loads the native type-support libraries and binds each exported C
 * function to a delegate; each instance keeps managed copies of the header and of four arrays.
 * WriteNativeMessage copies the managed fields into the native struct, sizing each sequence before
 * filling its elements, and ReadNativeMessage rebuilds the managed arrays from the native sizes
 * and nested element handles. The native message is created lazily, on first access to Handle or
 * on a write, and is freed by Dispose or by the finalizer.
 */
using System;
using System.Runtime.InteropServices;
using ROS2;
using ROS2.Internal;



namespace sensor_msgs
{
namespace msg
{
// message class
public partial class MultiDOFJointState : MessageInternals, MessageWithHeader, Message, IExtendedDisposable, IDisposable
{
  /// <summary>
  /// Pointer to the native message owned by this instance; zero means none has been created yet or
  /// it has been destroyed by Dispose.
  /// </summary>
  private IntPtr _handle;

  /// <summary>
  /// Shared by all instances and assigned once in the static constructor before any delegate is
  /// bound.
  /// </summary>
  private static readonly DllLoadUtils dllLoadUtils;

  /// <summary>
  /// Set after the first Dispose so that later calls, including the one from the finalizer, return
  /// without destroying the native message twice.
  /// </summary>
  private bool disposed;

  // members
  public std_msgs.msg.Header Header { get; set; }
  /// <summary>
  /// Each of the four arrays is sized and copied on its own; this class does not check that their
  /// lengths match each other.
  /// </summary>
  public string[] Joint_names { get; set; }
  public geometry_msgs.msg.Transform[] Transforms { get; set; }
  public geometry_msgs.msg.Twist[] Twist { get; set; }
  public geometry_msgs.msg.Wrench[] Wrench { get; set; }

  /// <summary>
  /// Each delegate type mirrors the C signature of one exported function and uses the Cdecl calling
  /// convention so the stack is handled the way the C side expects.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetTypeSupportType();
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeCreateNativeMessageType();
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeDestroyNativeMessageType(IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandleHeaderType(IntPtr messageHandle);

  /// <summary>
  /// Returns a pointer to the native C string at the given index; ReadNativeMessage turns it into a
  /// managed string.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate IntPtr NativeReadFieldJoint_namesType(int index, IntPtr messageHandle);
  /// <summary>
  /// The managed string is marshalled as a null-terminated ANSI string for the duration of the
  /// call.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate bool NativeWriteFieldJoint_namesType(
    [MarshalAs (UnmanagedType.LPStr)] string value, int index, IntPtr messageHandle);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate int NativeGetArraySizeJoint_namesType(IntPtr messageHandle);
  /// <summary>
  /// Resizes the native sequence; a false result makes WriteNativeMessage throw before any element
  /// is written.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate bool NativeInitSequenceJoint_namesType(IntPtr messageHandle, int size);

  /// <summary>
  /// Returns a pointer to the element at the given index inside the native sequence, which the
  /// nested message type then reads from or writes into.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandleTransformsType(
    IntPtr messageHandle,
    int index);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate int NativeGetArraySizeTransformsType(IntPtr messageHandle);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate bool NativeInitSequenceTransformsType(
    IntPtr messageHandle,
    int size);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandleTwistType(
    IntPtr messageHandle,
    int index);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate int NativeGetArraySizeTwistType(IntPtr messageHandle);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate bool NativeInitSequenceTwistType(
    IntPtr messageHandle,
    int size);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandleWrenchType(
    IntPtr messageHandle,
    int index);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate int NativeGetArraySizeWrenchType(IntPtr messageHandle);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate bool NativeInitSequenceWrenchType(
    IntPtr messageHandle,
    int size);

  /// <summary>
  /// These stay null until the static constructor binds them, and the runtime runs that constructor
  /// before any instance or static member is used.
  /// </summary>
  static NativeGetTypeSupportType native_get_typesupport = null;
  static NativeCreateNativeMessageType native_create_native_message = null;
  static NativeDestroyNativeMessageType native_destroy_native_message = null;
  static NativeGetNestedHandleHeaderType native_get_nested_message_handle_header = null;

  static NativeReadFieldJoint_namesType native_read_field_joint_names = null;
  static NativeWriteFieldJoint_namesType native_write_field_joint_names = null;
  static NativeGetArraySizeJoint_namesType native_get_array_size_joint_names = null;
  static NativeInitSequenceJoint_namesType native_init_sequence_joint_names = null;
  static NativeGetNestedHandleTransformsType native_get_nested_message_handle_transforms = null;
  static NativeGetArraySizeTransformsType native_get_array_size_transforms = null;
  static NativeInitSequenceTransformsType native_init_sequence_transforms = null;
  static NativeGetNestedHandleTwistType native_get_nested_message_handle_twist = null;
  static NativeGetArraySizeTwistType native_get_array_size_twist = null;
  static NativeInitSequenceTwistType native_init_sequence_twist = null;
  static NativeGetNestedHandleWrenchType native_get_nested_message_handle_wrench = null;
  static NativeGetArraySizeWrenchType native_get_array_size_wrench = null;
  static NativeInitSequenceWrenchType native_init_sequence_wrench = null;

  /// <summary>
  /// Loads the package libraries first and then the per-message library, resolving every symbol
  /// from the per-message library only. If anything here throws, later uses of the type fail with
  /// TypeInitializationException.
  /// </summary>
  static MultiDOFJointState()
  {
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_typesupport_introspection_c");
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("sensor_msgs_multi_dof_joint_state__rosidl_typesupport_c");
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__MultiDOFJointState_native_get_type_support");
    // Marshal.GetDelegateForFunctionPointer throws if handed a zero pointer, so a symbol that
    // cannot be found surfaces here rather than at call time.
    native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__MultiDOFJointState_native_create_native_message");
    native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__MultiDOFJointState_native_destroy_native_message");
    native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

    IntPtr native_get_nested_message_handle_header_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__MultiDOFJointState_native_get_nested_message_handle_header");
    native_get_nested_message_handle_header =
      (NativeGetNestedHandleHeaderType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_header_ptr, typeof(NativeGetNestedHandleHeaderType));

    IntPtr native_read_field_joint_names_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__MultiDOFJointState_native_read_field_joint_names");
    native_read_field_joint_names =
      (NativeReadFieldJoint_namesType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_joint_names_ptr, typeof(NativeReadFieldJoint_namesType));

    IntPtr native_write_field_joint_names_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__MultiDOFJointState_native_write_field_joint_names");
    native_write_field_joint_names =
      (NativeWriteFieldJoint_namesType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_joint_names_ptr, typeof(NativeWriteFieldJoint_namesType));

    IntPtr native_get_array_size_joint_names_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__MultiDOFJointState_native_get_array_size_joint_names");
    native_get_array_size_joint_names =
      (NativeGetArraySizeJoint_namesType)Marshal.GetDelegateForFunctionPointer(
      native_get_array_size_joint_names_ptr, typeof(NativeGetArraySizeJoint_namesType));

    IntPtr native_init_sequence_joint_names_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__MultiDOFJointState_native_init_sequence_joint_names");
    native_init_sequence_joint_names =
      (NativeInitSequenceJoint_namesType)Marshal.GetDelegateForFunctionPointer(
      native_init_sequence_joint_names_ptr, typeof(NativeInitSequenceJoint_namesType));

    IntPtr native_get_nested_message_handle_transforms_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__MultiDOFJointState_native_get_nested_message_handle_transforms");
    native_get_nested_message_handle_transforms =
      (NativeGetNestedHandleTransformsType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_transforms_ptr, typeof(NativeGetNestedHandleTransformsType));

    IntPtr native_get_array_size_transforms_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__MultiDOFJointState_native_get_array_size_transforms");
    native_get_array_size_transforms =
      (NativeGetArraySizeTransformsType)Marshal.GetDelegateForFunctionPointer(
      native_get_array_size_transforms_ptr, typeof(NativeGetArraySizeTransformsType));

    IntPtr native_init_sequence_transforms_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__MultiDOFJointState_native_init_sequence_transforms");
    native_init_sequence_transforms =
      (NativeInitSequenceTransformsType)Marshal.GetDelegateForFunctionPointer(
      native_init_sequence_transforms_ptr, typeof(NativeInitSequenceTransformsType));

    IntPtr native_get_nested_message_handle_twist_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__MultiDOFJointState_native_get_nested_message_handle_twist");
    native_get_nested_message_handle_twist =
      (NativeGetNestedHandleTwistType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_twist_ptr, typeof(NativeGetNestedHandleTwistType));

    IntPtr native_get_array_size_twist_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__MultiDOFJointState_native_get_array_size_twist");
    native_get_array_size_twist =
      (NativeGetArraySizeTwistType)Marshal.GetDelegateForFunctionPointer(
      native_get_array_size_twist_ptr, typeof(NativeGetArraySizeTwistType));

    IntPtr native_init_sequence_twist_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__MultiDOFJointState_native_init_sequence_twist");
    native_init_sequence_twist =
      (NativeInitSequenceTwistType)Marshal.GetDelegateForFunctionPointer(
      native_init_sequence_twist_ptr, typeof(NativeInitSequenceTwistType));

    IntPtr native_get_nested_message_handle_wrench_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__MultiDOFJointState_native_get_nested_message_handle_wrench");
    native_get_nested_message_handle_wrench =
      (NativeGetNestedHandleWrenchType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_wrench_ptr, typeof(NativeGetNestedHandleWrenchType));

    IntPtr native_get_array_size_wrench_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__MultiDOFJointState_native_get_array_size_wrench");
    native_get_array_size_wrench =
      (NativeGetArraySizeWrenchType)Marshal.GetDelegateForFunctionPointer(
      native_get_array_size_wrench_ptr, typeof(NativeGetArraySizeWrenchType));

    IntPtr native_init_sequence_wrench_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__MultiDOFJointState_native_init_sequence_wrench");
    native_init_sequence_wrench =
      (NativeInitSequenceWrenchType)Marshal.GetDelegateForFunctionPointer(
      native_init_sequence_wrench_ptr, typeof(NativeInitSequenceWrenchType));
  }

  /// <summary>
  /// Calls the native function on every access instead of caching the result, and does not need
  /// this instance's native message.
  /// </summary>
  public IntPtr TypeSupportHandle
  {
    get
    {
      return native_get_typesupport();
    }
  }

  /// <summary>
  /// Creates the native message on first access and returns the same pointer on later accesses
  /// while _handle stays non-zero.
  /// </summary>
  public IntPtr Handle
  {
    get
    {
      if (_handle == System.IntPtr.Zero)
        _handle = native_create_native_message();
      return _handle;
    }
  }

  public bool IsDisposed { get { return disposed; } }

  // constructor
  public MultiDOFJointState()
  {
    // Starting with empty arrays lets a write succeed without any data being set: each sequence is
    // initialized with size 0 and its element loop does not run.
    Header = new std_msgs.msg.Header();
    Joint_names = new string[0];
    Transforms = new geometry_msgs.msg.Transform[0];
    Twist = new geometry_msgs.msg.Twist[0];
    Wrench = new geometry_msgs.msg.Wrench[0];
  }

  /// <summary>
  /// Goes through Handle, so reading before anything was written reads a freshly created native
  /// message.
  /// </summary>
  public void ReadNativeMessage()
  {
    ReadNativeMessage(Handle);
  }

  public void ReadNativeMessage(IntPtr handle)
  {
    // A zero handle is rejected up front because every native accessor below would dereference it.
    if (handle == System.IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    // Reads into the existing Header object through its nested handle instead of replacing it.
    Header.ReadNativeMessage(native_get_nested_message_handle_header(handle));

    {
      // The managed array is replaced, not resized: a native count of 3 gives a new string[3]
      // filled from indices 0, 1 and 2, and any previous contents are dropped.
      int nameCount = native_get_array_size_joint_names(handle);
      Joint_names = new string[nameCount];
      for (int i = 0; i < nameCount; ++i)
      {
        IntPtr pStr = native_read_field_joint_names(
          i, handle);
        // Marshal.PtrToStringAnsi returns null for a zero pointer, so such an element becomes a
        // null entry.
        Joint_names[i] = Marshal.PtrToStringAnsi(pStr);
      }
    }

    {
      // A new Transform is created for each element and filled from the nested handle at the same
      // index.
      int __subMsgArraySize = native_get_array_size_transforms(handle);
      Transforms = new geometry_msgs.msg.Transform[__subMsgArraySize];
      for (int i = 0; i < __subMsgArraySize; ++i)
      {
        Transforms[i] = new geometry_msgs.msg.Transform();
        Transforms[i].ReadNativeMessage(native_get_nested_message_handle_transforms(handle, i));
      }
    }

    {
      // Same pattern as the transforms: the native count sets the new array length and each
      // element is read from its nested handle.
      int __subMsgArraySize = native_get_array_size_twist(handle);
      Twist = new geometry_msgs.msg.Twist[__subMsgArraySize];
      for (int i = 0; i < __subMsgArraySize; ++i)
      {
        Twist[i] = new geometry_msgs.msg.Twist();
        Twist[i].ReadNativeMessage(native_get_nested_message_handle_twist(handle, i));
      }
    }

    {
      // Same pattern again for the wrench sequence.
      int __subMsgArraySize = native_get_array_size_wrench(handle);
      Wrench = new geometry_msgs.msg.Wrench[__subMsgArraySize];
      for (int i = 0; i < __subMsgArraySize; ++i)
      {
        Wrench[i] = new geometry_msgs.msg.Wrench();
        Wrench[i].ReadNativeMessage(native_get_nested_message_handle_wrench(handle, i));
      }
    }
  }

  /// <summary>
  /// Makes sure a native message exists, so the call to Handle below returns the one just created
  /// or the existing one.
  /// </summary>
  public void WriteNativeMessage()
  {
    if (_handle == System.IntPtr.Zero)
    {
      _handle = native_create_native_message();
    }

    WriteNativeMessage(Handle);
  }

  /// <summary>
  /// The header is written first, then each sequence. Within a sequence, the size is set before any
  /// element is written, because the element writes and nested-handle lookups index into the
  /// sequence that init has just sized.
  /// </summary>
  public void WriteNativeMessage(IntPtr handle)
  {
    if (handle == System.IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");
    Header.WriteNativeMessage(native_get_nested_message_handle_header(handle));

    {
      // For example, two joint names give an init call with size 2, followed by writes at indices
      // 0 and 1.
      bool success = native_init_sequence_joint_names(handle, Joint_names.Length);
      if (!success)
        throw new System.InvalidOperationException("Error initializing sequence for joint_names");
      for (int i = 0; i < Joint_names.Length; ++i)
      {
        native_write_field_joint_names(Joint_names[i], i, handle);
      }
    }

    {
      // A null entry in Transforms makes the element write below throw a NullReferenceException
      // after the sequence has already been resized.
      bool success = native_init_sequence_transforms(handle, Transforms.Length);
      if (!success)
        throw new System.InvalidOperationException("Error initializing sequence for transforms");
      for (int i = 0; i < Transforms.Length; ++i)
      {
        IntPtr pMsg = native_get_nested_message_handle_transforms(handle, i);
        Transforms[i].WriteNativeMessage(pMsg);
      }
    }

    {
      // Sized from the managed Twist array alone, regardless of how many transforms were written.
      bool success = native_init_sequence_twist(handle, Twist.Length);
      if (!success)
        throw new System.InvalidOperationException("Error initializing sequence for twist");
      for (int i = 0; i < Twist.Length; ++i)
      {
        IntPtr pMsg = native_get_nested_message_handle_twist(handle, i);
        Twist[i].WriteNativeMessage(pMsg);
      }
    }

    {
      // The last sequence; a failure here leaves the header and the earlier sequences already
      // written to the native message.
      bool success = native_init_sequence_wrench(handle, Wrench.Length);
      if (!success)
        throw new System.InvalidOperationException("Error initializing sequence for wrench");
      for (int i = 0; i < Wrench.Length; ++i)
      {
        IntPtr pMsg = native_get_nested_message_handle_wrench(handle, i);
        Wrench[i].WriteNativeMessage(pMsg);
      }
    }
  }

  /// <summary>
  /// Changes only the managed header; the native message sees the new frame id only after the next
  /// WriteNativeMessage.
  /// </summary>
  public void SetHeaderFrame(string frameID)
  {
    Header.Frame_id = frameID;
  }

  public string GetHeaderFrame()
  {
    return Header.Frame_id;
  }

  /// <summary>
  /// Sets both parts of the stamp on the managed header; as with the frame id, the change reaches
  /// the native message only on the next write.
  /// </summary>
  public void UpdateHeaderTime(int sec, uint nanosec)
  {
    Header.Stamp.Sec = sec;
    Header.Stamp.Nanosec = nanosec;
  }

  /// <summary>
  /// Frees the native message if the owner never called Dispose; the disposed flag keeps this from
  /// running the destroy step a second time.
  /// </summary>
  ~MultiDOFJointState()
  {
    Dispose();
  }

  /// <summary>
  /// Destroys the native message only when one exists, then clears the pointer and marks the
  /// instance disposed, so repeated calls do nothing further.
  /// </summary>
  public void Dispose()
  {
    if (disposed)
      return;
    if (_handle != System.IntPtr.Zero)
    {
      native_destroy_native_message(_handle);
      _handle = System.IntPtr.Zero;
    }
    disposed = true;
  }
};  // class MultiDOFJointState
}  // namespace msg
}  // namespace sensor_msgs
