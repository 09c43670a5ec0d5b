/*
 * Mirrors a native ROS 2 trajectory message in managed fields: a header, an array of joint names
 * and an array of points. The static constructor loads the native libraries and binds their
 * exported C functions to delegates that every instance shares. Each instance can also own a
 * native message, which is created the first time it is needed. ReadNativeMessage copies native
 * data into the managed fields, and WriteNativeMessage copies it back. Both hand the header and
 * each point to that object's own read or write, using the nested handles found inside the parent
 * message. Dispose, also reached from the finalizer, frees only the native message this instance
 * created.
 */
using System;
using System.Runtime.InteropServices;
using ROS2;
using ROS2.Internal;

namespace trajectory_msgs
{
namespace msg
{
public partial class JointTrajectory : MessageInternals, MessageWithHeader, Message
{
  /// <summary>
  /// Every delegate type here uses Cdecl, so marshalled calls use the same calling convention as
  /// the exported C functions bound in the static constructor.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate IntPtr NativeGetTypeSupportType();
  /// <summary>
  /// These static delegate fields start as null and are assigned once in the static constructor,
  /// which C# runs before the first use of the class.
  /// </summary>
  static NativeGetTypeSupportType native_get_typesupport = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate IntPtr NativeCreateNativeMessageType();
  static NativeCreateNativeMessageType native_create_native_message = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate void NativeDestroyNativeMessageType(IntPtr messageHandle);
  static NativeDestroyNativeMessageType native_destroy_native_message = null;

  /// <summary>
  /// Returns a pointer to the header sub-message inside the given native message. The Header object
  /// reads and writes through that pointer.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate IntPtr NativeGetNestedHandleHeaderType(
    IntPtr messageHandle);
  static NativeGetNestedHandleHeaderType native_get_nested_message_handle_header = null;

  /// <summary>
  /// Returns a pointer to the characters of the string at the given index. ReadNativeMessage
  /// converts it with PtrToStringAnsi. Note that the index comes before the message handle in this
  /// signature.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate IntPtr NativeReadFieldJoint_namesType(
    int index, IntPtr messageHandle);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate int NativeGetArraySizeJoint_namesType(IntPtr messageHandle);
  /// <summary>
  /// Sizes the native string sequence to the given count. A false result becomes an exception in
  /// WriteNativeMessage.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate bool NativeInitSequenceJoint_namesType(IntPtr messageHandle, int size);

