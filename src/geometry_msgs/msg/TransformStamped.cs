/*
 * Wraps a native stamped-transform message made of a header with time and frame, a child frame
 * name, and a nested Transform. The static constructor binds the native entry points once into
 * static delegates that all instances share, and Handle creates this instance's native message
 * lazily. ReadNativeMessage and WriteNativeMessage walk the three fields in the same order. They
 * pass sub-handles from the native side to Header and Transform, and move the child frame as a C
 * string. Dispose, which the finalizer also reaches, destroys the native message at most once.
 */
using System;
using System.Runtime.InteropServices;
using ROS2;
using ROS2.Internal;



namespace geometry_msgs
{
namespace msg
{
// message class
public partial class TransformStamped : MessageInternals, MessageWithHeader, Message
{
  // members
  
  public std_msgs.msg.Header Header { get; set; }

  /// <summary>
  /// Writes into the existing Header object. The value reaches the native message only on the next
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
  /// Seconds and nanoseconds go into Header.Stamp unchanged. Nothing checks or normalizes them, so
  /// a nanosec of 1500000000 is stored as given.
  /// </summary>
  public void UpdateHeaderTime(int sec, uint nanosec)
  {
    Header.Stamp.Sec = sec;
    Header.Stamp.Nanosec = nanosec;
  }

  /// <summary>
  /// The constructor sets this to empty, so a default instance writes an empty string. A null value
  /// reaches the native side as a null pointer through the LPStr marshaling.
  /// </summary>
  public string Child_frame_id { get; set; }

  /// <summary>
  /// This property has the same name as its type. Inside the class, the code writes this.Transform
  /// for the property and the full namespace path for the type.
  /// </summary>
  public geometry_msgs.msg.Transform Transform { get; set; }

  /// <summary>
  /// Zero until Handle or WriteNativeMessage creates the native message, and zero again after
  /// Dispose.
  /// </summary>
  private IntPtr _handle;
  
  // constructor
  public TransformStamped()
  {
    Header = new std_msgs.msg.Header();
    Child_frame_id = "";
    this.Transform = new geometry_msgs.msg.Transform();
  }

  // native interop
#region Native methods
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

  /// <summary>
  /// The read delegate returns a pointer to the native string. The write delegate takes a managed
  /// string, which the marshaler turns into a null-terminated ANSI copy that lasts only for the
  /// call.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeReadFieldChild_frame_idType(
    IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldChild_frame_idType(
    IntPtr messageHandle, [MarshalAs (UnmanagedType.LPStr)]  string value);

  static NativeReadFieldChild_frame_idType native_read_field_child_frame_id = null;
  static NativeWriteFieldChild_frame_idType native_write_field_child_frame_id = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandleTransformType(IntPtr messageHandle);
  static NativeGetNestedHandleTransformType native_get_nested_message_handle_transform = null;

#endregion

  public IntPtr TypeSupportHandle
  {
    get
    {
      // Queried from the native side on each access, not cached.
      return native_get_typesupport();
    }
  }

  public IntPtr Handle
  {
    get
    {
      // The first access allocates the native message, and later accesses reuse it.
      if (_handle == IntPtr.Zero)
        _handle = native_create_native_message();
      return _handle;
    }
  }

  private bool disposed;
  public bool IsDisposed { get { return disposed; } }
  
  static readonly DllLoadUtils dllLoadUtils;
  
  /// <summary>
  /// Runs once, before the first use of the type. The three package-wide libraries are opened
  /// before the per-message library whose symbols are bound. An exception here surfaces as
  /// TypeInitializationException on every later use of TransformStamped.
  /// </summary>
  static TransformStamped()
  {
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("geometry_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("geometry_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("geometry_msgs__rosidl_typesupport_introspection_c");
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("geometry_msgs_transform_stamped__rosidl_typesupport_c");
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__TransformStamped_native_get_type_support");
    TransformStamped.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));
    
    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__TransformStamped_native_create_native_message");
    TransformStamped.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__TransformStamped_native_destroy_native_message");
    TransformStamped.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

    IntPtr native_get_nested_message_handle_header_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__TransformStamped_native_get_nested_message_handle_header");
    TransformStamped.native_get_nested_message_handle_header =
      (NativeGetNestedHandleHeaderType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_header_ptr, typeof(NativeGetNestedHandleHeaderType));

    IntPtr native_read_field_child_frame_id_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__TransformStamped_native_read_field_child_frame_id");
    TransformStamped.native_read_field_child_frame_id =
      (NativeReadFieldChild_frame_idType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_child_frame_id_ptr, typeof(NativeReadFieldChild_frame_idType));

    IntPtr native_write_field_child_frame_id_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__TransformStamped_native_write_field_child_frame_id");
    TransformStamped.native_write_field_child_frame_id =
      (NativeWriteFieldChild_frame_idType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_child_frame_id_ptr, typeof(NativeWriteFieldChild_frame_idType));

    IntPtr native_get_nested_message_handle_transform_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__TransformStamped_native_get_nested_message_handle_transform");
    TransformStamped.native_get_nested_message_handle_transform =
      (NativeGetNestedHandleTransformType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_transform_ptr, typeof(NativeGetNestedHandleTransformType));

  }

  public void ReadNativeMessage()
  {
    // Goes through Handle, so on an instance never written this reads a newly created native
    // message.
    ReadNativeMessage(Handle);
  }

  // Read from a native handle
  public void ReadNativeMessage(IntPtr handle)
  {
    // A zero handle is rejected before any native accessor receives it.
    if (handle == IntPtr.Zero)
      throw new InvalidOperationException("Invalid handle for reading");
    {
      Header.ReadNativeMessage(native_get_nested_message_handle_header(handle));
    }
    {
      // PtrToStringAnsi copies the characters up to the terminating zero into a new managed
      // string, and gives null if the native pointer is zero.
      IntPtr pStr = native_read_field_child_frame_id(handle);
      Child_frame_id = Marshal.PtrToStringAnsi(pStr);
    }
    {
      this.Transform.ReadNativeMessage(native_get_nested_message_handle_transform(handle));
    }
  }
  
  public void WriteNativeMessage()
  {
    // _handle is non-zero after this block, so Handle below returns the same message.
    if (_handle == IntPtr.Zero)
    {
      _handle = native_create_native_message();
    }
    WriteNativeMessage(Handle);
  }

  public void WriteNativeMessage(IntPtr handle)
  {
    if (handle == IntPtr.Zero)
      throw new InvalidOperationException("Invalid handle for writing");
    // Fields are written in the order header, child frame, transform. A throw partway leaves the
    // earlier fields already written in the native message.
    Header.WriteNativeMessage(native_get_nested_message_handle_header(handle));
    native_write_field_child_frame_id(handle, Child_frame_id);
    this.Transform.WriteNativeMessage(native_get_nested_message_handle_transform(handle));
  }

  /// <summary>
  /// Destroys a native message that was never disposed explicitly when the object is collected.
  /// </summary>
  ~TransformStamped()
  {
    Dispose();
  }

  public void Dispose()
  {
    // The flag makes repeat calls, such as Dispose followed by the finalizer, return without
    // destroying the native message again.
    if (disposed)
      return;
    if (_handle != IntPtr.Zero)
    {
      native_destroy_native_message(_handle);
      _handle = IntPtr.Zero;
    }
    disposed = true;
  }
};  // class TransformStamped
}  // namespace msg
}  // namespace geometry_msgs
