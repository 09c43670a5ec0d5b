/*
 * Mirrors a native interactive-marker pose message in managed properties and copies them to and
 * from a native message through C functions bound when the type is first used. The static
 * constructor loads the native libraries and turns each exported symbol into a shared delegate.
 * Handle lazily creates the native message this object owns. The Read methods pull the header,
 * pose and name out of a handle and the Write methods push them back in, with Header and Pose
 * recursing through nested sub-handles. Dispose, also run by the finalizer, destroys only the
 * owned handle.
 */
using System;
using System.Runtime.InteropServices;
using ROS2;
using ROS2.Internal;



namespace visualization_msgs
{
namespace msg
{
[StructLayout(LayoutKind.Sequential)]
public partial class InteractiveMarkerPose : MessageInternals, MessageWithHeader, Message
{
  // members
  public std_msgs.msg.Header Header { get; set; }
  /// <summary>
  /// Writes straight into the current Header object, so it throws if Header has been set to null.
  /// The change reaches native memory only on the next WriteNativeMessage.
  /// </summary>
  public void SetHeaderFrame(string frameID) {
    Header.Frame_id = frameID;
  }
  public string GetHeaderFrame() {
    return Header.Frame_id;
  }
  /// <summary>
  /// Sets both parts of the stamp on the existing Header. Like SetHeaderFrame, it changes only
  /// managed state until the message is written.
  /// </summary>
  public void UpdateHeaderTime(int sec, uint nanosec) {
    Header.Stamp.Sec = sec;
    Header.Stamp.Nanosec = nanosec;
  }
  public geometry_msgs.msg.Pose Pose { get; set; }
  /// <summary>
  /// Starts as an empty string. After a read it holds whatever Marshal.PtrToStringAnsi returns for
  /// the native pointer, which is null when that pointer is zero.
  /// </summary>
  public string Name { get; set; }

  /// <summary>
  /// Set once in the static constructor, which uses it for every library load and symbol lookup.
  /// </summary>
  static readonly DllLoadUtils dllLoadUtils;
  private bool disposed;
  /// <summary>
  /// Native message owned by this instance. It stays zero until Handle or the parameterless
  /// WriteNativeMessage creates it, and Dispose resets it to zero.
  /// </summary>
  IntPtr _handle;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetTypeSupportType();
  /// <summary>
  /// Each static delegate starts null and is assigned in the static constructor, so all instances
  /// share one binding per native function.
  /// </summary>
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
  private delegate IntPtr NativeGetNestedHandlePoseType(IntPtr messageHandle);
  static NativeGetNestedHandlePoseType native_get_nested_message_handle_pose = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeReadFieldNameType(IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldNameType(IntPtr messageHandle, [MarshalAs (UnmanagedType.LPStr)] string value);


  /// <summary>
  /// The read binding returns a pointer to the native string, which the caller copies. The write
  /// binding takes the managed string marshalled as an LPStr.
  /// </summary>
  static NativeReadFieldNameType native_read_field_name = null;
  
  static NativeWriteFieldNameType native_write_field_name = null;

  static InteractiveMarkerPose()
  {
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    // The three package-wide libraries are loaded ahead of the per-message library whose exports
    // are bound below. The handles returned here are not kept.
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("visualization_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("visualization_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("visualization_msgs__rosidl_typesupport_introspection_c");
    // Every symbol below is looked up in this library by its full name, which carries the message
    // type as prefix.
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("visualization_msgs_interactive_marker_pose__rosidl_typesupport_c");
    IntPtr native_get_typesupport = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerPose_native_get_type_support");
    InteractiveMarkerPose.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerPose_native_create_native_message");
    InteractiveMarkerPose.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerPose_native_destroy_native_message");
    InteractiveMarkerPose.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message, typeof(NativeDestroyNativeMessageType));

    IntPtr native_get_nested_message_handle_header = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerPose_native_get_nested_message_handle_header");
    InteractiveMarkerPose.native_get_nested_message_handle_header = (NativeGetNestedHandleHeaderType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_header, typeof(NativeGetNestedHandleHeaderType));

    IntPtr native_get_nested_message_handle_pose = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerPose_native_get_nested_message_handle_pose");
    InteractiveMarkerPose.native_get_nested_message_handle_pose = (NativeGetNestedHandlePoseType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_pose, typeof(NativeGetNestedHandlePoseType));

    IntPtr native_read_field_name = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerPose_native_read_field_name");
    InteractiveMarkerPose.native_read_field_name = (NativeReadFieldNameType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_name, typeof(NativeReadFieldNameType));

    IntPtr native_write_field_name = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerPose_native_write_field_name");
    InteractiveMarkerPose.native_write_field_name = (NativeWriteFieldNameType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_name, typeof(NativeWriteFieldNameType));

  }

  public bool IsDisposed { get { return disposed; }}

  public IntPtr TypeSupportHandle
  {
    get
    {
      // Calls the native side on every access; nothing is cached here.
      return native_get_typesupport();
    }
  }

  public IntPtr Handle
  {
    get
    {
      // The first access allocates the native message. Later accesses return the same pointer
      // until Dispose clears it.
      if (_handle == IntPtr.Zero)
        _handle = native_create_native_message();
      return _handle;
    }
  }

  public InteractiveMarkerPose()
  {
    Header = new std_msgs.msg.Header();
    Pose = new geometry_msgs.msg.Pose();
    Name = "";
  }

  // This acquires the handle and calls the recursive Read function
  public void ReadNativeMessage()
  {
    // Goes through Handle, so reading a fresh object first creates an empty native message and
    // then fills the properties from it.
    ReadNativeMessage(Handle);
  }

  public void ReadNativeMessage(IntPtr handle)
  {
    // Only a zero pointer is rejected; any non-zero handle is used as is.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    {
      // Header and Pose are filled from sub-handles that the native side derives from this
      // message's handle, and each one recurses into its own fields.
      Header.ReadNativeMessage(native_get_nested_message_handle_header(handle));
    }

    {
      Pose.ReadNativeMessage(native_get_nested_message_handle_pose(handle));
    }

    {
      var pStr = native_read_field_name(handle);
      // The native text is copied into a new managed string, and the native buffer is left
      // untouched.
      Name = Marshal.PtrToStringAnsi(pStr);
    }    

  }

  // This acquires the handle and calls the recursive Write function
  public void WriteNativeMessage()
  {
    // Creates the owned native message if needed and then writes into it. The object keeps that
    // handle for later reads and for Dispose.
    if (_handle == IntPtr.Zero)
    {
      _handle = native_create_native_message();
    }
    WriteNativeMessage(Handle);
  }

  
  public void WriteNativeMessage(IntPtr handle)
  {
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");
    // Same order as the read: header, pose, then name.
    Header.WriteNativeMessage(native_get_nested_message_handle_header(handle));

    Pose.WriteNativeMessage(native_get_nested_message_handle_pose(handle));

    {
      native_write_field_name(handle, Name);
    }
  }

  /// <summary>
  /// Finalizer path: releases the owned native message if Dispose was never called.
  /// </summary>
  ~InteractiveMarkerPose()
  {
    Dispose();
  }

  public void Dispose()
  {
    // A second call returns here, so the native destroy runs at most once per object.
    if (disposed)
      return;
    if (_handle != IntPtr.Zero)
    {
      // Only the handle this object created is destroyed. Handles passed into the Read or Write
      // overloads stay with the caller.
      native_destroy_native_message(_handle);
      _handle = IntPtr.Zero;
    }
    disposed = true;
  }

}
}
};  // namespace visualization_msgs
