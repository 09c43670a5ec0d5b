/*
 * Mirrors a native trajectory point: four double arrays (positions, velocities, accelerations,
 * effort) and a Duration giving the time from start. As in the trajectory class, a static
 * constructor binds native functions to delegates shared by all instances. Each instance may also
 * lazily create a native message of its own. Reading a double field returns a pointer plus a count
 * that is copied into a new managed array. Writing passes a whole managed array and its length in
 * a single call, and the Duration goes through its nested handle. Points created by a
 * JointTrajectory read and write through nested handles owned by the parent message.
 */
using System;
using System.Runtime.InteropServices;
using ROS2;
using ROS2.Internal;

namespace trajectory_msgs
{
namespace msg
{
public partial class JointTrajectoryPoint : MessageInternals, Message
{
  /// <summary>
  /// All delegates use Cdecl to match the exported C functions. Each field's function pointer is
  /// bound once in the static constructor.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate IntPtr NativeGetTypeSupportType();
  static NativeGetTypeSupportType native_get_typesupport = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate IntPtr NativeCreateNativeMessageType();
  static NativeCreateNativeMessageType native_create_native_message = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate void NativeDestroyNativeMessageType(IntPtr messageHandle);
  static NativeDestroyNativeMessageType native_destroy_native_message = null;

  /// <summary>
  /// Returns a pointer to the first double of the native positions array and reports the element
  /// count through array_size.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate IntPtr NativeReadFieldPositionsType(
    out int array_size, IntPtr messageHandle);

