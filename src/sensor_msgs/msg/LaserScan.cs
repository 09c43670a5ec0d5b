/*
 * Mirrors a laser scan message between managed properties and a native message reached through
 * function pointers. The static constructor loads the native libraries once and binds each
 * exported entry point to a Cdecl delegate. Instances then lazily create one native message in
 * Handle, copy every field into it with WriteNativeMessage and back out with ReadNativeMessage,
 * and free it in Dispose or the finalizer. Scalar fields travel with one native call per field.
 * The Header reads or writes itself through a nested handle. The two float arrays travel through a
 * pointer-and-count read and an array-and-length write.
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
public partial class LaserScan : MessageInternals, MessageWithHeader
{
  // members
  public std_msgs.msg.Header Header { get; set; }
  /// <summary>
  /// Writes through the current Header object, so a null Header throws NullReferenceException; the
  /// change reaches the native message only on the next WriteNativeMessage.
  /// </summary>
  public void SetHeaderFrame(string frameID) { Header.Frame_id = frameID; }
  public string GetHeaderFrame() { return Header.Frame_id; }
  /// <summary>
  /// Sets both parts of the stamp on the managed Header; like the frame setter, it touches no
  /// native memory until the message is written.
  /// </summary>
  public void UpdateHeaderTime(int sec, uint nanosec) { Header.Stamp.Sec = sec; Header.Stamp.Nanosec = nanosec; }
  /// <summary>
  /// The seven float properties are plain managed values; each maps to one native read and one
  /// native write delegate and is copied only during ReadNativeMessage and WriteNativeMessage.
  /// </summary>
  public float Angle_min { get; set; }
  public float Angle_max { get; set; }
  public float Angle_increment { get; set; }
  public float Time_increment { get; set; }
  public float Scan_time { get; set; }
  public float Range_min { get; set; }
  public float Range_max { get; set; }
  /// <summary>
  /// Ranges.Length is sent as the element count on write, and a read replaces the array with a new
  /// one sized by the native count, so a reference held to the old array no longer follows the
  /// message.
  /// </summary>
  public float[] Ranges { get; set; }
  public float[] Intensities { get; set; }

  // constructor
  public LaserScan()
  {
    Header = new std_msgs.msg.Header();
    // Starting the arrays empty rather than null lets a fresh message be written straight away,
    // since WriteNativeMessage evaluates Ranges.Length and Intensities.Length.
    Ranges = new float[0];
    Intensities = new float[0];
  }

  // message typesupport and internal handling
  // -----------------------------------------
  private static NativeGetTypeSupportType native_get_typesupport = null;
  /// <summary>
  /// All delegates are static, so one binding per process serves every instance; they stay null
  /// until the static constructor assigns them.
  /// </summary>
  private static NativeCreateNativeMessageType native_create_native_message = null;
  private static NativeDestroyNativeMessageType native_destroy_native_message = null;

  // nested field getters and setters
  private static NativeGetNestedHandleHeaderType native_get_nested_message_handle_header = null;

  private static NativeReadFieldAngle_minType native_read_field_angle_min = null;
  private static NativeWriteFieldAngle_minType native_write_field_angle_min = null;
  private static NativeReadFieldAngle_maxType native_read_field_angle_max = null;
  private static NativeWriteFieldAngle_maxType native_write_field_angle_max = null;
  private static NativeReadFieldAngle_incrementType native_read_field_angle_increment = null;
  private static NativeWriteFieldAngle_incrementType native_write_field_angle_increment = null;
  private static NativeReadFieldTime_incrementType native_read_field_time_increment = null;
  private static NativeWriteFieldTime_incrementType native_write_field_time_increment = null;
  private static NativeReadFieldScan_timeType native_read_field_scan_time = null;
  private static NativeWriteFieldScan_timeType native_write_field_scan_time = null;
  private static NativeReadFieldRange_minType native_read_field_range_min = null;
  private static NativeWriteFieldRange_minType native_write_field_range_min = null;
  private static NativeReadFieldRange_maxType native_read_field_range_max = null;
  private static NativeWriteFieldRange_maxType native_write_field_range_max = null;
  private static NativeReadFieldRangesType native_read_field_ranges = null;
  private static NativeWriteFieldRangesType native_write_field_ranges = null;
  private static NativeReadFieldIntensitiesType native_read_field_intensities = null;
  private static NativeWriteFieldIntensitiesType native_write_field_intensities = null;

  /// <summary>
  /// Obtained once from the factory in the static constructor and used for every library load and
  /// symbol lookup.
  /// </summary>
  private static readonly DllLoadUtils dllLoadUtils;

  /// <summary>
  /// Runs once, before the first instance is created or any static member is used, so every
  /// delegate is bound before an instance method needs it; an exception thrown here surfaces as a
  /// TypeInitializationException and leaves the type unusable for the rest of the process.
  /// </summary>
  static LaserScan()
  {
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_typesupport_introspection_c");
    // Entry points are resolved only from this per-message library; each exported name is the
    // message's C prefix followed by the operation.
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("sensor_msgs_laser_scan__rosidl_typesupport_c");
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__LaserScan_native_get_type_support");
    LaserScan.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__LaserScan_native_create_native_message");
    LaserScan.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__LaserScan_native_destroy_native_message");
    LaserScan.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));


    // The header gets a nested-handle getter instead of read and write functions, because Header
    // copies its own fields through that handle.
    IntPtr native_get_nested_message_handle_header_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__LaserScan_native_get_nested_message_handle_header");
    LaserScan.native_get_nested_message_handle_header =
      (NativeGetNestedHandleHeaderType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_header_ptr, typeof(NativeGetNestedHandleHeaderType));


    // Each scalar field binds its read and write entry points as a pair; adding a field means
    // adding both exported names, both delegate fields and both delegate types declared further
    // down.
    IntPtr native_read_field_angle_min_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__LaserScan_native_read_field_angle_min");
    IntPtr native_write_field_angle_min_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__LaserScan_native_write_field_angle_min");
    LaserScan.native_read_field_angle_min =
      (NativeReadFieldAngle_minType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_angle_min_ptr, typeof(NativeReadFieldAngle_minType));
    LaserScan.native_write_field_angle_min =
      (NativeWriteFieldAngle_minType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_angle_min_ptr, typeof(NativeWriteFieldAngle_minType));

    IntPtr native_read_field_angle_max_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__LaserScan_native_read_field_angle_max");
    IntPtr native_write_field_angle_max_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__LaserScan_native_write_field_angle_max");
    LaserScan.native_read_field_angle_max =
      (NativeReadFieldAngle_maxType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_angle_max_ptr, typeof(NativeReadFieldAngle_maxType));
    LaserScan.native_write_field_angle_max =
      (NativeWriteFieldAngle_maxType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_angle_max_ptr, typeof(NativeWriteFieldAngle_maxType));

    IntPtr native_read_field_angle_increment_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__LaserScan_native_read_field_angle_increment");
    IntPtr native_write_field_angle_increment_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__LaserScan_native_write_field_angle_increment");
    LaserScan.native_read_field_angle_increment =
      (NativeReadFieldAngle_incrementType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_angle_increment_ptr, typeof(NativeReadFieldAngle_incrementType));
    LaserScan.native_write_field_angle_increment =
      (NativeWriteFieldAngle_incrementType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_angle_increment_ptr, typeof(NativeWriteFieldAngle_incrementType));

    IntPtr native_read_field_time_increment_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__LaserScan_native_read_field_time_increment");
    IntPtr native_write_field_time_increment_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__LaserScan_native_write_field_time_increment");
    LaserScan.native_read_field_time_increment =
      (NativeReadFieldTime_incrementType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_time_increment_ptr, typeof(NativeReadFieldTime_incrementType));
    LaserScan.native_write_field_time_increment =
      (NativeWriteFieldTime_incrementType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_time_increment_ptr, typeof(NativeWriteFieldTime_incrementType));

    IntPtr native_read_field_scan_time_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__LaserScan_native_read_field_scan_time");
    IntPtr native_write_field_scan_time_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__LaserScan_native_write_field_scan_time");
    LaserScan.native_read_field_scan_time =
      (NativeReadFieldScan_timeType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_scan_time_ptr, typeof(NativeReadFieldScan_timeType));
    LaserScan.native_write_field_scan_time =
      (NativeWriteFieldScan_timeType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_scan_time_ptr, typeof(NativeWriteFieldScan_timeType));

    IntPtr native_read_field_range_min_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__LaserScan_native_read_field_range_min");
    IntPtr native_write_field_range_min_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__LaserScan_native_write_field_range_min");
    LaserScan.native_read_field_range_min =
      (NativeReadFieldRange_minType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_range_min_ptr, typeof(NativeReadFieldRange_minType));
    LaserScan.native_write_field_range_min =
      (NativeWriteFieldRange_minType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_range_min_ptr, typeof(NativeWriteFieldRange_minType));

    IntPtr native_read_field_range_max_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__LaserScan_native_read_field_range_max");
    IntPtr native_write_field_range_max_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__LaserScan_native_write_field_range_max");
    LaserScan.native_read_field_range_max =
      (NativeReadFieldRange_maxType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_range_max_ptr, typeof(NativeReadFieldRange_maxType));
    LaserScan.native_write_field_range_max =
      (NativeWriteFieldRange_maxType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_range_max_ptr, typeof(NativeWriteFieldRange_maxType));

    // Array fields bind a reader that returns a pointer and a count, and a writer that takes a
    // managed array and its length.
    IntPtr native_read_field_ranges_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__LaserScan_native_read_field_ranges");
    IntPtr native_write_field_ranges_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__LaserScan_native_write_field_ranges");
    LaserScan.native_read_field_ranges =
      (NativeReadFieldRangesType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_ranges_ptr, typeof(NativeReadFieldRangesType));
    LaserScan.native_write_field_ranges =
      (NativeWriteFieldRangesType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_ranges_ptr, typeof(NativeWriteFieldRangesType));

    IntPtr native_read_field_intensities_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__LaserScan_native_read_field_intensities");
    IntPtr native_write_field_intensities_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__LaserScan_native_write_field_intensities");
    LaserScan.native_read_field_intensities =
      (NativeReadFieldIntensitiesType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_intensities_ptr, typeof(NativeReadFieldIntensitiesType));
    LaserScan.native_write_field_intensities =
      (NativeWriteFieldIntensitiesType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_intensities_ptr, typeof(NativeWriteFieldIntensitiesType));
  }

  /// <summary>
  /// Asks the native library on every access; nothing is cached here.
  /// </summary>
  public IntPtr TypeSupportHandle
  {
    get
    {
      return native_get_typesupport();
    }
  }

  /// <summary>
  /// Creates the native message on first access and returns the same pointer afterwards, until
  /// Dispose destroys it and resets the field to zero.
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
  /// Reads from this instance's own native message; on a fresh instance Handle first creates one,
  /// and every property is overwritten with what that new message holds.
  /// </summary>
  public void ReadNativeMessage()
  {
    ReadNativeMessage(Handle);
  }

  // Read from a native handle
  public void ReadNativeMessage(IntPtr handle)
  {
    // Only a zero pointer is rejected; any other value is passed straight to native code.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    // The header is filled first from its nested handle, then each scalar field with one native
    // call.
    Header.ReadNativeMessage(native_get_nested_message_handle_header(handle));
    this.Angle_min = native_read_field_angle_min(handle);
    this.Angle_max = native_read_field_angle_max(handle);
    this.Angle_increment = native_read_field_angle_increment(handle);
    this.Time_increment = native_read_field_time_increment(handle);
    this.Scan_time = native_read_field_scan_time(handle);
    this.Range_min = native_read_field_range_min(handle);
    this.Range_max = native_read_field_range_max(handle);
    {
      int __ranges_array_size;
      // The native reader returns the buffer pointer and reports its element count through the out
      // parameter; for example, a count of 3 gives a new three-element Ranges filled from the
      // three floats at that pointer.
      IntPtr __ranges_ptr = native_read_field_ranges(out __ranges_array_size, handle);
      this.Ranges = new float[__ranges_array_size];
      float[] values = new float[__ranges_array_size];
      // The start index is the offset into the managed destination, not into the native buffer.
      if (__ranges_array_size > 0)
        Marshal.Copy(__ranges_ptr, values, 0, __ranges_array_size);
      // Copying from the temporary array element by element leaves Ranges holding exactly the
      // native count of values.
      for (int i = 0; i < __ranges_array_size; i++)
      {
        this.Ranges[i] = values[i];
      }
    }

    {
      int __intensities_array_size;
      IntPtr __intensities_ptr = native_read_field_intensities(out __intensities_array_size, handle);
      this.Intensities = new float[__intensities_array_size];
      float[] values = new float[__intensities_array_size];
      // With a count of zero the copy is skipped and the pointer is never read, leaving
      // Intensities as an empty array; the ranges block behaves the same way.
      if (__intensities_array_size > 0)
        Marshal.Copy(__intensities_ptr, values, 0, __intensities_array_size);
      for (int i = 0; i < __intensities_array_size; i++)
      {
        this.Intensities[i] = values[i];
      }
    }
  }
  // Write from CS to native handle
  public void WriteNativeMessage()
  {
    // Creates the native message if none exists yet; Handle then returns that same pointer for the
    // write.
    if (_handle == IntPtr.Zero)
    {
      _handle = native_create_native_message();
    }
    WriteNativeMessage(Handle);
  }
  // Write from CS to native handle
  public void WriteNativeMessage(IntPtr handle)
  {
    // Rejects only a zero pointer, matching the read path.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");
    // Fields are written in the same order they are read: header, scalars, then arrays.
    Header.WriteNativeMessage(native_get_nested_message_handle_header(handle));
    native_write_field_angle_min(handle, this.Angle_min);
    native_write_field_angle_max(handle, this.Angle_max);
    native_write_field_angle_increment(handle, this.Angle_increment);
    native_write_field_time_increment(handle, this.Time_increment);
    native_write_field_scan_time(handle, this.Scan_time);
    native_write_field_range_min(handle, this.Range_min);
    native_write_field_range_max(handle, this.Range_max);
    {
      // The managed array is marshalled as a native float array whose length comes from the second
      // argument; a null Ranges throws NullReferenceException when Ranges.Length is evaluated,
      // before the native call.
      bool success = native_write_field_ranges(
        this.Ranges, Ranges.Length, handle);
      // A false result from the native writer becomes an exception; the header and scalar writes
      // before it have already reached the native message, so it is left partly updated.
      if (!success)
        throw new System.InvalidOperationException("Error writing field for ranges");
    }
    {
      bool success = native_write_field_intensities(
        this.Intensities, Intensities.Length, handle);
      if (!success)
        throw new System.InvalidOperationException("Error writing field for intensities");
    }
  }


  // message delegate imports
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate IntPtr NativeGetTypeSupportType();
  /// <summary>
  /// Cdecl matches the calling convention of the exported C functions, and each delegate signature
  /// must match its native counterpart argument for argument.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate IntPtr NativeCreateNativeMessageType();
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate void NativeDestroyNativeMessageType(IntPtr messageHandle);

  // nested field delegate imports
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate IntPtr NativeGetNestedHandleHeaderType(IntPtr messageHandle);

  /// <summary>
  /// Scalar readers return the field by value; writers take the message pointer first and the new
  /// value second.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate float NativeReadFieldAngle_minType(IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate void NativeWriteFieldAngle_minType(IntPtr messageHandle, float value);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate float NativeReadFieldAngle_maxType(IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate void NativeWriteFieldAngle_maxType(IntPtr messageHandle, float value);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate float NativeReadFieldAngle_incrementType(IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate void NativeWriteFieldAngle_incrementType(IntPtr messageHandle, float value);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate float NativeReadFieldTime_incrementType(IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate void NativeWriteFieldTime_incrementType(IntPtr messageHandle, float value);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate float NativeReadFieldScan_timeType(IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate void NativeWriteFieldScan_timeType(IntPtr messageHandle, float value);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate float NativeReadFieldRange_minType(IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate void NativeWriteFieldRange_minType(IntPtr messageHandle, float value);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate float NativeReadFieldRange_maxType(IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate void NativeWriteFieldRange_maxType(IntPtr messageHandle, float value);

  /// <summary>
  /// Returns a pointer to the native element buffer and reports the element count through
  /// array_size; ReadNativeMessage copies from that pointer and keeps no reference to it.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate IntPtr NativeReadFieldRangesType(
    out int array_size,  // explicitly returned
    IntPtr messageHandle);

  /// <summary>
  /// SizeParamIndex=1 tells the marshaller that array_size, the second parameter, holds the number
  /// of R4 (32-bit float) elements to pass from values.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate bool NativeWriteFieldRangesType(
    [MarshalAs (UnmanagedType.LPArray, ArraySubType = UnmanagedType.R4, SizeParamIndex=1)] float[] values,
    int array_size,
    IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate IntPtr NativeReadFieldIntensitiesType(
    out int array_size,  // explicitly returned
    IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate bool NativeWriteFieldIntensitiesType(
    [MarshalAs (UnmanagedType.LPArray, ArraySubType = UnmanagedType.R4, SizeParamIndex=1)] float[] values,
    int array_size,
    IntPtr messageHandle);


  // members


  private IntPtr _handle;
  /// <summary>
  /// Lets an instance that was never disposed still destroy its native message when the garbage
  /// collector finalizes it.
  /// </summary>
  ~LaserScan() { Dispose(); }

  /// <summary>
  /// Repeated calls return at once through the disposed flag; the native message is destroyed only
  /// if Handle or WriteNativeMessage created one.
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
  private bool disposed;
  /// <summary>
  /// Reports whether Dispose has run, either from a direct call or from the finalizer.
  /// </summary>
  public bool IsDisposed { get { return disposed; } }
}  // class LaserScan
}  // namespace msg
}  // namespace sensor_msgs
