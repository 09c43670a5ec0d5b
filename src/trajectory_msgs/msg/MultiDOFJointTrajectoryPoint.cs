/*
 * Mirrors a single trajectory point: arrays of geometry_msgs Transform and Twist messages for
 * transforms, velocities and accelerations, plus a Duration for the time from start. Native
 * functions are bound once in the static constructor and shared by every instance. An instance
 * works either on its own lazily created native message or on a handle that an enclosing message
 * passes in, as MultiDOFJointTrajectory does for each of its Points. Writing sizes each native
 * sequence to the managed array's length before filling elements, reading allocates new arrays
 * from the native lengths, and both handle the fields in the same order and recurse into each
 * element. Dispose, also called by the finalizer, destroys only the native message this instance
 * created.
 */
using System;
using System.Runtime.InteropServices;


namespace trajectory_msgs
{
namespace msg
{
// message class
public partial class MultiDOFJointTrajectoryPoint : ROS2.Internal.MessageInternals,  ROS2.Message 
{
  /// <summary>
  /// Native message created by this instance through Handle or the parameterless
  /// WriteNativeMessage; zero otherwise, and zero again after Dispose.
  /// </summary>
  private IntPtr _handle;

  public bool IsDisposed {
    get { return disposed; }
  }

  /// <summary>
  /// Assigned by the static constructor, which loads the libraries and resolves entry points
  /// through it.
  /// </summary>
  private static readonly ROS2.DllLoadUtils dllLoadUtils;

  /// <summary>
  /// Set by Dispose so that later calls, such as the finalizer's, return immediately.
  /// </summary>
  private bool disposed;

  // members
  public geometry_msgs.msg.Transform[] Transforms { get; set;}
  /// <summary>
  /// All three arrays are read by Length in WriteNativeMessage and so must be non-null, as must
  /// each element; ReadNativeMessage swaps in new arrays of new element objects.
  /// </summary>
  public geometry_msgs.msg.Twist[] Velocities { get; set;}
  public geometry_msgs.msg.Twist[] Accelerations { get; set;}
  /// <summary>
  /// Unlike the arrays, this Duration is filled in place by ReadNativeMessage and written from in
  /// place, so it must be non-null on both paths.
  /// </summary>
  public builtin_interfaces.msg.Duration Time_from_start { get; set;}

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetTypeSupportType();
  private static NativeGetTypeSupportType native_get_typesupport = null;

  [UnmanagedFunctionPointer (CallingConvention.Cdecl)]
  private delegate IntPtr NativeCreateNativeMessageType();
  private static NativeCreateNativeMessageType native_create_native_message = null;

  [UnmanagedFunctionPointer (CallingConvention.Cdecl)]
  private delegate void NativeDestroyNativeMessageType(IntPtr messageHandle);
  private static NativeDestroyNativeMessageType native_destroy_native_message = null;

  /// <summary>
  /// Returns the address of the Transform at the given index inside the message; the element's own
  /// Read/WriteNativeMessage uses it as its handle, so the index must lie within the current
  /// sequence size.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandleTransformsType(
    IntPtr messageHandle, int index
  );
  private static NativeGetNestedHandleTransformsType native_get_nested_message_handle_transforms = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate int NativeGetArraySizeTransformsType(IntPtr messageHandle);
  private static NativeGetArraySizeTransformsType native_get_array_size_transforms = null;

  /// <summary>
  /// Resizes the native transforms sequence to the given count; a false return makes
  /// WriteNativeMessage throw.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate bool NativeInitSequenceTransformsType(
    IntPtr messageHandle, int size);
  private static NativeInitSequenceTransformsType native_init_sequence_transforms = null;

