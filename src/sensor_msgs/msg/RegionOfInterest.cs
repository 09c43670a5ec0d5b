/*
 * Mirrors a native region-of-interest message as five managed values: four unsigned offsets and
 * sizes plus a rectify flag. It copies them to and from native memory through C functions that are
 * looked up once per process. The static constructor loads the native libraries and turns each
 * exported symbol into a delegate, and instance code only calls those delegates. A native message
 * is created lazily on first use of Handle or WriteNativeMessage and freed by Dispose or the
 * finalizer. Callers set the properties and call WriteNativeMessage before passing Handle on, or
 * call ReadNativeMessage after native code has filled the message.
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
public partial class RegionOfInterest : MessageInternals, Message
{
  /// <summary>
  /// Native message owned by this instance. It stays zero until first created and is reset to zero
  /// after being destroyed, which is why every method tests it against IntPtr.Zero.
  /// </summary>
  private IntPtr _handle;
  /// <summary>
  /// Loader shared by all instances. It is assigned only in the static constructor, the one place
  /// where libraries are opened and symbols resolved.
  /// </summary>
  private static readonly DllLoadUtils dllLoadUtils;

  // members
  public uint X_offset { get; set; }
  /// <summary>
  /// These properties are managed copies only. Setting one changes nothing natively until
  /// WriteNativeMessage runs, and ReadNativeMessage overwrites all of them.
  /// </summary>
  public uint Y_offset { get; set; }
  public uint Height { get; set; }
  public uint Width { get; set; }
  public bool Do_rectify { get; set; }

  // constructor
  public RegionOfInterest()
  {
  }

  // getting type support
  private static NativeGetTypeSupportType native_get_typesupport = null;
  /// <summary>
  /// Every delegate in this class uses Cdecl so that managed calls match the exported C functions
  /// resolved in the static constructor.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetTypeSupportType();

  // create a handle
  private static NativeCreateNativeMessageType native_create_native_message = null;
  /// <summary>
  /// Returns a new native message pointer, which this class stores in _handle and later destroys
  /// itself.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeCreateNativeMessageType();

  // destroy a handle
  private static NativeDestroyNativeMessageType native_destroy_native_message = null;
  /// <summary>
  /// Called only from Dispose, and only with a non-zero handle that the create function produced.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeDestroyNativeMessageType(IntPtr messageHandle);

  // read
  private static NativeReadFieldX_offsetType native_read_field_x_offset = null;
  /// <summary>
  /// Each read delegate takes a message pointer and returns one field by value, so reading needs no
  /// buffers and nothing to free.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate uint NativeReadFieldX_offsetType(IntPtr messageHandle);
  private static NativeReadFieldY_offsetType native_read_field_y_offset = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate uint NativeReadFieldY_offsetType(IntPtr messageHandle);
  private static NativeReadFieldHeightType native_read_field_height = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate uint NativeReadFieldHeightType(IntPtr messageHandle);
  private static NativeReadFieldWidthType native_read_field_width = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate uint NativeReadFieldWidthType(IntPtr messageHandle);
  private static NativeReadFieldDo_rectifyType native_read_field_do_rectify = null;
  /// <summary>
  /// The rectify flag's return value is marshaled as a single unsigned byte.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  [return: MarshalAs(UnmanagedType.U1)]
  private delegate bool NativeReadFieldDo_rectifyType(IntPtr messageHandle);


  // write
  private static NativeWriteFieldX_offsetType native_write_field_x_offset = null;
  /// <summary>
  /// Each write delegate stores one value into the given message and returns nothing.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldX_offsetType(
    IntPtr messageHandle, uint value);
  private static NativeWriteFieldY_offsetType native_write_field_y_offset = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldY_offsetType(
    IntPtr messageHandle, uint value);
  private static NativeWriteFieldHeightType native_write_field_height = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldHeightType(
    IntPtr messageHandle, uint value);
  private static NativeWriteFieldWidthType native_write_field_width = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldWidthType(
    IntPtr messageHandle, uint value);
  private static NativeWriteFieldDo_rectifyType native_write_field_do_rectify = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldDo_rectifyType(
    IntPtr messageHandle, bool value);

  /// <summary>
  /// Runs once, before the type is first used, and binds every native entry point. Any exception
  /// thrown here surfaces as a TypeInitializationException and leaves the type unusable for the
  /// rest of the process.
  /// </summary>
  static RegionOfInterest()
  {
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    // The three package-wide libraries are opened before the message-specific one. Only the
    // message-specific library is searched for symbols below.
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_typesupport_introspection_c");
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("sensor_msgs_region_of_interest__rosidl_typesupport_c");
    // Symbol names follow the pattern package__msg__Type_native_<operation>, so an added field is
    // bound only if its export follows the same pattern.
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__RegionOfInterest_native_get_type_support");
    RegionOfInterest.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__RegionOfInterest_native_create_native_message");
    RegionOfInterest.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__RegionOfInterest_native_destroy_native_message");
    RegionOfInterest.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

    // Each field is bound as a read and write pair. Both are required because ReadNativeMessage
    // and WriteNativeMessage call every one of them.
    IntPtr native_read_field_x_offset_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__RegionOfInterest_native_read_field_x_offset");
    RegionOfInterest.native_read_field_x_offset =
      (NativeReadFieldX_offsetType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_x_offset_ptr, typeof(NativeReadFieldX_offsetType));

    IntPtr native_write_field_x_offset_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__RegionOfInterest_native_write_field_x_offset");
    RegionOfInterest.native_write_field_x_offset =
      (NativeWriteFieldX_offsetType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_x_offset_ptr, typeof(NativeWriteFieldX_offsetType));

    IntPtr native_read_field_y_offset_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__RegionOfInterest_native_read_field_y_offset");
    RegionOfInterest.native_read_field_y_offset =
      (NativeReadFieldY_offsetType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_y_offset_ptr, typeof(NativeReadFieldY_offsetType));

    IntPtr native_write_field_y_offset_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__RegionOfInterest_native_write_field_y_offset");
    RegionOfInterest.native_write_field_y_offset =
      (NativeWriteFieldY_offsetType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_y_offset_ptr, typeof(NativeWriteFieldY_offsetType));

    IntPtr native_read_field_height_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__RegionOfInterest_native_read_field_height");
    RegionOfInterest.native_read_field_height =
      (NativeReadFieldHeightType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_height_ptr, typeof(NativeReadFieldHeightType));

    IntPtr native_write_field_height_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__RegionOfInterest_native_write_field_height");
    RegionOfInterest.native_write_field_height =
      (NativeWriteFieldHeightType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_height_ptr, typeof(NativeWriteFieldHeightType));

    IntPtr native_read_field_width_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__RegionOfInterest_native_read_field_width");
    RegionOfInterest.native_read_field_width =
      (NativeReadFieldWidthType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_width_ptr, typeof(NativeReadFieldWidthType));

    IntPtr native_write_field_width_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__RegionOfInterest_native_write_field_width");
    RegionOfInterest.native_write_field_width =
      (NativeWriteFieldWidthType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_width_ptr, typeof(NativeWriteFieldWidthType));

    IntPtr native_read_field_do_rectify_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__RegionOfInterest_native_read_field_do_rectify");
    RegionOfInterest.native_read_field_do_rectify =
      (NativeReadFieldDo_rectifyType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_do_rectify_ptr, typeof(NativeReadFieldDo_rectifyType));

    IntPtr native_write_field_do_rectify_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__RegionOfInterest_native_write_field_do_rectify");
    RegionOfInterest.native_write_field_do_rectify =
      (NativeWriteFieldDo_rectifyType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_do_rectify_ptr, typeof(NativeWriteFieldDo_rectifyType));
  }

  /// <summary>
  /// Set once Dispose has run. It stops a second Dispose, including the finalizer's, from
  /// destroying the same native message twice.
  /// </summary>
  bool disposed;
  public bool IsDisposed { get{ return disposed; } }

  /// <summary>
  /// Frees the native message if the caller never called Dispose.
  /// </summary>
  ~RegionOfInterest()
  {
    Dispose();
  }

  /// <summary>
  /// Calling Dispose twice works like this: the first call destroys the handle and sets disposed,
  /// and the second returns at once. An instance that never created a handle just marks itself
  /// disposed.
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

  /// <summary>
  /// Calls into native code on every access instead of caching the pointer.
  /// </summary>
  public IntPtr TypeSupportHandle
  {
    get
    {
      return native_get_typesupport();
    }
  }

  /// <summary>
  /// Creates the native message on first access and returns the same pointer afterwards, so two
  /// reads of Handle cause one allocation.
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
  /// Reads from this instance's own native message, creating one first if none exists yet.
  /// </summary>
  public void ReadNativeMessage()
  {
    ReadNativeMessage(Handle);
  }

  // Read from handle to managed structure
  public void ReadNativeMessage(IntPtr handle)
  {
    // Accepts any non-zero pointer, including one owned elsewhere. The pointer is not stored, so
    // this instance never destroys it.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    // Fields are copied one at a time. If a call throws midway, the properties already copied keep
    // their new values.
    X_offset = native_read_field_x_offset(handle);
    Y_offset = native_read_field_y_offset(handle);
    Height = native_read_field_height(handle);
    Width = native_read_field_width(handle);
    Do_rectify = native_read_field_do_rectify(handle);
  }

  // Write from managed to handle
  public void WriteNativeMessage()
  {
    // Ensures this instance owns a native message before writing. After this check, Handle simply
    // returns _handle.
    if (_handle == IntPtr.Zero)
    {
      _handle = native_create_native_message();
    }
    WriteNativeMessage(Handle);
  }
  /// <summary>
  /// Writes into whatever message the caller supplies, without taking ownership of it.
  /// </summary>
  public void WriteNativeMessage(IntPtr handle)
  {
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");
    // Each property is written by value. For example, with X_offset 10 and Width 100, the native
    // fields become 10 and 100 whatever they held before.
    native_write_field_x_offset(handle, X_offset);
    native_write_field_y_offset(handle, Y_offset);
    native_write_field_height(handle, Height);
    native_write_field_width(handle, Width);
    native_write_field_do_rectify(handle, Do_rectify);
  }
};  // class RegionOfInterest
}  // namespace msg
}  // namespace sensor_msgs