  /// <summary>
  /// The managed array is passed as a pointer to contiguous 8-byte doubles, with its length in
  /// array_size. A false result means the native write failed.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate bool NativeWriteFieldPositionsType(
    [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.R8, SizeParamIndex = 1)]
    double[] values,
    int array_size, IntPtr messageHandle);

  /// <summary>
  /// Same shape as the positions read: the data pointer is returned and the count comes through the
  /// out parameter.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate IntPtr NativeReadFieldVelocitiesType(
    out int array_size, IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate bool NativeWriteFieldVelocitiesType(
    [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.R8, SizeParamIndex = 1)]
    double[] values,
    int array_size, IntPtr messageHandle);

  /// <summary>
  /// Read delegate for accelerations. It returns the data pointer and sets array_size to the
  /// element count.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate IntPtr NativeReadFieldAccelerationsType(
    out int array_size, IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate bool NativeWriteFieldAccelerationsType(
    [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.R8, SizeParamIndex = 1)]
    double[] values,
    int array_size, IntPtr messageHandle);

  /// <summary>
  /// Read delegate for effort. It returns the data pointer and sets array_size to the element
  /// count.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate IntPtr NativeReadFieldEffortType(
    out int array_size, IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate bool NativeWriteFieldEffortType(
    [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.R8, SizeParamIndex = 1)]
    double[] values,
    int array_size, IntPtr messageHandle);

  /// <summary>
  /// Returns the handle of the nested Duration inside the given message. Time_from_start reads and
  /// writes through it.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate IntPtr NativeGetNestedHandleTime_from_startType(
    IntPtr messageHandle);
  /// <summary>
  /// These static fields remain null until the static constructor assigns them, which happens
  /// before the class is first used.
  /// </summary>
  static NativeReadFieldPositionsType native_read_field_positions = null;
  static NativeWriteFieldPositionsType native_write_field_positions = null;
  static NativeReadFieldVelocitiesType native_read_field_velocities = null;
  static NativeWriteFieldVelocitiesType native_write_field_velocities = null;
  static NativeReadFieldAccelerationsType native_read_field_accelerations = null;
  static NativeWriteFieldAccelerationsType native_write_field_accelerations = null;
  static NativeReadFieldEffortType native_read_field_effort = null;
  static NativeWriteFieldEffortType native_write_field_effort = null;
  static NativeGetNestedHandleTime_from_startType native_get_nested_message_handle_time_from_start = null;

  /// <summary>
  /// A single loader instance is shared by the whole class. It is used only inside the static
  /// constructor.
  /// </summary>
  private static readonly DllLoadUtils dllLoadUtils;

  /// <summary>
  /// Loads the libraries and then resolves each field's read and write functions by exported name.
  /// </summary>
  static JointTrajectoryPoint()
  {
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("trajectory_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("trajectory_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("trajectory_msgs__rosidl_typesupport_introspection_c");
    // The per-message library is loaded with LoadLibrary, not LoadLibraryNoSuffix. Every
    // GetProcAddress lookup below uses this handle.
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("trajectory_msgs_joint_trajectory_point__rosidl_typesupport_c");
    // Each lookup is followed by a conversion to the delegate type that declares the same
    // signature.
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "trajectory_msgs__msg__JointTrajectoryPoint_native_get_type_support");
    JointTrajectoryPoint.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "trajectory_msgs__msg__JointTrajectoryPoint_native_create_native_message");
    JointTrajectoryPoint.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "trajectory_msgs__msg__JointTrajectoryPoint_native_destroy_native_message");
    JointTrajectoryPoint.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

    IntPtr native_read_field_positions_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "trajectory_msgs__msg__JointTrajectoryPoint_native_read_field_positions");
    JointTrajectoryPoint.native_read_field_positions =
      (NativeReadFieldPositionsType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_positions_ptr, typeof(NativeReadFieldPositionsType));

    IntPtr native_write_field_positions_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "trajectory_msgs__msg__JointTrajectoryPoint_native_write_field_positions");
    JointTrajectoryPoint.native_write_field_positions =
      (NativeWriteFieldPositionsType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_positions_ptr, typeof(NativeWriteFieldPositionsType));

    IntPtr native_read_field_velocities_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "trajectory_msgs__msg__JointTrajectoryPoint_native_read_field_velocities");
    JointTrajectoryPoint.native_read_field_velocities =
      (NativeReadFieldVelocitiesType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_velocities_ptr, typeof(NativeReadFieldVelocitiesType));

    IntPtr native_write_field_velocities_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "trajectory_msgs__msg__JointTrajectoryPoint_native_write_field_velocities");
    JointTrajectoryPoint.native_write_field_velocities =
      (NativeWriteFieldVelocitiesType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_velocities_ptr, typeof(NativeWriteFieldVelocitiesType));

    IntPtr native_read_field_accelerations_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "trajectory_msgs__msg__JointTrajectoryPoint_native_read_field_accelerations");
    JointTrajectoryPoint.native_read_field_accelerations =
      (NativeReadFieldAccelerationsType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_accelerations_ptr, typeof(NativeReadFieldAccelerationsType));

    IntPtr native_write_field_accelerations_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "trajectory_msgs__msg__JointTrajectoryPoint_native_write_field_accelerations");
    JointTrajectoryPoint.native_write_field_accelerations =
      (NativeWriteFieldAccelerationsType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_accelerations_ptr, typeof(NativeWriteFieldAccelerationsType));

    IntPtr native_read_field_effort_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "trajectory_msgs__msg__JointTrajectoryPoint_native_read_field_effort");
    JointTrajectoryPoint.native_read_field_effort =
      (NativeReadFieldEffortType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_effort_ptr, typeof(NativeReadFieldEffortType));

    IntPtr native_write_field_effort_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "trajectory_msgs__msg__JointTrajectoryPoint_native_write_field_effort");
    JointTrajectoryPoint.native_write_field_effort =
      (NativeWriteFieldEffortType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_effort_ptr, typeof(NativeWriteFieldEffortType));

    IntPtr native_get_nested_message_handle_time_from_start_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "trajectory_msgs__msg__JointTrajectoryPoint_native_get_nested_message_handle_time_from_start");
    JointTrajectoryPoint.native_get_nested_message_handle_time_from_start =
      (NativeGetNestedHandleTime_from_startType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_time_from_start_ptr, typeof(NativeGetNestedHandleTime_from_startType));
  }


  /// <summary>
  /// Every array starts empty and the Duration starts as a new object, so writing a new instance
  /// sends four zero-length arrays.
  /// </summary>
  public JointTrajectoryPoint()
  {
    Positions = new double[0];
    Velocities = new double[0];
    Accelerations = new double[0];
    Effort = new double[0];
    Time_from_start = new builtin_interfaces.msg.Duration();
  }

  /// <summary>
  /// Fetched from the native side on every access, with no caching.
  /// </summary>
  public IntPtr TypeSupportHandle
  {
    get
    {
      return native_get_typesupport();
    }
  }
  /// <summary>
  /// The native message is created on first access and reused afterwards. Dispose sets _handle back
  /// to zero.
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

  private IntPtr _handle;

  public bool IsDisposed { get { return disposed; } }

  private bool disposed;

  /// <summary>
  /// Each array is replaced wholesale on read. Nothing in this class checks that the four arrays,
  /// or the joint names of the parent trajectory, have the same length.
  /// </summary>
  public double[] Positions { get; set; }
  public double[] Velocities { get; set; }
  public double[] Accelerations { get; set; }
  public double[] Effort { get; set; }
  public builtin_interfaces.msg.Duration Time_from_start { get; set; }

  public void ReadNativeMessage()
  {
    // Reads from this instance's own message, which is created empty if none exists yet.
    ReadNativeMessage(Handle);
  }

  // Read from referenced message.
  public void ReadNativeMessage(IntPtr handle)
  {
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
  
    {
      // The count starts at 0 and is overwritten by the native call through the out parameter.
      int __native_array_size = 0;
      IntPtr pArray = native_read_field_positions(out __native_array_size, handle);
      Positions = new double[__native_array_size];
      // The native data is copied into dest and then copied element by element into Positions. For
      // a count of 3, Marshal.Copy reads 3 doubles, which is 24 bytes.
      double[] dest = new double[__native_array_size];

      // For a count of 0, Marshal.Copy is skipped, so the returned pointer is never read.
      if (__native_array_size > 0)
        Marshal.Copy(pArray, dest, 0, __native_array_size);
      for (int i = 0; i < __native_array_size; ++i)
      {
        Positions[i] = dest[i];
      }
    }
    {
      int __native_array_size = 0;
      // Uses the same pattern as positions: read the pointer and count, allocate two arrays of
      // that size, and copy only when the count is positive.
      IntPtr pArray = native_read_field_velocities(out __native_array_size, handle);
      Velocities = new double[__native_array_size];
      double[] dest = new double[__native_array_size];

      if (__native_array_size > 0)
        Marshal.Copy(pArray, dest, 0, __native_array_size);
      for (int i = 0; i < __native_array_size; ++i)
      {
        Velocities[i] = dest[i];
      }
    }
    {
      int __native_array_size = 0;
      // Accelerations follow the same steps, so an empty native sequence gives an empty managed
      // array.
      IntPtr pArray = native_read_field_accelerations(out __native_array_size, handle);
      Accelerations = new double[__native_array_size];
      double[] dest = new double[__native_array_size];

      if (__native_array_size > 0)
        Marshal.Copy(pArray, dest, 0, __native_array_size);
      for (int i = 0; i < __native_array_size; ++i)
      {
        Accelerations[i] = dest[i];
      }
    }
    {
      int __native_array_size = 0;
      // Effort follows the same steps, and the managed array is replaced even when the count is 0.
      IntPtr pArray = native_read_field_effort(out __native_array_size, handle);
      Effort = new double[__native_array_size];
      double[] dest = new double[__native_array_size];

      if (__native_array_size > 0)
        Marshal.Copy(pArray, dest, 0, __native_array_size);
      for (int i = 0; i < __native_array_size; ++i)
      {
        Effort[i] = dest[i];
      }
    }
    // The Duration is read last, through its own nested handle, into the existing Time_from_start
    // object. The call throws if that object is null.
    Time_from_start.ReadNativeMessage(native_get_nested_message_handle_time_from_start(handle));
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
    {
      // Each field is written in a single call with the array and its length. A false result
      // throws an exception naming that field.
      bool succeed = native_write_field_positions(Positions, Positions.Length, handle);
      if (!succeed)
        throw new System.InvalidOperationException("Error writing field for positions");
    }
    {
      // If this write fails, the positions written just before stay in the native message. Nothing
      // is rolled back.
      bool succeed = native_write_field_velocities(Velocities, Velocities.Length, handle);
      if (!succeed)
        throw new System.InvalidOperationException("Error writing field for velocities");
    }
    {
      // Accelerations are written the same way. A null array throws NullReferenceException at
      // .Length before any native call for this field.
      bool succeed = native_write_field_accelerations(Accelerations, Accelerations.Length, handle);
      if (!succeed)
        throw new System.InvalidOperationException("Error writing field for accelerations");
    }
    {
      // Effort is written last among the arrays, and its failure is reported under its own field
      // name.
      bool succeed = native_write_field_effort(Effort, Effort.Length, handle);
      if (!succeed)
        throw new System.InvalidOperationException("Error writing field for effort");
    }
    // Writes the Duration through its nested handle after all four arrays have been written
    // successfully.
    Time_from_start.WriteNativeMessage(native_get_nested_message_handle_time_from_start(handle));
  }

  // Destructor
  ~JointTrajectoryPoint()
  {
    // Frees the native message during finalisation if Dispose was never called explicitly.
    Dispose();
  }

  /// <summary>
  /// Idempotent through the disposed flag. It destroys only a message that this instance created
  /// itself and never touches nested handles that belong to a parent trajectory.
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
};  // class JointTrajectoryPoint
}  // namespace msg
}  // namespace trajectory_msgs
