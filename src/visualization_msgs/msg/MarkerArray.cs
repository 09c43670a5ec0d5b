/*
 * Wraps a native visualization_msgs MarkerArray message so managed code can copy a sequence of
 * Marker objects into and out of it. The static constructor loads the native libraries and binds
 * each C entry point to a Cdecl delegate, and instance methods then act on a lazily created native
 * message handle. Reading rebuilds Markers from the native sequence. Writing resizes that sequence
 * and hands each element's nested handle to the matching Marker. Dispose releases the native
 * message this instance created.
 */
using System;
using System.Runtime.InteropServices;
using ROS2;
using ROS2.Internal;

namespace visualization_msgs
{
namespace msg
{
// message class
public partial class MarkerArray : MessageInternals, Message
{
  // members
  public visualization_msgs.msg.Marker[] Markers { get; set; }

  // constructor
  public MarkerArray()
  {
    // Starts with an empty array rather than null, so writing a fresh instance sizes the native
    // sequence to zero instead of throwing on Markers.Length.
    Markers = new visualization_msgs.msg.Marker[0];
  }
  
  // (Fast)RTPS
  public void ReadNativeMessage()
  {
    // Handle creates a native message on first access, so reading an instance that was never
    // written reads a freshly created native message.
    ReadNativeMessage(Handle);
  }

  /// <summary>
  /// Works on whatever handle is passed in, not only this instance's own, and does not store that
  /// handle.
  /// </summary>
  public void ReadNativeMessage(System.IntPtr handle)
  {
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");

    // The native count sets the size of a brand new array: a count of zero leaves Markers empty,
    // and the previous array is replaced rather than reused.
    int markerCount = native_get_array_size_markers(handle);
    Markers = new visualization_msgs.msg.Marker[markerCount];
    for (int i = 0; i < markerCount; ++i)
    {
      Markers[i] = new visualization_msgs.msg.Marker();
      // Each Marker reads through a nested handle into this parent message, so here the Marker is
      // filled without being given a native message of its own.
      Markers[i].ReadNativeMessage(native_get_nested_message_handle_markers(handle, i));
    }
  }
  
  public void WriteNativeMessage()
  {
    // Creating the message here and the lazy Handle getter below lead to the same _handle, so the
    // call that follows always writes into this instance's own message.
    if (_handle == IntPtr.Zero)
    {
      _handle = native_create_native_message();
    }
    WriteNativeMessage(Handle);
  }

  public void WriteNativeMessage(System.IntPtr handle)
  {
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");

    // The sequence is sized before any nested handle is fetched, so indices 0 to Markers.Length-1
    // are only requested after sizing succeeds; a false result stops the write before any element
    // is touched.
    bool success = native_init_sequence_markers(handle, Markers.Length);
    if (!success)
      throw new System.InvalidOperationException("Error initializing sequence for markers");

    for (int i = 0; i < Markers.Length; ++i)
    {
      System.IntPtr pMarkers = native_get_nested_message_handle_markers(handle, i);
      // A null entry in Markers throws NullReferenceException here, after the native sequence has
      // already been resized and the earlier elements written.
      Markers[i].WriteNativeMessage(pMarkers);
    }
  }

  // Destructor
  ~MarkerArray()
  {
    // The finalizer shares Dispose, so an instance that was never disposed still frees its native
    // message when it is collected.
    Dispose();
  }

  public void Dispose()
  {
    // The disposed flag makes repeated calls do nothing, so the finalizer running after an
    // explicit Dispose does not destroy the message a second time.
    if (disposed)
      return;
    if (_handle != IntPtr.Zero)
    {
      // Only the message held in _handle is destroyed; handles passed into the handle-taking
      // overloads are left to their owners.
      native_destroy_native_message(_handle);
      _handle = IntPtr.Zero;
    }
    disposed = true;
  }

  // Internal Interface
  [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetTypeSupportType();
  /// <summary>
  /// These static delegates stay null until the static constructor binds them, which the runtime
  /// runs before the first instance is created or any static member is used.
  /// </summary>
  private static NativeGetTypeSupportType native_get_typesupport = null;
 
  [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
  private delegate IntPtr NativeCreateNativeMessageType();
  private static NativeCreateNativeMessageType native_create_native_message = null;

  [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
  private delegate void NativeDestroyNativeMessageType(IntPtr messageHandle);
  private static NativeDestroyNativeMessageType native_destroy_native_message = null;

  [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandleMarkersType(System.IntPtr messageHandle, int index);
  private static NativeGetNestedHandleMarkersType native_get_nested_message_handle_markers = null;
  [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
  private delegate int NativeGetArraySizeMarkersType(System.IntPtr messageHandle);
  private static NativeGetArraySizeMarkersType native_get_array_size_markers = null;
  [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
  private delegate bool NativeInitSequenceMarkersType(System.IntPtr messageHandle, int size);
  private static NativeInitSequenceMarkersType native_init_sequence_markers = null;
  
  private static readonly DllLoadUtils dllLoadUtils;

  /// <summary>
  /// A symbol lookup that returns IntPtr.Zero makes GetDelegateForFunctionPointer throw, and that
  /// surfaces as a TypeInitializationException on first use of the class.
  /// </summary>
  static MarkerArray()
  {
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("visualization_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("visualization_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("visualization_msgs__rosidl_typesupport_introspection_c");
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("visualization_msgs_marker_array__rosidl_typesupport_c");
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__MarkerArray_native_get_type_support");
    MarkerArray.native_get_typesupport = (NativeGetTypeSupportType) Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__MarkerArray_native_create_native_message");
    MarkerArray.native_create_native_message =
      (NativeCreateNativeMessageType) Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__MarkerArray_native_destroy_native_message");
    MarkerArray.native_destroy_native_message =
      (NativeDestroyNativeMessageType) Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));
    IntPtr native_get_nested_message_handle_markers_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__MarkerArray_native_get_nested_message_handle_markers");
    MarkerArray.native_get_nested_message_handle_markers =
      (NativeGetNestedHandleMarkersType) Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_markers_ptr, typeof(NativeGetNestedHandleMarkersType));

    IntPtr native_get_array_size_markers_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__MarkerArray_native_get_array_size_markers");
    MarkerArray.native_get_array_size_markers =
      (NativeGetArraySizeMarkersType) Marshal.GetDelegateForFunctionPointer(
      native_get_array_size_markers_ptr, typeof(NativeGetArraySizeMarkersType));

    IntPtr native_init_sequence_markers_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__MarkerArray_native_init_sequence_markers");
    MarkerArray.native_init_sequence_markers =
      (NativeInitSequenceMarkersType) Marshal.GetDelegateForFunctionPointer(
      native_init_sequence_markers_ptr, typeof(NativeInitSequenceMarkersType));
  }

  public System.IntPtr TypeSupportHandle
  {
    get
    {
      // Calls into native code on every access; the result is not cached.
      return native_get_typesupport();
    }
  }

  private System.IntPtr _handle;
  public System.IntPtr Handle
  {
    get
    {
      // Dispose resets _handle to zero, so after disposal this getter creates a new native
      // message; only Dispose itself checks the disposed flag.
      if (_handle == System.IntPtr.Zero)
        _handle = native_create_native_message();
      return _handle;
    }
  }

  private bool disposed;
  public bool IsDisposed {
    get { return disposed; }
  }
}  // class MarkerArray
}  // namespace msg
}  // namespace visualization_msgs