  /// <summary>
  /// Each managed string is marshalled as a null-terminated ANSI string for the single element at
  /// the given index.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate bool NativeWriteFieldJoint_namesType(
    [MarshalAs (UnmanagedType.LPStr)] string value,
    int index, IntPtr messageHandle);
  static NativeReadFieldJoint_namesType native_read_field_joint_names = null;
  static NativeWriteFieldJoint_namesType native_write_field_joint_names = null;
  static NativeGetArraySizeJoint_namesType native_get_array_size_joint_names = null;
  static NativeInitSequenceJoint_namesType native_init_sequence_joint_names = null;
  /// <summary>
  /// Returns the handle of the point at the given index inside the message. Unlike the joint_names
  /// read delegate, this one takes the message handle first and the index second.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate IntPtr NativeGetNestedHandlePointsType(
    IntPtr messageHandle, int index);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate int NativeGetArraySizePointsType(IntPtr messageHandle);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate bool NativeInitSequencePointsType(IntPtr messageHandle, int size);

  static NativeGetNestedHandlePointsType native_get_nested_message_handle_points = null;
  static NativeGetArraySizePointsType native_get_array_size_points = null;
  static NativeInitSequencePointsType native_init_sequence_points = null;

  private static readonly DllLoadUtils dllLoadUtils;

  /// <summary>
  /// Binds each delegate by loading the libraries and then looking up each exported function by its
  /// name.
  /// </summary>
  static JointTrajectory()
  {
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("trajectory_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("trajectory_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("trajectory_msgs__rosidl_typesupport_introspection_c");
    // The per-message library is loaded with LoadLibrary rather than LoadLibraryNoSuffix. Every
    // GetProcAddress call below looks up its symbols in this library.
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("trajectory_msgs_joint_trajectory__rosidl_typesupport_c");
    // The same two-step pattern repeats for each function: find the symbol's address, then wrap it
    // in a delegate of the matching type.
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "trajectory_msgs__msg__JointTrajectory_native_get_type_support");
    JointTrajectory.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "trajectory_msgs__msg__JointTrajectory_native_create_native_message");
    JointTrajectory.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "trajectory_msgs__msg__JointTrajectory_native_destroy_native_message");
    JointTrajectory.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

    IntPtr native_get_nested_message_handle_header_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "trajectory_msgs__msg__JointTrajectory_native_get_nested_message_handle_header");
    JointTrajectory.native_get_nested_message_handle_header =
      (NativeGetNestedHandleHeaderType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_header_ptr, typeof(NativeGetNestedHandleHeaderType));

    IntPtr native_read_field_joint_names_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "trajectory_msgs__msg__JointTrajectory_native_read_field_joint_names");
    JointTrajectory.native_read_field_joint_names =
      (NativeReadFieldJoint_namesType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_joint_names_ptr, typeof(NativeReadFieldJoint_namesType));

    IntPtr native_write_field_joint_names_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "trajectory_msgs__msg__JointTrajectory_native_write_field_joint_names");
    JointTrajectory.native_write_field_joint_names =
      (NativeWriteFieldJoint_namesType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_joint_names_ptr, typeof(NativeWriteFieldJoint_namesType));

    IntPtr native_get_array_size_joint_names_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "trajectory_msgs__msg__JointTrajectory_native_get_array_size_joint_names");
    JointTrajectory.native_get_array_size_joint_names =
      (NativeGetArraySizeJoint_namesType)Marshal.GetDelegateForFunctionPointer(
      native_get_array_size_joint_names_ptr, typeof(NativeGetArraySizeJoint_namesType));

    IntPtr native_init_sequence_joint_names_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "trajectory_msgs__msg__JointTrajectory_native_init_sequence_joint_names");
    JointTrajectory.native_init_sequence_joint_names =
      (NativeInitSequenceJoint_namesType)Marshal.GetDelegateForFunctionPointer(
      native_init_sequence_joint_names_ptr, typeof(NativeInitSequenceJoint_namesType));

    IntPtr native_get_nested_message_handle_points_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "trajectory_msgs__msg__JointTrajectory_native_get_nested_message_handle_points");
    JointTrajectory.native_get_nested_message_handle_points =
      (NativeGetNestedHandlePointsType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_points_ptr, typeof(NativeGetNestedHandlePointsType));

    IntPtr native_get_array_size_points_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "trajectory_msgs__msg__JointTrajectory_native_get_array_size_points");
    JointTrajectory.native_get_array_size_points =
      (NativeGetArraySizePointsType)Marshal.GetDelegateForFunctionPointer(
      native_get_array_size_points_ptr, typeof(NativeGetArraySizePointsType));

    IntPtr native_init_sequence_points_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "trajectory_msgs__msg__JointTrajectory_native_init_sequence_points");
    JointTrajectory.native_init_sequence_points =
      (NativeInitSequencePointsType)Marshal.GetDelegateForFunctionPointer(
      native_init_sequence_points_ptr, typeof(NativeInitSequencePointsType));
  }


  /// <summary>
  /// Starts with empty arrays and a new Header, so writing a fresh instance sends zero-length
  /// sequences instead of dereferencing null.
  /// </summary>
  public JointTrajectory()
  {
    Header = new std_msgs.msg.Header();
    Joint_names = new string[0];
    Points = new JointTrajectoryPoint[0];
  }

  /// <summary>
  /// Asks the native side on every access. Nothing is cached in managed code.
  /// </summary>
  public IntPtr TypeSupportHandle
  {
    get
    {
      return native_get_typesupport();
    }
  }
  /// <summary>
  /// The first access allocates the native message, and later accesses return the same pointer.
  /// Dispose resets _handle to zero.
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
  /// Zero means either no native message has been created yet or the one created has already been
  /// destroyed.
  /// </summary>
  private IntPtr _handle;

  public bool IsDisposed { get { return disposed; } }

  private bool disposed;

  public std_msgs.msg.Header Header { get; set; }
  /// <summary>
  /// This and the other header helpers go through the Header property, so they throw
  /// NullReferenceException if Header has been set to null.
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
  /// Stores both values exactly as given, with no normalisation. For example, nanosec 1500000000 is
  /// kept as it is and does not carry into sec.
  /// </summary>
  public void UpdateHeaderTime(int sec, uint nanosec)
  {
    Header.Stamp.Sec = sec;
    Header.Stamp.Nanosec = nanosec;
  }

  public string[] Joint_names { get; set; }
  public JointTrajectoryPoint[] Points { get; set; }

  public void ReadNativeMessage()
  {
    // Reads from this instance's own message, which the Handle getter creates empty if none exists
    // yet.
    ReadNativeMessage(Handle);
  }

  // Read from referenced message.
  public void ReadNativeMessage(IntPtr handle)
  {
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
  
    // Reads in order: the header through its nested handle, then the joint names, then the points.
    Header.ReadNativeMessage(native_get_nested_message_handle_header(handle));
    {
      // Replaces the array instead of resizing it. A native size of 0 leaves an empty array, and a
      // size of 3 reads indices 0, 1 and 2.
      int arraySize = native_get_array_size_joint_names(handle);
      Joint_names = new string[arraySize];
      for (int i = 0; i < arraySize; ++i)
      {
        // PtrToStringAnsi copies the native characters into a new managed string and returns null
        // for a zero pointer.
        Joint_names[i] = Marshal.PtrToStringAnsi(
          native_read_field_joint_names(i, handle));
      }
    }
    {
      int __native_array_size = native_get_array_size_points(handle);
      Points = new JointTrajectoryPoint[__native_array_size];

      for (int i = 0; i < __native_array_size; ++i)
      {
        // Every element gets a new JointTrajectoryPoint that reads through a nested handle it does
        // not own. These point objects allocate no native message of their own unless their Handle
        // is accessed.
        Points[i] = new JointTrajectoryPoint();
        Points[i].ReadNativeMessage(
          native_get_nested_message_handle_points(handle, i));
      }
    }
  }

  public void WriteNativeMessage()
  {
    // Makes sure this instance owns a native message before writing into it.
    if (_handle == IntPtr.Zero)
    {
      _handle = native_create_native_message();
    }
    WriteNativeMessage(Handle);
  }

  // Write to referenced message.
  public void WriteNativeMessage(IntPtr handle)
  {
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");
    // Writes the header first, through the nested handle of the target message.
    Header.WriteNativeMessage(native_get_nested_message_handle_header(handle));
    {
      // The native sequence must be sized to Joint_names.Length before the per-index writes below,
      // because those writes address slots by index.
      bool succeed = native_init_sequence_joint_names(handle, Joint_names.Length);
      if (!succeed)
        throw new System.InvalidOperationException("Error initializing sequence for joint_names");
      for (int i = 0; i < Joint_names.Length; ++i)
      {
        native_write_field_joint_names(Joint_names[i], i, handle);
      }
    }
    {
      // Sizes the points sequence, then has each managed point write into its nested element
      // handle. A null entry in Points throws NullReferenceException partway through the write.
      bool succeed = native_init_sequence_points(handle, Points.Length);
      if (!succeed)
        throw new System.InvalidOperationException("Error initializing sequence for points");
      for (int i = 0; i < Points.Length; ++i)
      {
        IntPtr pPoints = native_get_nested_message_handle_points(
          handle, i);
        Points[i].WriteNativeMessage(pPoints);
      }
    }
  }

  // Destructor
  ~JointTrajectory()
  {
    // Frees the native message at finalisation if Dispose was never called explicitly.
    Dispose();
  }

  public void Dispose()
  {
    // The disposed flag makes repeated calls return at once, so the native message is destroyed at
    // most once per instance.
    if (disposed)
      return;
    // Only a message this instance created through Handle or WriteNativeMessage is destroyed. The
    // nested header and point handles belong to the parent native message.
    if (_handle != IntPtr.Zero)
    {
      native_destroy_native_message(_handle);
      _handle = IntPtr.Zero;
    }
    disposed = true;
  }
};  // class JointTrajectory
}  // namespace msg
}  // namespace trajectory_msgs