  /// <summary>
  /// Velocities and accelerations use the same three-function pattern as transforms, each bound to
  /// its own exported symbol.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandleVelocitiesType(
    IntPtr messageHandle, int index
  );
  private static NativeGetNestedHandleVelocitiesType native_get_nested_message_handle_velocities = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate int NativeGetArraySizeVelocitiesType(IntPtr messageHandle);
  private static NativeGetArraySizeVelocitiesType native_get_array_size_velocities = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate bool NativeInitSequenceVelocitiesType(
    IntPtr messageHandle, int size);
  private static NativeInitSequenceVelocitiesType native_init_sequence_velocities = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandleAccelerationsType(
    IntPtr messageHandle, int index
  );
  private static NativeGetNestedHandleAccelerationsType native_get_nested_message_handle_accelerations = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate int NativeGetArraySizeAccelerationsType(IntPtr messageHandle);
  private static NativeGetArraySizeAccelerationsType native_get_array_size_accelerations = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate bool NativeInitSequenceAccelerationsType(
    IntPtr messageHandle, int size);
  private static NativeInitSequenceAccelerationsType native_init_sequence_accelerations = null;

  /// <summary>
  /// Time_from_start is a single nested message, so its accessor takes no index.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandleTime_from_startType(IntPtr messageHandle);
  private static NativeGetNestedHandleTime_from_startType native_get_nested_message_handle_time_from_start = null;


  /// <summary>
  /// Runs once, before the type is first used: loads the native libraries, then resolves each
  /// exported function by name into the matching static delegate shared by all instances.
  /// </summary>
  static MultiDOFJointTrajectoryPoint()
  {
    dllLoadUtils = ROS2.DllLoadUtilsFactory.GetDllLoadUtils();
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("trajectory_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("trajectory_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("trajectory_msgs__rosidl_typesupport_introspection_c");
    // Every entry point below is looked up in this per-message library; the three loaded above are
    // package-wide.
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("trajectory_msgs_multi_dof_joint_trajectory_point__rosidl_typesupport_c");
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "trajectory_msgs__msg__MultiDOFJointTrajectoryPoint_native_get_type_support");
    MultiDOFJointTrajectoryPoint.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "trajectory_msgs__msg__MultiDOFJointTrajectoryPoint_native_create_native_message");
    MultiDOFJointTrajectoryPoint.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary,  "trajectory_msgs__msg__MultiDOFJointTrajectoryPoint_native_destroy_native_message");
    MultiDOFJointTrajectoryPoint.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

    IntPtr native_get_nested_message_handle_transforms_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "trajectory_msgs__msg__MultiDOFJointTrajectoryPoint_native_get_nested_message_handle_transforms");
    MultiDOFJointTrajectoryPoint.native_get_nested_message_handle_transforms =
      (NativeGetNestedHandleTransformsType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_transforms_ptr, typeof(NativeGetNestedHandleTransformsType));

    IntPtr native_get_array_size_transforms_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "trajectory_msgs__msg__MultiDOFJointTrajectoryPoint_native_get_array_size_transforms");
    MultiDOFJointTrajectoryPoint.native_get_array_size_transforms =
      (NativeGetArraySizeTransformsType)Marshal.GetDelegateForFunctionPointer(
      native_get_array_size_transforms_ptr, typeof(NativeGetArraySizeTransformsType));

    IntPtr native_init_sequence_transforms_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "trajectory_msgs__msg__MultiDOFJointTrajectoryPoint_native_init_sequence_transforms");
    MultiDOFJointTrajectoryPoint.native_init_sequence_transforms =
      (NativeInitSequenceTransformsType)Marshal.GetDelegateForFunctionPointer(
      native_init_sequence_transforms_ptr, typeof(NativeInitSequenceTransformsType));
    IntPtr native_get_nested_message_handle_velocities_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "trajectory_msgs__msg__MultiDOFJointTrajectoryPoint_native_get_nested_message_handle_velocities");
    MultiDOFJointTrajectoryPoint.native_get_nested_message_handle_velocities =
      (NativeGetNestedHandleVelocitiesType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_velocities_ptr, typeof(NativeGetNestedHandleVelocitiesType));

    IntPtr native_get_array_size_velocities_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "trajectory_msgs__msg__MultiDOFJointTrajectoryPoint_native_get_array_size_velocities");
    MultiDOFJointTrajectoryPoint.native_get_array_size_velocities =
      (NativeGetArraySizeVelocitiesType)Marshal.GetDelegateForFunctionPointer(
      native_get_array_size_velocities_ptr, typeof(NativeGetArraySizeVelocitiesType));

    IntPtr native_init_sequence_velocities_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "trajectory_msgs__msg__MultiDOFJointTrajectoryPoint_native_init_sequence_velocities");
    MultiDOFJointTrajectoryPoint.native_init_sequence_velocities =
      (NativeInitSequenceVelocitiesType)Marshal.GetDelegateForFunctionPointer(
      native_init_sequence_velocities_ptr, typeof(NativeInitSequenceVelocitiesType));
    IntPtr native_get_nested_message_handle_accelerations_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "trajectory_msgs__msg__MultiDOFJointTrajectoryPoint_native_get_nested_message_handle_accelerations");
    MultiDOFJointTrajectoryPoint.native_get_nested_message_handle_accelerations =
      (NativeGetNestedHandleAccelerationsType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_accelerations_ptr, typeof(NativeGetNestedHandleAccelerationsType));

    IntPtr native_get_array_size_accelerations_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "trajectory_msgs__msg__MultiDOFJointTrajectoryPoint_native_get_array_size_accelerations");
    MultiDOFJointTrajectoryPoint.native_get_array_size_accelerations =
      (NativeGetArraySizeAccelerationsType)Marshal.GetDelegateForFunctionPointer(
      native_get_array_size_accelerations_ptr, typeof(NativeGetArraySizeAccelerationsType));

    IntPtr native_init_sequence_accelerations_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "trajectory_msgs__msg__MultiDOFJointTrajectoryPoint_native_init_sequence_accelerations");
    MultiDOFJointTrajectoryPoint.native_init_sequence_accelerations =
      (NativeInitSequenceAccelerationsType)Marshal.GetDelegateForFunctionPointer(
      native_init_sequence_accelerations_ptr, typeof(NativeInitSequenceAccelerationsType));
    // The last binding is the scalar time_from_start accessor, which gets no size or init delegate
    // because it is not a sequence.
    IntPtr native_get_nested_message_handle_time_from_start_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "trajectory_msgs__msg__MultiDOFJointTrajectoryPoint_native_get_nested_message_handle_time_from_start");
    MultiDOFJointTrajectoryPoint.native_get_nested_message_handle_time_from_start =
      (NativeGetNestedHandleTime_from_startType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_time_from_start_ptr, typeof(NativeGetNestedHandleTime_from_startType));
    
  }

  /// <summary>
  /// Fetched from the native side on every access rather than cached.
  /// </summary>
  public IntPtr TypeSupportHandle
  {
    get
    {
      return native_get_typesupport();
    }
  }

  /// <summary>
  /// The first access creates the native message; later accesses return the same handle until
  /// Dispose zeroes it.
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
  /// Starts with zero-length arrays and a new Duration, so writing a fresh point sizes all three
  /// sequences to 0 and writes only time_from_start.
  /// </summary>
  public MultiDOFJointTrajectoryPoint()
  {
    Transforms = new geometry_msgs.msg.Transform[0];
    Velocities = new geometry_msgs.msg.Twist[0];
    Accelerations = new geometry_msgs.msg.Twist[0];
    Time_from_start = new builtin_interfaces.msg.Duration();
  }
  
  /// <summary>
  /// Reads from this instance's own native message, creating one through Handle if there is none.
  /// </summary>
  public void ReadNativeMessage()
  {
    ReadNativeMessage(Handle);
  }
  
  // Read from a native handle
  // Used when this message is a field of another message, and is part of that message's memory allocation
  public void ReadNativeMessage(IntPtr handle)
  {
    // A zero handle is refused before any native call, whichever overload supplied it.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    {   // unbounded nested message field
      // The native length sets the new array size: a size of 2 creates a two-element array whose
      // elements read from nested handles 0 and 1, while a size of 0 leaves an empty array.
      int arraySize = native_get_array_size_transforms(handle);
      Transforms = new geometry_msgs.msg.Transform[arraySize];
      for (int i = 0; i < arraySize; ++i) {
        IntPtr pMessageMember = native_get_nested_message_handle_transforms(
          handle, i);
        Transforms[i] = new geometry_msgs.msg.Transform();
        Transforms[i].ReadNativeMessage(pMessageMember);
      }
    }
    {   // unbounded nested message field
      // Velocities and then accelerations are rebuilt the same way, each from its own native
      // length.
      int arraySize = native_get_array_size_velocities(handle);
      Velocities = new geometry_msgs.msg.Twist[arraySize];
      for (int i = 0; i < arraySize; ++i) {
        IntPtr pMessageMember = native_get_nested_message_handle_velocities(
          handle, i);
        Velocities[i] = new geometry_msgs.msg.Twist();
        Velocities[i].ReadNativeMessage(pMessageMember);
      }
    }
    {   // unbounded nested message field
      int arraySize = native_get_array_size_accelerations(handle);
      Accelerations = new geometry_msgs.msg.Twist[arraySize];
      for (int i = 0; i < arraySize; ++i) {
        IntPtr pMessageMember = native_get_nested_message_handle_accelerations(
          handle, i);
        Accelerations[i] = new geometry_msgs.msg.Twist();
        Accelerations[i].ReadNativeMessage(pMessageMember);
      }
    }
    {
      // Read last and into the existing object, matching the order used when writing.
      IntPtr pMessageMember = native_get_nested_message_handle_time_from_start(handle);
      Time_from_start.ReadNativeMessage(pMessageMember);
    }
  }
  
  // Write from CS to native handle
  public void WriteNativeMessage()
  {
    // Creates the owned native message if needed, so the overload below receives a non-zero
    // handle.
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
    // Rejects a zero handle before any sequence is resized.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");
    {
      // Sizing comes before the element loop so that each index from 0 to Length-1 has native
      // storage; for three transforms the sequence is set to 3 and elements 0, 1 and 2 are written
      // into their nested handles. If sizing fails, the exception ends the call before velocities,
      // accelerations and time_from_start are written.
      bool success = native_init_sequence_transforms(handle, Transforms.Length);
      if (!success)
        throw new System.InvalidOperationException("Error initializing sequence for transforms");
      for (int i = 0; i < Transforms.Length; ++i) {
        IntPtr pMessageMember = native_get_nested_message_handle_transforms(
          handle, i);
        Transforms[i].WriteNativeMessage(pMessageMember);
        
      }
    }

    {
      // Velocities follow the same size-then-fill rule; a null element throws when its
      // WriteNativeMessage is called.
      bool success = native_init_sequence_velocities(handle, Velocities.Length);
      if (!success)
        throw new System.InvalidOperationException("Error initializing sequence for velocities");
      for (int i = 0; i < Velocities.Length; ++i) {
        IntPtr pMessageMember = native_get_nested_message_handle_velocities(
          handle, i);
        Velocities[i].WriteNativeMessage(pMessageMember);
        
      }
    }

    {
      // Accelerations repeat the pattern; for an empty array the sequence is sized to 0 and the
      // loop does not run.
      bool success = native_init_sequence_accelerations(handle, Accelerations.Length);
      if (!success)
        throw new System.InvalidOperationException("Error initializing sequence for accelerations");
      for (int i = 0; i < Accelerations.Length; ++i) {
        IntPtr pMessageMember = native_get_nested_message_handle_accelerations(
          handle, i);
        Accelerations[i].WriteNativeMessage(pMessageMember);
        
      }
    }
    {
      // Time_from_start has no sequence to size, so it is written straight into its nested
      // storage.
      IntPtr pMessageMember = native_get_nested_message_handle_time_from_start(handle);
      Time_from_start.WriteNativeMessage(pMessageMember);
    }
  }
  
  /// <summary>
  /// Destroys the owned native message when the object is collected without an earlier Dispose
  /// call.
  /// </summary>
  ~MultiDOFJointTrajectoryPoint()
  {
   Dispose();
  }

  /// <summary>
  /// Only _handle is destroyed; nested handles passed in by an enclosing message, such as a
  /// trajectory's points, are not touched here.
  /// </summary>
  public void Dispose()
  {
    if (disposed)
      return;
    // The disposed flag is set even when no native message was ever created, so a second call
    // returns at once either way.
    if (_handle != IntPtr.Zero)
    {
      native_destroy_native_message(_handle);
      _handle = IntPtr.Zero;
    }
    disposed = true;
  }
  
}  // class MultiDOFJointTrajectoryPoint
}  // namespace msg
}  // namespace trajectory_msgs
