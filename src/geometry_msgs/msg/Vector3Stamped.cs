/*
 * Pairs a std_msgs Header with a Vector3 and moves both between managed objects and one native
 * message. Native entry points are resolved once in the static constructor. The native message is
 * created on first use of Handle or of the parameterless write, and freed by Dispose or the
 * finalizer. Reading and writing both go Header first and then Vector, and each child gets a
 * sub-handle that the native side derives from this message's handle. The header helpers change
 * only the managed Header until the next WriteNativeMessage.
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
public partial class Vector3Stamped : MessageInternals, MessageWithHeader, Message
{
  // members
  
  public std_msgs.msg.Header Header { get; set; }

  public void SetHeaderFrame(string frameID)
  {
    // Requires Header to be non-null. The constructor sets it, but the public setter could replace
    // it.
    Header.Frame_id = frameID;
  }

  public string GetHeaderFrame()
  {
    return Header.Frame_id;
  }

  public void UpdateHeaderTime(int sec, uint nanosec)
  {
    // Sets the seconds and nanoseconds of the Header stamp; native memory is updated only by a
    // later write.
    Header.Stamp.Sec = sec;
    Header.Stamp.Nanosec = nanosec;
  }

  /// <summary>
  /// Written and read through a sub-handle into this message, so the Vector3 fields end up inside
  /// the stamped message's native memory.
  /// </summary>
  public Vector3 Vector { get; set; }

  /// <summary>
  /// Zero until the native message is created, and reset to zero after Dispose destroys it.
  /// </summary>
  private IntPtr _handle;
  
  // constructor
  public Vector3Stamped()
  {
    // Both children exist from construction so the read and write paths can call them without null
    // checks.
    Header = new std_msgs.msg.Header();
    Vector = new Vector3();
  }

  // native interop
#region Native methods
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetTypeSupportType();
  /// <summary>
  /// Static delegates set once in the static constructor and shared by every instance.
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
  /// <summary>
  /// Returns a pointer to the Header sub-message for a given parent handle.
  /// </summary>
  static NativeGetNestedHandleHeaderType native_get_nested_message_handle_header = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandleVectorType(IntPtr messageHandle);
  /// <summary>
  /// Returns a pointer to the vector sub-message, which Vector3 reads and writes field by field.
  /// </summary>
  static NativeGetNestedHandleVectorType native_get_nested_message_handle_vector = null;

#endregion

  public IntPtr TypeSupportHandle
  {
    get
    {
      return native_get_typesupport();
    }
  }

  public IntPtr Handle
  {
    get
    {
      // Allocates on first access and reuses the pointer afterward.
      if (_handle == IntPtr.Zero)
        _handle = native_create_native_message();
      return _handle;
    }
  }

  private bool disposed;
  public bool IsDisposed { get { return disposed; } }
  
  static readonly DllLoadUtils dllLoadUtils;
  
  static Vector3Stamped()
  {
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    // Package libraries are loaded before the message library; only their loading matters here,
    // not the returned handles.
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("geometry_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("geometry_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("geometry_msgs__rosidl_typesupport_introspection_c");
    // The five entry points below are looked up by name in this message's own library.
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("geometry_msgs_vector3_stamped__rosidl_typesupport_c");
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Vector3Stamped_native_get_type_support");
    Vector3Stamped.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));
    
    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Vector3Stamped_native_create_native_message");
    Vector3Stamped.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Vector3Stamped_native_destroy_native_message");
    Vector3Stamped.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

    IntPtr native_get_nested_message_handle_header_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Vector3Stamped_native_get_nested_message_handle_header");
    // Each export is wrapped in a delegate matching the Cdecl signature declared above.
    Vector3Stamped.native_get_nested_message_handle_header =
      (NativeGetNestedHandleHeaderType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_header_ptr, typeof(NativeGetNestedHandleHeaderType));

    IntPtr native_get_nested_message_handle_vector_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Vector3Stamped_native_get_nested_message_handle_vector");
    Vector3Stamped.native_get_nested_message_handle_vector =
      (NativeGetNestedHandleVectorType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_vector_ptr, typeof(NativeGetNestedHandleVectorType));

  }

  public void ReadNativeMessage()
  {
    // Reads through Handle, which first creates a native message if none exists.
    ReadNativeMessage(Handle);
  }

  // Read from a native handle
  public void ReadNativeMessage(IntPtr handle)
  {
    if (handle == IntPtr.Zero)
      throw new InvalidOperationException("Invalid handle for reading");
    {
      // Header is filled before Vector, each from its own sub-handle of the parent.
      Header.ReadNativeMessage(native_get_nested_message_handle_header(handle));
    }
    {
      Vector.ReadNativeMessage(native_get_nested_message_handle_vector(handle));
    }
  }
  
  public void WriteNativeMessage()
  {
    if (_handle == IntPtr.Zero)
    {
      // Creates the native message if needed, as the Handle getter would.
      _handle = native_create_native_message();
    }
    WriteNativeMessage(Handle);
  }

  public void WriteNativeMessage(IntPtr handle)
  {
    if (handle == IntPtr.Zero)
      throw new InvalidOperationException("Invalid handle for writing");
    // If the Header write throws, the vector is not written at all.
    Header.WriteNativeMessage(native_get_nested_message_handle_header(handle));
    Vector.WriteNativeMessage(native_get_nested_message_handle_vector(handle));
  }

  ~Vector3Stamped()
  {
    // Finalizer fallback that destroys the native message when Dispose was not called.
    Dispose();
  }

  public void Dispose()
  {
    // Guarded so destroy runs at most once however many times Dispose is called.
    if (disposed)
      return;
    if (_handle != IntPtr.Zero)
    {
      // Frees only this object's native message; the Header and Vector objects are not disposed
      // here.
      native_destroy_native_message(_handle);
      _handle = IntPtr.Zero;
    }
    disposed = true;
  }
};  // class Vector3Stamped
}  // namespace msg
}  // namespace geometry_msgs
