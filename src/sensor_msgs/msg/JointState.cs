/*
 * Wraps a native sensor_msgs JointState message for the ROS2 C# client. Managed properties hold
 * the header, the joint names and three double arrays, and a native message created on first use
 * mirrors them. The static constructor loads the native libraries once and binds each exported
 * function to a static delegate that every instance shares. WriteNativeMessage copies the managed
 * fields into the native message in the order header, name, position, velocity, effort.
 * ReadNativeMessage copies them back in the same order and replaces each array. Dispose, also
 * reached from the finalizer, destroys the native message once and clears the handle.
 */
namespace sensor_msgs
{
namespace msg
{

// message class
public partial class JointState : ROS2.Internal.MessageInternals, ROS2.MessageWithHeader, System.IDisposable
{
  /// <summary>
  /// Each delegate type below matches one exported C function bound in the static constructor, and
  /// all of them use the Cdecl calling convention.
  /// </summary>
  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  private delegate System.IntPtr NativeGetTypeSupportType();

  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  private delegate System.IntPtr NativeCreateNativeMessageType();

  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  private delegate void NativeDestroyNativeMessageType(System.IntPtr messageHandle);

  /// <summary>
  /// Returns the address of the Header inside a native message, so the nested std_msgs Header can
  /// read and write through its own ReadNativeMessage and WriteNativeMessage.
  /// </summary>
  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  private delegate System.IntPtr NativeGetNestedHandleHeaderType(System.IntPtr messageHandle);

  //Delegate Functions for setting and getting name (publish and subscribe)
  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  internal delegate System.IntPtr NativeReadFieldNameType(
    int index, System.IntPtr messageHandle);

  /// <summary>
  /// Writes one string into slot index of the native name sequence, with the string marshaled as an
  /// ANSI C string for the call; WriteNativeMessage sizes the sequence with the init delegate
  /// before calling this.
  /// </summary>
  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  internal delegate bool NativeWriteFieldNameType(
    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string value, int index, System.IntPtr messageHandle);

  /// <summary>
  /// Reports how many names the native sequence holds; ReadNativeMessage uses it as the loop bound
  /// when reading names.
  /// </summary>
  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  private delegate int NativeGetArraySizeNameType(System.IntPtr messageHandle);

  /// <summary>
  /// Sizes the native name sequence to size entries; a false result makes WriteNativeMessage throw
  /// before any name is written.
  /// </summary>
  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  private delegate bool NativeInitSequenceNameType(System.IntPtr messageHandle, int size);

  //Delegate Functions for setting and getting position (publish and subscribe)
  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  internal delegate System.IntPtr NativeReadFieldPositionType(
    out int array_size, System.IntPtr messageHandle);

  /// <summary>
  /// The managed array is passed as a native double buffer whose length comes from array_size
  /// (SizeParamIndex = 1), so the count passed must match the array's Length.
  /// </summary>
  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  internal delegate bool NativeWriteFieldPositionType(
    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.R8, SizeParamIndex = 1)] double[] values,
    int array_size,
    System.IntPtr messageHandle);

