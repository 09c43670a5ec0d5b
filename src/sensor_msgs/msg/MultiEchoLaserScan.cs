/*
 * Wraps a native multi-echo laser scan message as a managed object, binding the native C functions
 * it needs once, in the static constructor, from a shared library looked up by name. An instance
 * creates its native message lazily, on the first Handle access or parameterless
 * WriteNativeMessage call. WriteNativeMessage pushes the header, seven float fields and two
 * LaserEcho arrays into a native message, in that order. ReadNativeMessage pulls them back and
 * rebuilds both arrays at the sizes the native side reports. Header and each LaserEcho copy their
 * own data through handles the native side returns for the nested struct or sequence element.
 * Dispose destroys the instance's own native message at most once, and the finalizer runs the same
 * path.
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
public partial class MultiEchoLaserScan : MessageInternals, MessageWithHeader, Message, IExtendedDisposable, IDisposable
{
  /// <summary>
  /// Native message owned by this instance: zero until Handle or WriteNativeMessage() creates it,
  /// and set back to zero after Dispose destroys it. Handles passed in from outside are never
  /// stored here, so Dispose never frees them.
  /// </summary>
  private IntPtr _handle;
  /// <summary>
  /// Platform loader from the factory, assigned in the static constructor and used there to open
  /// the libraries and resolve every symbol.
  /// </summary>
  private static readonly DllLoadUtils dllLoadUtils;
  /// <summary>
  /// Set by Dispose so that the destroy call runs at most once, even when Dispose is called
  /// explicitly and then again by the finalizer.
  /// </summary>
  private bool disposed;

  public bool IsDisposed { get { return disposed; } }


  // members
  public std_msgs.msg.Header Header { get; set; }
  /// <summary>
  /// Changes only the managed Header; the native message sees the new frame after the next
  /// WriteNativeMessage.
  /// </summary>
  public void SetHeaderFrame(string frameID)
  {
    Header.Frame_id = frameID;
  }
  /// <summary>
  /// Returns the managed value, which reflects the native message only after a ReadNativeMessage.
  /// </summary>
  public string GetHeaderFrame()
  {
    return Header.Frame_id;
  }
  /// <summary>
  /// Sets both parts of the managed stamp together; like the frame, it reaches the native message
  /// only on the next write.
  /// </summary>
  public void UpdateHeaderTime(int sec, uint nanosec)
  {
    Header.Stamp.Sec = sec;
    Header.Stamp.Nanosec = nanosec;
  }
  /// <summary>
  /// The seven float fields live only in managed memory between calls. WriteNativeMessage passes
  /// each to its own native writer, and ReadNativeMessage overwrites each from its native reader.
  /// </summary>
  public float Angle_min { get; set; }
  public float Angle_max { get; set; }
  public float Angle_increment { get; set; }
  public float Time_increment { get; set; }
  public float Scan_time { get; set; }
  public float Range_min { get; set; }
  public float Range_max { get; set; }
  /// <summary>
  /// Each element must be non-null before a write, because the write loop calls WriteNativeMessage
  /// on every element. A read replaces the whole array rather than filling the existing one.
  /// </summary>
  public LaserEcho[] Ranges { get; set; }
  public LaserEcho[] Intensities { get; set; }

  /// <summary>
  /// Each delegate type below gives the Cdecl signature of one native export. Its static field
  /// stays null until the static constructor binds it, so no instance member can run before binding
  /// has finished.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetTypeSupportType();
  static NativeGetTypeSupportType native_get_typesupport = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeCreateNativeMessageType();
  static NativeCreateNativeMessageType native_create_native_message = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeDestroyNativeMessageType(IntPtr messageHandle);
  static NativeDestroyNativeMessageType native_destroy_native_message = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandleHeaderType(IntPtr messageHandle);
  static NativeGetNestedHandleHeaderType native_get_nested_message_handle_header = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate float NativeReadFieldAngle_minType(IntPtr messageHandle);
  static NativeReadFieldAngle_minType native_read_field_angle_min = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldAngle_minType(IntPtr messageHandle, float value);
  static NativeWriteFieldAngle_minType native_write_field_angle_min = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate float NativeReadFieldAngle_maxType(IntPtr messageHandle);
  static NativeReadFieldAngle_maxType native_read_field_angle_max = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldAngle_maxType(IntPtr messageHandle, float value);
  static NativeWriteFieldAngle_maxType native_write_field_angle_max = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate float NativeReadFieldAngle_incrementType(IntPtr messageHandle);
  static NativeReadFieldAngle_incrementType native_read_field_angle_increment = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldAngle_incrementType(IntPtr messageHandle, float value);
  static NativeWriteFieldAngle_incrementType native_write_field_angle_increment = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate float NativeReadFieldTime_incrementType(IntPtr messageHandle);
  static NativeReadFieldTime_incrementType native_read_field_time_increment = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldTime_incrementType(IntPtr messageHandle, float value);
  static NativeWriteFieldTime_incrementType native_write_field_time_increment = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate float NativeReadFieldScan_timeType(IntPtr messageHandle);
  static NativeReadFieldScan_timeType native_read_field_scan_time = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldScan_timeType(IntPtr messageHandle, float value);
  static NativeWriteFieldScan_timeType native_write_field_scan_time = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate float NativeReadFieldRange_minType(IntPtr messageHandle);
  static NativeReadFieldRange_minType native_read_field_range_min = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldRange_minType(IntPtr messageHandle, float value);
  static NativeWriteFieldRange_minType native_write_field_range_min = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate float NativeReadFieldRange_maxType(IntPtr messageHandle);
  static NativeReadFieldRange_maxType native_read_field_range_max = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldRange_maxType(IntPtr messageHandle, float value);
  static NativeWriteFieldRange_maxType native_write_field_range_max = null;

  /// <summary>
  /// Returns the handle of element index inside the native ranges sequence. Callers here only pass
  /// indices from 0 to the sequence size minus one.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandleRangesType(IntPtr messageHandle, int index);
  static NativeGetNestedHandleRangesType native_get_nested_message_handle_ranges = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate int NativeGetArraySizeRangesType(IntPtr messageHandle);
  static NativeGetArraySizeRangesType native_get_array_size_ranges = null;

  /// <summary>
  /// Sizes the native ranges sequence before its elements are written; a false result makes
  /// WriteNativeMessage throw.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate bool NativeInitSequenceRangesType(IntPtr messageHandle, int size);
  static NativeInitSequenceRangesType native_init_sequence_ranges = null;

  /// <summary>
  /// Same three-function pattern as for ranges: element handle by index, native size, and sequence
  /// initialisation.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandleIntensitiesType(IntPtr messageHandle, int index);
  static NativeGetNestedHandleIntensitiesType native_get_nested_message_handle_intensities = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate int NativeGetArraySizeIntensitiesType(IntPtr messageHandle);
  private static NativeGetArraySizeIntensitiesType native_get_array_size_intensities = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate bool NativeInitSequenceIntensitiesType(IntPtr messageHandle, int size);
  static NativeInitSequenceIntensitiesType native_init_sequence_intensities = null;



  /// <summary>
  /// Runs once, before the first use of the type. It opens three package libraries by name without
  /// suffix, then opens the message-specific library and resolves every export from that last
  /// handle alone. Any exception here surfaces as TypeInitializationException on first use, after
  /// which the type stays unusable in that process.
  /// </summary>
  static MultiEchoLaserScan()
  {
    native_get_typesupport = null;
    native_create_native_message = null;
    native_destroy_native_message = null;
    native_get_nested_message_handle_header = null;
    native_read_field_angle_min = null;
    native_write_field_angle_min = null;
    native_read_field_angle_max = null;
    native_write_field_angle_max = null;
    native_read_field_angle_increment = null;
    native_write_field_angle_increment = null;
    native_read_field_time_increment = null;
    native_write_field_time_increment = null;
    native_read_field_scan_time = null;
    native_write_field_scan_time = null;
    native_read_field_range_min = null;
    native_write_field_range_min = null;
    native_read_field_range_max = null;
    native_write_field_range_max = null;
    native_get_nested_message_handle_ranges = null;
    native_get_array_size_ranges = null;
    native_init_sequence_ranges = null;
    native_get_nested_message_handle_intensities = null;
    native_get_array_size_intensities = null;
    native_init_sequence_intensities = null;
    // shared libraries
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    // The first three libraries are opened with LoadLibraryNoSuffix, while the message library
    // below uses LoadLibrary.
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_typesupport_introspection_c");
    // All symbol lookups that follow use this handle, with names built as the message's C type
    // name followed by _native_ and the action.
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("sensor_msgs_multi_echo_laser_scan__rosidl_typesupport_c");
    // Each lookup is paired with GetDelegateForFunctionPointer, which turns the raw export address
    // into a callable delegate of the matching signature.
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__MultiEchoLaserScan_native_get_type_support");
    MultiEchoLaserScan.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__MultiEchoLaserScan_native_create_native_message");
    MultiEchoLaserScan.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__MultiEchoLaserScan_native_destroy_native_message");
    MultiEchoLaserScan.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

    // The header accessor returns a pointer to the embedded header. Header.ReadNativeMessage and
    // Header.WriteNativeMessage work on that pointer rather than on the outer message.
    IntPtr native_get_nested_message_handle_header_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__MultiEchoLaserScan_native_get_nested_message_handle_header");
    MultiEchoLaserScan.native_get_nested_message_handle_header = (NativeGetNestedHandleHeaderType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_header_ptr, typeof(NativeGetNestedHandleHeaderType));

    IntPtr native_read_field_angle_min_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__MultiEchoLaserScan_native_read_field_angle_min");
    MultiEchoLaserScan.native_read_field_angle_min =
      (NativeReadFieldAngle_minType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_angle_min_ptr, typeof(NativeReadFieldAngle_minType));

    IntPtr native_write_field_angle_min_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__MultiEchoLaserScan_native_write_field_angle_min");
    MultiEchoLaserScan.native_write_field_angle_min =
      (NativeWriteFieldAngle_minType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_angle_min_ptr, typeof(NativeWriteFieldAngle_minType));

    IntPtr native_read_field_angle_max_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__MultiEchoLaserScan_native_read_field_angle_max");
    MultiEchoLaserScan.native_read_field_angle_max =
      (NativeReadFieldAngle_maxType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_angle_max_ptr, typeof(NativeReadFieldAngle_maxType));

    IntPtr native_write_field_angle_max_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__MultiEchoLaserScan_native_write_field_angle_max");
    MultiEchoLaserScan.native_write_field_angle_max =
      (NativeWriteFieldAngle_maxType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_angle_max_ptr, typeof(NativeWriteFieldAngle_maxType));

    IntPtr native_read_field_angle_increment_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__MultiEchoLaserScan_native_read_field_angle_increment");
    MultiEchoLaserScan.native_read_field_angle_increment =
      (NativeReadFieldAngle_incrementType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_angle_increment_ptr, typeof(NativeReadFieldAngle_incrementType));

    IntPtr native_write_field_angle_increment_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__MultiEchoLaserScan_native_write_field_angle_increment");
    MultiEchoLaserScan.native_write_field_angle_increment =
      (NativeWriteFieldAngle_incrementType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_angle_increment_ptr, typeof(NativeWriteFieldAngle_incrementType));

    IntPtr native_read_field_time_increment_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__MultiEchoLaserScan_native_read_field_time_increment");
    MultiEchoLaserScan.native_read_field_time_increment =
      (NativeReadFieldTime_incrementType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_time_increment_ptr, typeof(NativeReadFieldTime_incrementType));

    IntPtr native_write_field_time_increment_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__MultiEchoLaserScan_native_write_field_time_increment");
    MultiEchoLaserScan.native_write_field_time_increment =
      (NativeWriteFieldTime_incrementType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_time_increment_ptr, typeof(NativeWriteFieldTime_incrementType));

    IntPtr native_read_field_scan_time_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__MultiEchoLaserScan_native_read_field_scan_time");
    MultiEchoLaserScan.native_read_field_scan_time =
      (NativeReadFieldScan_timeType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_scan_time_ptr, typeof(NativeReadFieldScan_timeType));

    IntPtr native_write_field_scan_time_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__MultiEchoLaserScan_native_write_field_scan_time");
    MultiEchoLaserScan.native_write_field_scan_time =
      (NativeWriteFieldScan_timeType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_scan_time_ptr, typeof(NativeWriteFieldScan_timeType));

    IntPtr native_read_field_range_min_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__MultiEchoLaserScan_native_read_field_range_min");
    MultiEchoLaserScan.native_read_field_range_min =
      (NativeReadFieldRange_minType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_range_min_ptr, typeof(NativeReadFieldRange_minType));

    IntPtr native_write_field_range_min_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__MultiEchoLaserScan_native_write_field_range_min");
    MultiEchoLaserScan.native_write_field_range_min =
      (NativeWriteFieldRange_minType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_range_min_ptr, typeof(NativeWriteFieldRange_minType));

    IntPtr native_read_field_range_max_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__MultiEchoLaserScan_native_read_field_range_max");
    MultiEchoLaserScan.native_read_field_range_max =
      (NativeReadFieldRange_maxType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_range_max_ptr, typeof(NativeReadFieldRange_maxType));

    IntPtr native_write_field_range_max_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__MultiEchoLaserScan_native_write_field_range_max");
    MultiEchoLaserScan.native_write_field_range_max =
      (NativeWriteFieldRange_maxType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_range_max_ptr, typeof(NativeWriteFieldRange_maxType));

    // Ranges and intensities each get the same trio of exports: element handle, native length, and
    // sequence initialisation.
    IntPtr native_get_nested_message_handle_ranges_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__MultiEchoLaserScan_native_get_nested_message_handle_ranges");
    MultiEchoLaserScan.native_get_nested_message_handle_ranges =
      (NativeGetNestedHandleRangesType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_ranges_ptr, typeof(NativeGetNestedHandleRangesType));

    IntPtr native_get_array_size_ranges_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__MultiEchoLaserScan_native_get_array_size_ranges");
    MultiEchoLaserScan.native_get_array_size_ranges =
      (NativeGetArraySizeRangesType)Marshal.GetDelegateForFunctionPointer(
      native_get_array_size_ranges_ptr, typeof(NativeGetArraySizeRangesType));

    IntPtr native_init_sequence_ranges_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__MultiEchoLaserScan_native_init_sequence_ranges");
    MultiEchoLaserScan.native_init_sequence_ranges =
      (NativeInitSequenceRangesType)Marshal.GetDelegateForFunctionPointer(
      native_init_sequence_ranges_ptr, typeof(NativeInitSequenceRangesType));

    IntPtr native_get_nested_message_handle_intensities_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__MultiEchoLaserScan_native_get_nested_message_handle_intensities");
    MultiEchoLaserScan.native_get_nested_message_handle_intensities =
      (NativeGetNestedHandleIntensitiesType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_intensities_ptr, typeof(NativeGetNestedHandleIntensitiesType));

    IntPtr native_get_array_size_intensities_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__MultiEchoLaserScan_native_get_array_size_intensities");
    MultiEchoLaserScan.native_get_array_size_intensities =
      (NativeGetArraySizeIntensitiesType)Marshal.GetDelegateForFunctionPointer(
      native_get_array_size_intensities_ptr, typeof(NativeGetArraySizeIntensitiesType));

    IntPtr native_init_sequence_intensities_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__MultiEchoLaserScan_native_init_sequence_intensities");
    MultiEchoLaserScan.native_init_sequence_intensities =
      (NativeInitSequenceIntensitiesType)Marshal.GetDelegateForFunctionPointer(
      native_init_sequence_intensities_ptr, typeof(NativeInitSequenceIntensitiesType));

  }

  /// <summary>
  /// Calls the native function on every access without caching. It does not touch _handle, so it
  /// works before any native message exists.
  /// </summary>
  public IntPtr TypeSupportHandle
  {
    get
    {
      return native_get_typesupport();
    }
  }

  /// <summary>
  /// The first access creates the native message and stores it; later accesses return the same
  /// pointer. For example, on a new instance the first get allocates and the second returns that
  /// stored value.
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
  /// Both arrays start empty rather than null, so WriteNativeMessage can read their Length without
  /// checks and writes zero-length sequences. No native memory is allocated here.
  /// </summary>
  public MultiEchoLaserScan()
  {
    Header = new std_msgs.msg.Header();
    Ranges = new LaserEcho[0];
    Intensities = new LaserEcho[0];
  }

  /// <summary>
  /// Goes through Handle, so on a fresh instance this first creates a native message and then reads
  /// from it.
  /// </summary>
  public void ReadNativeMessage()
  {
    ReadNativeMessage(Handle);
  }

  // Read from a native handle
  public void ReadNativeMessage(IntPtr handle)
  {
    // A zero handle is rejected before any native call receives it.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    // The header is read first, through the nested handle, and then the seven float fields, each
    // from its own native reader.
    Header.ReadNativeMessage(native_get_nested_message_handle_header(handle));
    Angle_min = native_read_field_angle_min(handle);
    Angle_max = native_read_field_angle_max(handle);
    Angle_increment = native_read_field_angle_increment(handle);
    Time_increment = native_read_field_time_increment(handle);
    Scan_time = native_read_field_scan_time(handle);
    Range_min = native_read_field_range_min(handle);
    Range_max = native_read_field_range_max(handle);

    {  // Ranges
      // The native length decides the new managed length. For example, a native size of 3 gives an
      // array of three new LaserEcho objects, each filled from element 0, 1 or 2; a size of 0
      // gives an empty array. Any earlier managed elements are dropped.
      int __native_array_size = native_get_array_size_ranges(handle);
      Ranges = new LaserEcho[__native_array_size];
      for (int i = 0; i < __native_array_size; ++i)
      {
        Ranges[i] = new LaserEcho();
        Ranges[i].ReadNativeMessage(native_get_nested_message_handle_ranges(handle, i));
      }
    }

    {  // Intensities
      // Rebuilt exactly like Ranges, from the intensities length and element handles.
      int __native_array_size = native_get_array_size_intensities(handle);
      Intensities = new LaserEcho[__native_array_size];
      for (int i = 0; i < __native_array_size; ++i)
      {
        Intensities[i] = new LaserEcho();
        Intensities[i].ReadNativeMessage(native_get_nested_message_handle_intensities(handle, i));
      }
    }

  }

  // Write from CS to native handle
  public void WriteNativeMessage()
  {
    // Creates the native message if none exists, so a write works on a new instance; Handle then
    // returns that same pointer.
    if (_handle == IntPtr.Zero)
      _handle = native_create_native_message();
    WriteNativeMessage(Handle);
  }
  public void WriteNativeMessage(IntPtr handle)
  {
    // Same zero-handle guard as the read, here with a write-specific message.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");
    // Write order is header, seven floats, ranges, then intensities. An exception from a later
    // step leaves the earlier ones already written to the native message.
    Header.WriteNativeMessage(native_get_nested_message_handle_header(handle));
    native_write_field_angle_min(handle, Angle_min);
    native_write_field_angle_max(handle, Angle_max);
    native_write_field_angle_increment(handle, Angle_increment);
    native_write_field_time_increment(handle, Time_increment);
    native_write_field_scan_time(handle, Scan_time);
    native_write_field_range_min(handle, Range_min);
    native_write_field_range_max(handle, Range_max);

    {  // Ranges
      // The native sequence is sized to the managed length before any element handle is requested,
      // because the loop asks for indices up to Length minus one. For example, three ranges
      // initialise a sequence of 3 and then write elements 0, 1 and 2.
      bool success = native_init_sequence_ranges(handle, Ranges.Length);
      if (!success)
        throw new System.InvalidOperationException("Error initializing sequence for ranges");
      for (int i = 0; i < Ranges.Length; ++i)
      {
        IntPtr Ranges_handle = native_get_nested_message_handle_ranges(handle, i);
        // Each LaserEcho writes itself into the native element whose handle was just obtained; a
        // null entry throws NullReferenceException here.
        Ranges[i].WriteNativeMessage(Ranges_handle);
      }
    }

    {  // Intensities
      // Runs only after all ranges are written, so a failure in the ranges step leaves intensities
      // untouched.
      bool success = native_init_sequence_intensities(handle, Intensities.Length);
      if (!success)
        throw new System.InvalidOperationException("Error initializing sequence for intensities");
      for (int i = 0; i < Intensities.Length; ++i)
      {
        IntPtr Intensities_handle = native_get_nested_message_handle_intensities(handle, i);
        Intensities[i].WriteNativeMessage(Intensities_handle);
      }
    }

  }

  /// <summary>
  /// Lets the garbage collector free a native message that was never disposed explicitly; Dispose's
  /// flag turns this into a no-op after an explicit Dispose.
  /// </summary>
  ~MultiEchoLaserScan()
  {
    Dispose();
  }

  /// <summary>
  /// Destroys the native message only if one was created. For example, if an instance is disposed
  /// before Handle or any write is used, only the flag is set. Nothing here calls
  /// GC.SuppressFinalize, so the finalizer still runs later and returns at the disposed check.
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
}  // class MultiEchoLaserScan
}  // namespace msg
}  // namespace sensor_msgs
