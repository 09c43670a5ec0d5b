/*
 * Mirrors a native trajectory message in managed code: a header, an array of joint-name strings
 * and an array of MultiDOFJointTrajectoryPoint elements. The static constructor binds the native
 * entry points once for the type into static delegates. Every instance then uses those delegates
 * against either its own lazily created native message (Handle) or a handle supplied by an
 * enclosing message. WriteNativeMessage copies the managed fields into native memory, sizing each
 * sequence before filling its elements. ReadNativeMessage rebuilds the managed arrays from the
 * native sizes, and both recurse into Header and each point through nested handles, while Dispose,
 * also run by the finalizer, releases only the message this instance created.
 */
using System;
using System.Runtime.InteropServices;


namespace trajectory_msgs
{
namespace msg
{
// message class
public partial class MultiDOFJointTrajectory : ROS2.Internal.MessageInternals,  ROS2.MessageWithHeader 
{
  /// <summary>
  /// Native message owned by this instance; zero until Handle or the parameterless
  /// WriteNativeMessage creates it, and set back to zero by Dispose.
  /// </summary>
  private IntPtr _handle;

  public bool IsDisposed {
    get { return disposed; }
  }

  /// <summary>
  /// Assigned in the static constructor, which uses it to load the native libraries and look up
  /// every entry point.
  /// </summary>
  private static readonly ROS2.DllLoadUtils dllLoadUtils;

  /// <summary>
  /// Set by Dispose so that later calls, including the one from the finalizer, return at once.
  /// </summary>
  private bool disposed;

  // members
  public std_msgs.msg.Header Header { get; set; }
  /// <summary>
  /// These header helpers read and write through the existing Header object rather than replacing
  /// it, so Header must be non-null when they run.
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
  /// Sets both time parts on Header.Stamp in place; nanosec is stored as given, with no range check
  /// or carry into sec.
  /// </summary>
  public void UpdateHeaderTime(int sec, uint nanosec)
  {
   Header.Stamp.Sec = sec;
   Header.Stamp.Nanosec = nanosec;
  }

  /// <summary>
  /// Both arrays must be non-null when WriteNativeMessage runs, because it reads their Length; the
  /// constructor starts them empty and ReadNativeMessage replaces them with new arrays.
  /// </summary>
  public string[] Joint_names { get; set;}
  public MultiDOFJointTrajectoryPoint[] Points { get; set;}

  /// <summary>
  /// Each delegate type below matches a native function's signature and is marked Cdecl, so the
  /// marshaller calls the resolved pointers with that convention.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetTypeSupportType();
  private static NativeGetTypeSupportType native_get_typesupport = null;

  [UnmanagedFunctionPointer (CallingConvention.Cdecl)]
  private delegate IntPtr NativeCreateNativeMessageType();
  private static NativeCreateNativeMessageType native_create_native_message = null;

  [UnmanagedFunctionPointer (CallingConvention.Cdecl)]
  private delegate void NativeDestroyNativeMessageType(IntPtr messageHandle);
  private static NativeDestroyNativeMessageType native_destroy_native_message = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandleHeaderType(IntPtr messageHandle);
  private static NativeGetNestedHandleHeaderType native_get_nested_message_handle_header = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate IntPtr NativeReadFieldJoint_namesType(
    int index, IntPtr messageHandle);

  /// <summary>
  /// The string is marshalled as LPStr, a null-terminated ANSI copy, and written to the native
  /// element at the given index.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate bool NativeWriteFieldJoint_namesType(
    [MarshalAs (UnmanagedType.LPStr)] string value, int index,
    IntPtr messageHandle);

  private static NativeReadFieldJoint_namesType native_read_field_joint_names = null;
  private static NativeWriteFieldJoint_namesType native_write_field_joint_names = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate int NativeGetArraySizeJoint_namesType(IntPtr messageHandle);
  private static NativeGetArraySizeJoint_namesType native_get_array_size_joint_names = null;

  /// <summary>
  /// Sizes the native joint_names sequence; WriteNativeMessage calls it before writing any index
  /// and throws if it returns false.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate bool NativeInitSequenceJoint_namesType(
    IntPtr messageHandle, int size);
  private static NativeInitSequenceJoint_namesType native_init_sequence_joint_names = null;