  //Delegate Functions for setting and getting velocity (publish and subscribe)
  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  internal delegate System.IntPtr NativeReadFieldVelocityType(
    out int array_size, System.IntPtr messageHandle);

  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  internal delegate bool NativeWriteFieldVelocityType(
    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.R8, SizeParamIndex = 1)] double[] values,
    int array_size,
    System.IntPtr messageHandle);

  //Delegate Functions for setting and getting effort (publish and subscribe)
  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  internal delegate System.IntPtr NativeReadFieldEffortType(
    out int array_size, System.IntPtr messageHandle);

  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  internal delegate bool NativeWriteFieldEffortType(
    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.R8, SizeParamIndex = 1)] double[] values,
    int array_size,
    System.IntPtr messageHandle);

  /// <summary>
  /// Native message owned by this instance; zero means none has been created yet or Dispose has
  /// destroyed it.
  /// </summary>
  private System.IntPtr _handle;

  /// <summary>
  /// Shared loader used in the static constructor to load the libraries and look up their exports.
  /// </summary>
  private static readonly ROS2.DllLoadUtils dllLoadUtils;

  private bool disposed;
  public bool IsDisposed { get { return disposed; } }

  /// <summary>
  /// Static delegates filled once by the static constructor and shared by every instance; they are
  /// null only until that constructor has run.
  /// </summary>
  private static NativeGetTypeSupportType native_get_typesupport = null;
  private static NativeCreateNativeMessageType native_create_native_message = null;
  private static NativeDestroyNativeMessageType native_destroy_native_message = null;
  private static NativeGetNestedHandleHeaderType native_get_nested_message_handle_header = null;

  private static NativeReadFieldNameType native_read_field_name = null;
  private static NativeWriteFieldNameType native_write_field_name = null;
  private static NativeGetArraySizeNameType native_get_array_size_name = null;
  private static NativeInitSequenceNameType native_init_sequence_name = null;

  private static NativeReadFieldPositionType native_read_field_position = null;
  private static NativeWriteFieldPositionType native_write_field_position = null;

  private static NativeReadFieldVelocityType native_read_field_velocity = null;
  private static NativeWriteFieldVelocityType native_write_field_velocity = null;

  private static NativeReadFieldEffortType native_read_field_effort = null;
  private static NativeWriteFieldEffortType native_write_field_effort = null;

  // constructor
  static JointState()
  {
    dllLoadUtils = ROS2.DllLoadUtilsFactory.GetDllLoadUtils();
    // Loads the package-wide sensor_msgs libraries by name without a platform suffix, ahead of the
    // per-message library; their handles are kept only in locals.
    System.IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_typesupport_c");
    System.IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_generator_c");
    System.IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_typesupport_introspection_c");

    // Per-message library that exports the JointState functions; every delegate below is looked up
    // from this handle by its exported name.
    System.IntPtr nativelibrary = dllLoadUtils.LoadLibrary("sensor_msgs_joint_state__rosidl_typesupport_c");
    System.IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__JointState_native_get_type_support");
    // Turns the raw export address into a callable delegate with the matching signature; the same
    // pattern repeats for each export.
    JointState.native_get_typesupport = (NativeGetTypeSupportType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

    System.IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__JointState_native_create_native_message");
    JointState.native_create_native_message = (NativeCreateNativeMessageType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    System.IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__JointState_native_destroy_native_message");
    JointState.native_destroy_native_message = (NativeDestroyNativeMessageType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

    System.IntPtr native_get_nested_message_handle_header_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__JointState_native_get_nested_message_handle_header");
    JointState.native_get_nested_message_handle_header = (NativeGetNestedHandleHeaderType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_header_ptr, typeof(NativeGetNestedHandleHeaderType));


    System.IntPtr native_read_field_name_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__JointState_native_read_field_name");
    JointState.native_read_field_name =
      (NativeReadFieldNameType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
      native_read_field_name_ptr, typeof(NativeReadFieldNameType));

    System.IntPtr native_write_field_name_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__JointState_native_write_field_name");

    JointState.native_write_field_name =
      (NativeWriteFieldNameType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
      native_write_field_name_ptr, typeof(NativeWriteFieldNameType));

    System.IntPtr native_get_array_size_name_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__JointState_native_get_array_size_name");
    JointState.native_get_array_size_name =
      (NativeGetArraySizeNameType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
      native_get_array_size_name_ptr, typeof(NativeGetArraySizeNameType));
    System.IntPtr native_init_sequence_name_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__JointState_native_init_sequence_name");
    JointState.native_init_sequence_name =
      (NativeInitSequenceNameType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
      native_init_sequence_name_ptr, typeof(NativeInitSequenceNameType));

    System.IntPtr native_read_field_position_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__JointState_native_read_field_position");
    JointState.native_read_field_position =
      (NativeReadFieldPositionType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
      native_read_field_position_ptr, typeof(NativeReadFieldPositionType));

    System.IntPtr native_write_field_position_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__JointState_native_write_field_position");
    JointState.native_write_field_position =
      (NativeWriteFieldPositionType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
      native_write_field_position_ptr, typeof(NativeWriteFieldPositionType));

    System.IntPtr native_read_field_velocity_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__JointState_native_read_field_velocity");
    JointState.native_read_field_velocity =
      (NativeReadFieldVelocityType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
      native_read_field_velocity_ptr, typeof(NativeReadFieldVelocityType));

    System.IntPtr native_write_field_velocity_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__JointState_native_write_field_velocity");
    JointState.native_write_field_velocity =
      (NativeWriteFieldVelocityType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
      native_write_field_velocity_ptr, typeof(NativeWriteFieldVelocityType));

    System.IntPtr native_read_field_effort_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__JointState_native_read_field_effort");
    JointState.native_read_field_effort =
      (NativeReadFieldEffortType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
      native_read_field_effort_ptr, typeof(NativeReadFieldEffortType));

    System.IntPtr native_write_field_effort_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__JointState_native_write_field_effort");
    JointState.native_write_field_effort =
      (NativeWriteFieldEffortType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
      native_write_field_effort_ptr, typeof(NativeWriteFieldEffortType));
  }

  /// <summary>
  /// Calls into native code on every access instead of caching the pointer.
  /// </summary>
  public System.IntPtr TypeSupportHandle
  {
    get
    {
      return native_get_typesupport();
    }
  }

  /// <summary>
  /// Creates the native message on first access and returns the same pointer until Dispose clears
  /// it; an access after Dispose creates a new one, while IsDisposed stays true.
  /// </summary>
  public System.IntPtr Handle
  {
    get
    {
      if (_handle == System.IntPtr.Zero)
        _handle = native_create_native_message();

      return _handle;
    }
  }

  /// <summary>
  /// Starts with no native message, empty arrays and a fresh Header, so WriteNativeMessage can read
  /// Length and call Header on a new instance without null checks.
  /// </summary>
  public JointState()
  {
    _handle = System.IntPtr.Zero;
        Header = new std_msgs.msg.Header();
         Name = new string[0];
        Position = new double[0];
        Velocity = new double[0];
        Effort = new double[0];

  }

  // internal implementation
  public std_msgs.msg.Header Header { get; set; }


  /// <summary>
  /// The frame and time helpers act on whatever Header object is current, so assigning a new Header
  /// redirects them.
  /// </summary>
  public void SetHeaderFrame(string frameID)
  {
    Header.Frame_id = frameID;
  }

  public string GetHeaderFrame()
  {
    return Header.Frame_id;
  }

  // update timestamp
  public void UpdateHeaderTime(int sec, uint nanosec)
  {
    Header.Stamp.Sec= sec;
    Header.Stamp.Nanosec = nanosec;
  }


        /// <summary>
        /// Joint names are written one by one into the native string sequence; ReadNativeMessage
        /// replaces this array instead of filling it.
        /// </summary>
        public string[] Name { get; set; }


        /// <summary>
        /// Position, Velocity and Effort are double arrays copied as whole buffers; each must be
        /// non-null when writing because its Length is read.
        /// </summary>
        public double[] Position { get; set; }


        public double[] Velocity { get; set; }


        public double[] Effort { get; set; }

  // internal implementation
  public void ReadNativeMessage()
  {
    // Goes through Handle, so calling this before any write creates a new native message and reads
    // its initial contents.
    ReadNativeMessage(Handle);
  }

  public void ReadNativeMessage(System.IntPtr handle)
  {
    //Check that the message is not dispose
    if (handle == System.IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");

    // Header is read first through the nested handle, into the existing Header object rather than
    // a new one.
    Header.ReadNativeMessage(native_get_nested_message_handle_header(handle));

    // Names are fetched one index at a time: a size of 2 allocates a 2-element array and makes two
    // calls, with i = 0 and i = 1. A zero pointer from the read becomes a null entry.
    int __name_raw_arraySize = native_get_array_size_name(handle);
    Name = new string[__name_raw_arraySize];
    for (int i = 0; i < __name_raw_arraySize; ++i)
    {
      Name[i] = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(native_read_field_name(i, handle));
    }

    int __position_raw_arraySize;
    // The read returns the native buffer address and sets the element count through the out
    // parameter; the values are then copied, so the managed array does not refer to native memory
    // afterwards.
    System.IntPtr __position_raw_pointer = native_read_field_position(out __position_raw_arraySize, handle);
    Position = new double[__position_raw_arraySize];
    double[] __position_raw_managed = new double[__position_raw_arraySize];
    // Marshal.Copy is skipped when the count is 0, so the returned pointer is not used for an
    // empty sequence and Position ends up as an empty array.
    if (__position_raw_arraySize > 0)
      System.Runtime.InteropServices.Marshal.Copy(__position_raw_pointer, __position_raw_managed, 0, __position_raw_arraySize);
    // Copies the staged values into the new Position array: a count of 3 stages three doubles and
    // copies indices 0 to 2.
    for (int i = 0; i < __position_raw_arraySize; ++i)
    {
     Position[i] = __position_raw_managed[i];
    }

        int __velocity_raw_arraySize;
    // Velocity follows the same steps: read the pointer and count, copy only when the count is
    // nonzero, then fill a new array.
    System.IntPtr __velocity_raw_pointer = native_read_field_velocity(out __velocity_raw_arraySize, handle);
    Velocity = new double[__velocity_raw_arraySize];
    double[] __velocity_raw_managed = new double[__velocity_raw_arraySize];
    if (__velocity_raw_arraySize > 0)
      System.Runtime.InteropServices.Marshal.Copy(__velocity_raw_pointer, __velocity_raw_managed, 0, __velocity_raw_arraySize);
    for (int i = 0; i < __velocity_raw_arraySize; ++i)
    {
     Velocity[i] = __velocity_raw_managed[i];
    }

        int __effort_raw_arraySize;
    // Effort is read last, with the same steps.
    System.IntPtr __effort_raw_pointer = native_read_field_effort(out __effort_raw_arraySize, handle);
    Effort = new double[__effort_raw_arraySize];
    double[] __effort_raw_managed = new double[__effort_raw_arraySize];
    if (__effort_raw_arraySize > 0)
      System.Runtime.InteropServices.Marshal.Copy(__effort_raw_pointer, __effort_raw_managed, 0, __effort_raw_arraySize);
    for (int i = 0; i < __effort_raw_arraySize; ++i)
    {
     Effort[i] = __effort_raw_managed[i];
    }

  }

  /// <summary>
  /// Creates the native message if needed, then writes through Handle, which now returns that same
  /// pointer.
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
  /// Also accepts a handle that this instance does not own; only zero is rejected.
  /// </summary>
  public void WriteNativeMessage(System.IntPtr handle)
  {
    //Check that the message is not dispose
    if (handle == System.IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");

    // Header is written first through its nested handle, before any sequence.
    Header.WriteNativeMessage(native_get_nested_message_handle_header(handle));

    // The name sequence is sized to Name.Length before its slots are written; an empty array sizes
    // it to 0 and the loop does not run.
    bool success = native_init_sequence_name(handle, Name.Length);
    if (!success)
      throw new System.InvalidOperationException("Error initializing sequence for name");
    for (int i = 0; i < Name.Length; ++i)
    {
        native_write_field_name(Name[i], i, handle);
    }

    // Position is passed with its own Length, so the native sequence takes exactly that many
    // doubles; a false result throws.
    success = native_write_field_position(
      Position,
      Position.Length, handle);
    // A throw here leaves the header and names already written into the native message, because
    // earlier fields are not rolled back.
    if (!success)
      throw new System.InvalidOperationException("Error writing field for position");

    success = native_write_field_velocity(
      Velocity,
      Velocity.Length, handle);
    if (!success)
      throw new System.InvalidOperationException("Error writing field for velocity");

    success = native_write_field_effort(
      Effort,
      Effort.Length, handle);
    if (!success)
      throw new System.InvalidOperationException("Error writing field for effort");

  }

  /// <summary>
  /// Frees the native message when the object was never disposed; because Dispose returns at once
  /// on repeat calls, running it here after an explicit call does nothing.
  /// </summary>
  ~JointState()
  {
    Dispose();
  }

  public void Dispose()
  {
    // The disposed flag makes repeated calls return at once, so the native destroy runs at most
    // once per instance.
    if (disposed)
      return;
    // An instance whose Handle was never accessed has no native message to destroy.
    if (_handle != System.IntPtr.Zero)
    {
      native_destroy_native_message(_handle);
      // Clearing the field keeps a later call from destroying the same pointer twice.
      _handle = System.IntPtr.Zero;
    }
    disposed = true;
  }
};  // class JointState
}  // namespace msg
}  // namespace sensor_msgs
