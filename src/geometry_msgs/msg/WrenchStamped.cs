/*
 * Mirrors a native stamped-wrench message made of a std_msgs Header and a nested Wrench, and
 * copies both between managed objects and a native buffer. The static constructor loads the native
 * libraries and binds five C entry points as delegates, shared by all instances. Reads and writes
 * fetch the address of each nested sub-message and delegate the copy to Header and to Wrench, and
 * Wrench in turn hands its Force and Torque to Vector3, so one call moves the whole tree. The
 * Header helpers satisfy MessageWithHeader by editing the existing Header object in place.
 * Dispose, also reached from the finalizer, frees the native buffer.
 */
using System;
using System.Runtime.InteropServices;

using ROS2;
using ROS2.Internal;
using geometry_msgs.msg;
using std_msgs.msg;


namespace geometry_msgs
{
namespace msg
{
public partial class WrenchStamped : MessageInternals, MessageWithHeader
{
  // members
  public std_msgs.msg.Header Header { get; set; }
  /// <summary>
  /// Only changes the managed Header; the native buffer sees the new frame after the next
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
  /// Writes both parts into the existing Stamp object rather than replacing it, e.g. sec 12 and
  /// nanosec 500000000 give a stamp of 12.5 seconds once written to native.
  /// </summary>
  public void UpdateHeaderTime(int sec, uint nanosec)
  {
    Header.Stamp.Sec = sec;
    Header.Stamp.Nanosec = nanosec;
  }

  /// <summary>
  /// This property name matches its type name, so inside this class a bare Wrench refers to the
  /// property, not the class.
  /// </summary>
  public geometry_msgs.msg.Wrench Wrench { get; set; }

  static readonly DllLoadUtils dllLoadUtils;
  /// <summary>
  /// Native buffer owned by this instance; IntPtr.Zero means it is not allocated yet or has already
  /// been freed.
  /// </summary>
  private IntPtr _handle;

  /// <summary>
  /// Guards Dispose so the buffer is destroyed at most once.
  /// </summary>
  private bool disposed;
  public bool IsDisposed { get { return disposed; } }

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetTypeSupportType();
  /// <summary>
  /// Bound by the static constructor before any instance member runs, so the methods below call
  /// these delegates without checking them.
  /// </summary>
  static NativeGetTypeSupportType native_get_typesupport = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeCreateNativeMessageType();
  static NativeCreateNativeMessageType native_create_native_message = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeDestroyNativeMessageType(IntPtr messageHandle);
  static NativeDestroyNativeMessageType native_destroy_native_message = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandleHeaderType(
    IntPtr messageHandle);
  static NativeGetNestedHandleHeaderType native_get_nested_message_handle_header = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandleWrenchType(
    IntPtr messageHandle);
  static NativeGetNestedHandleWrenchType native_get_nested_message_handle_wrench = null;



  static WrenchStamped()
  {
    WrenchStamped.dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    // The handles of the three package-wide libraries are not kept, so only the loading matters.
    IntPtr messageLibraryTypesupport = WrenchStamped.dllLoadUtils.LoadLibraryNoSuffix("geometry_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = WrenchStamped.dllLoadUtils.LoadLibraryNoSuffix("geometry_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = WrenchStamped.dllLoadUtils.LoadLibraryNoSuffix("geometry_msgs__rosidl_typesupport_introspection_c");
    // All five entry points below are resolved from this per-message library.
    IntPtr nativelibrary = WrenchStamped.dllLoadUtils.LoadLibrary("geometry_msgs_wrench_stamped__rosidl_typesupport_c");
    IntPtr native_get_typesupport_ptr = WrenchStamped.dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__WrenchStamped_native_get_type_support");
    WrenchStamped.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message_ptr = WrenchStamped.dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__WrenchStamped_native_create_native_message");
    WrenchStamped.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = WrenchStamped.dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__WrenchStamped_native_destroy_native_message");
    WrenchStamped.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

    IntPtr native_get_nested_message_handle_header_ptr =
      WrenchStamped.dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__WrenchStamped_native_get_nested_message_handle_header");
    WrenchStamped.native_get_nested_message_handle_header =
      (NativeGetNestedHandleHeaderType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_header_ptr, typeof(NativeGetNestedHandleHeaderType));

    IntPtr native_get_nested_message_handle_wrench_ptr =
      WrenchStamped.dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__WrenchStamped_native_get_nested_message_handle_wrench");
    WrenchStamped.native_get_nested_message_handle_wrench =
      (NativeGetNestedHandleWrenchType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_wrench_ptr, typeof(NativeGetNestedHandleWrenchType));

  }

  /// <summary>
  /// Computed natively on each access, independent of _handle, so it never allocates a buffer.
  /// </summary>
  public IntPtr TypeSupportHandle
  {
    get
    {
      return native_get_typesupport();
    }
  }

  /// <summary>
  /// Lazily allocates the buffer on first access and then returns the same pointer.
  /// </summary>
  public IntPtr Handle
  {
    get
    {
      if (this._handle == IntPtr.Zero)
        this._handle = native_create_native_message();
      return this._handle;
    }
  }
    
  /// <summary>
  /// Header and Wrench are created here so that the read and write paths can recurse into them
  /// without null checks.
  /// </summary>
  public WrenchStamped()
  {
    Header = new std_msgs.msg.Header();
    Wrench = new geometry_msgs.msg.Wrench();
  }

  public void ReadNativeMessage()
  {
    ReadNativeMessage(Handle);
  }

  // Read from handle to this object
  public void ReadNativeMessage(IntPtr handle)
  {
    // A zero handle throws before either nested lookup is attempted.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    {
      // The header handle addresses memory inside the given message, so Header copies in place,
      // and the Wrench step after it reads a separate part.
      Header.ReadNativeMessage(native_get_nested_message_handle_header(handle));
    }
    {
      // Wrench.ReadNativeMessage runs its own Force and Torque steps on this nested handle,
      // filling the whole tree in one call.
      Wrench.ReadNativeMessage(native_get_nested_message_handle_wrench(handle));
    }
  }

  // Write from this object to handle
  public void WriteNativeMessage()
  {
    // Ensures this instance owns a buffer before writing, which Handle would also do on its own.
    if (this._handle == IntPtr.Zero)
    {
      this._handle = native_create_native_message();
    }
    WriteNativeMessage(Handle);
  }

  /// <summary>
  /// The target handle may belong to a caller; it is not freed by this object, because Dispose only
  /// destroys _handle.
  /// </summary>
  public void WriteNativeMessage(IntPtr handle)
  {
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");
    {
      Header.WriteNativeMessage(native_get_nested_message_handle_header(handle));
    }
    {
      Wrench.WriteNativeMessage(native_get_nested_message_handle_wrench(handle));
    }
  }

  /// <summary>
  /// Frees the native buffer if Dispose was never called.
  /// </summary>
  ~WrenchStamped()
  {
    Dispose();
  }

  public void Dispose()
  {
    // Makes a second call, such as the finalizer after an explicit Dispose, a no-op.
    if (disposed)
      return;
    if (this._handle != IntPtr.Zero)
    {
      native_destroy_native_message(this._handle);
      // Cleared so that neither this method nor Handle uses the freed pointer again.
      this._handle = IntPtr.Zero;
    }
    disposed = true;
  }
};  // class WrenchStamped
}  // namespace msg
}  // namespace geometry_msgs