  /// <summary>
  /// Returns the address of the point at the given index inside the message; that point's own
  /// Read/WriteNativeMessage then uses it as its handle.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandlePointsType(
    IntPtr messageHandle, int index
  );
  private static NativeGetNestedHandlePointsType native_get_nested_message_handle_points = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate int NativeGetArraySizePointsType(IntPtr messageHandle);
  private static NativeGetArraySizePointsType native_get_array_size_points = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate bool NativeInitSequencePointsType(
    IntPtr messageHandle, int size);
  private static NativeInitSequencePointsType native_init_sequence_points = null;


  /// <summary>
  /// Runs once, before the type is first used: resolves each native function by its exported name
  /// and wraps it in a static delegate, so all instances share the same bindings.
  /// </summary>
  static MultiDOFJointTrajectory()
  {
    dllLoadUtils = ROS2.DllLoadUtilsFactory.GetDllLoadUtils();
    // The package-wide typesupport, generator and introspection libraries are loaded before the
    // per-message library whose exports are looked up below.
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("trajectory_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("trajectory_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("trajectory_msgs__rosidl_typesupport_introspection_c");
    // Every GetProcAddress call in this constructor takes its entry point from this library.
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("trajectory_msgs_multi_dof_joint_trajectory__rosidl_typesupport_c");
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "trajectory_msgs__msg__MultiDOFJointTrajectory_native_get_type_support");
    MultiDOFJointTrajectory.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "trajectory_msgs__msg__MultiDOFJointTrajectory_native_create_native_message");
    MultiDOFJointTrajectory.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary,  "trajectory_msgs__msg__MultiDOFJointTrajectory_native_destroy_native_message");
    MultiDOFJointTrajectory.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

    IntPtr native_get_nested_message_handle_header_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "trajectory_msgs__msg__MultiDOFJointTrajectory_native_get_nested_message_handle_header");
    MultiDOFJointTrajectory.native_get_nested_message_handle_header =
      (NativeGetNestedHandleHeaderType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_header_ptr, typeof(NativeGetNestedHandleHeaderType));

    IntPtr native_read_field_joint_names_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "trajectory_msgs__msg__MultiDOFJointTrajectory_native_read_field_joint_names");
    MultiDOFJointTrajectory.native_read_field_joint_names =
      (NativeReadFieldJoint_namesType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_joint_names_ptr, typeof(NativeReadFieldJoint_namesType));
    IntPtr native_write_field_joint_names_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "trajectory_msgs__msg__MultiDOFJointTrajectory_native_write_field_joint_names");
    MultiDOFJointTrajectory.native_write_field_joint_names =
      (NativeWriteFieldJoint_namesType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_joint_names_ptr, typeof(NativeWriteFieldJoint_namesType));

    IntPtr native_get_array_size_joint_names_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "trajectory_msgs__msg__MultiDOFJointTrajectory_native_get_array_size_joint_names");
    MultiDOFJointTrajectory.native_get_array_size_joint_names =
      (NativeGetArraySizeJoint_namesType)Marshal.GetDelegateForFunctionPointer(
      native_get_array_size_joint_names_ptr, typeof(NativeGetArraySizeJoint_namesType));

    IntPtr native_init_sequence_joint_names_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "trajectory_msgs__msg__MultiDOFJointTrajectory_native_init_sequence_joint_names");
    MultiDOFJointTrajectory.native_init_sequence_joint_names =
      (NativeInitSequenceJoint_namesType)Marshal.GetDelegateForFunctionPointer(
      native_init_sequence_joint_names_ptr, typeof(NativeInitSequenceJoint_namesType));
    IntPtr native_get_nested_message_handle_points_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "trajectory_msgs__msg__MultiDOFJointTrajectory_native_get_nested_message_handle_points");
    MultiDOFJointTrajectory.native_get_nested_message_handle_points =
      (NativeGetNestedHandlePointsType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_points_ptr, typeof(NativeGetNestedHandlePointsType));

    IntPtr native_get_array_size_points_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "trajectory_msgs__msg__MultiDOFJointTrajectory_native_get_array_size_points");
    MultiDOFJointTrajectory.native_get_array_size_points =
      (NativeGetArraySizePointsType)Marshal.GetDelegateForFunctionPointer(
      native_get_array_size_points_ptr, typeof(NativeGetArraySizePointsType));

    IntPtr native_init_sequence_points_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "trajectory_msgs__msg__MultiDOFJointTrajectory_native_init_sequence_points");
    MultiDOFJointTrajectory.native_init_sequence_points =
      (NativeInitSequencePointsType)Marshal.GetDelegateForFunctionPointer(
      native_init_sequence_points_ptr, typeof(NativeInitSequencePointsType));
    
  }

  /// <summary>
  /// Asks the native side on every access; the result is not cached here.
  /// </summary>
  public IntPtr TypeSupportHandle
  {
    get
    {
      return native_get_typesupport();
    }
  }

  /// <summary>
  /// Creates the native message on first access and returns that same handle until Dispose clears
  /// it.
  /// </summary>
  public IntPtr Handle
  {
    get
    {
      if(_handle == IntPtr.Zero)
      	_handle = native_create_native_message();
     	return _handle;
    }
  }

  /// <summary>
  /// Starts with a new header and zero-length arrays, so a fresh instance can be written at once:
  /// both sequences are sized to 0 and no element loop runs.
  /// </summary>
  public MultiDOFJointTrajectory()
  {
    Header = new std_msgs.msg.Header();
    Joint_names = new string[0];
    Points = new MultiDOFJointTrajectoryPoint[0];
  }
  
  /// <summary>
  /// Reads from this instance's own native message, which Handle creates if none exists yet.
  /// </summary>
  public void ReadNativeMessage()
  {
    ReadNativeMessage(Handle);
  }
  
  // Read from a native handle
  // Used when this message is a field of another message, and is part of that message's memory allocation
  public void ReadNativeMessage(IntPtr handle)
  {
    // Shared by the owned-handle and nested-handle paths; a zero handle is rejected before any
    // native call.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    {
      // The header is read into the existing Header object, not a new one.
      IntPtr pMessageMember = native_get_nested_message_handle_header(handle);
      Header.ReadNativeMessage(pMessageMember);
    }
    {
      // The native sequence length sets the new array size; for example a length of 3 gives a
      // fresh three-element array filled from indices 0, 1 and 2, and 0 leaves it empty.
      int arraySize = native_get_array_size_joint_names(handle);
      Joint_names = new string[arraySize];
      for (int i = 0; i < arraySize; ++i) {
        // PtrToStringAnsi copies the native characters into a managed string and yields null for a
        // zero pointer.
        Joint_names[i] = Marshal.PtrToStringAnsi(native_read_field_joint_names(i, handle));
      }
    }
    {   // unbounded nested message field
      int arraySize = native_get_array_size_points(handle);
      Points = new MultiDOFJointTrajectoryPoint[arraySize];
      for (int i = 0; i < arraySize; ++i) {
        IntPtr pMessageMember = native_get_nested_message_handle_points(
          handle, i);
        // Each point is a new object read from the nested handle at its index, so earlier Points
        // elements are not reused.
        Points[i] = new MultiDOFJointTrajectoryPoint();
        Points[i].ReadNativeMessage(pMessageMember);
      }
    }
  }
  
  // Write from CS to native handle
  public void WriteNativeMessage()
  {
    // Ensures an owned native message exists before the overload below writes into it.
    if (_handle == IntPtr.Zero)
    {
      _handle = native_create_native_message();
    }
    WriteNativeMessage(Handle);
  }
  
  // Write from CS to native handle
  // Used when this message is a field of another message, and is part of that message's memory allocation
  public void WriteNativeMessage(IntPtr handle)
  {
    // A zero handle is rejected before any native sequence is resized.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");
    {
      IntPtr pMessageMember = native_get_nested_message_handle_header(handle);
      Header.WriteNativeMessage(pMessageMember);
    }
    {
      // The native sequence is sized to the managed length first, so every index in the loop
      // exists; two names give a size of 2 and writes at 0 and 1. A false result throws before the
      // points are written.
      bool success = native_init_sequence_joint_names(handle, Joint_names.Length);
      if (!success)
        throw new System.InvalidOperationException("Error initializing sequence for joint_names");
      for (int i = 0; i < Joint_names.Length; ++i) {
        native_write_field_joint_names(
          Joint_names[i], i, handle);
      }
    }

    {
      // Points follow the same order, size first and then each element written into the nested
      // storage for its index, so every entry of Points must be non-null.
      bool success = native_init_sequence_points(handle, Points.Length);
      if (!success)
        throw new System.InvalidOperationException("Error initializing sequence for points");
      for (int i = 0; i < Points.Length; ++i) {
        IntPtr pMessageMember = native_get_nested_message_handle_points(
          handle, i);
        Points[i].WriteNativeMessage(pMessageMember);
        
      }
    }
  }
  
  /// <summary>
  /// Releases the owned native message when the object is collected without an earlier Dispose
  /// call.
  /// </summary>
  ~MultiDOFJointTrajectory()
  {
   Dispose();
  }

  /// <summary>
  /// Destroys only _handle, the message this instance created; handles passed to the IntPtr
  /// overloads belong to their caller and are not touched here.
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
  
}  // class MultiDOFJointTrajectory
}  // namespace msg
}  // namespace trajectory_msgs
