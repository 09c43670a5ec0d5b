/*
 * Mirrors one native interactive-marker init message: a server id, a 64-bit sequence number and a
 * variable-length array of InteractiveMarker objects. The static constructor binds the native
 * functions once, Handle creates the native message lazily, and Dispose, also reached from the
 * finalizer, destroys it at most once. ReadNativeMessage asks the native side for the array
 * length, rebuilds Markers with new objects and fills each from its indexed nested handle.
 * WriteNativeMessage sizes the native sequence to Markers.Length first and then writes each
 * element into its slot.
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
public partial class InteractiveMarkerInit : MessageInternals, Message
{
  /// <summary>
  /// Native message owned by this instance; it is IntPtr.Zero until Handle or WriteNativeMessage
  /// creates it, and again after Dispose.
  /// </summary>
  private IntPtr _handle;
  private static readonly DllLoadUtils dllLoadUtils;
  /// <summary>
  /// Guards Dispose so the native destroy runs at most once per instance.
  /// </summary>
  private bool disposed;
  public bool IsDisposed { get { return disposed; } }

  // members
  
  private string _Server_id;
  public string Server_id
  {
    get
    {
      return _Server_id;
    }
    set
    {
      _Server_id = value;
    }
  }
  
  private ulong _Seq_num;
  public ulong Seq_num
  {
    get
    {
      return _Seq_num;
    }
    set
    {
      _Seq_num = value;
    }
  }
  
  /// <summary>
  /// Setting this to null makes WriteNativeMessage throw NullReferenceException at Markers.Length;
  /// ReadNativeMessage replaces the whole array instead of reusing existing elements.
  /// </summary>
  private InteractiveMarker[] _Markers;
  public InteractiveMarker[] Markers
  {
    get
    {
      return _Markers;
    }
    set
    {
      _Markers = value;
    }
  }
  

  /// <summary>
  /// Binds every native entry point once per process; any exception here surfaces as
  /// TypeInitializationException on first use of the type.
  /// </summary>
  static InteractiveMarkerInit()
  {
    
    native_get_typesupport = null;
    native_create_native_message = null;
    native_destroy_native_message = null;
    native_read_field_server_id = null;
    native_write_field_server_id = null;
    native_read_field_seq_num = null;
    native_write_field_seq_num = null;
    native_get_nested_message_handle_markers = null;
    native_get_array_size_markers = null;
    native_init_sequence_markers = null;
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    // Package-level libraries load first, then the message-specific library whose exports are
    // resolved below.
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("visualization_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("visualization_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("visualization_msgs__rosidl_typesupport_introspection_c");
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("visualization_msgs_interactive_marker_init__rosidl_typesupport_c");
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerInit_native_get_type_support");
    native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));
    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerInit_native_create_native_message");
    native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));
    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerInit_native_destroy_native_message");
    native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

    IntPtr native_read_field_Server_id = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerInit_native_read_field_server_id");
    native_read_field_server_id = (NativeReadFieldServer_idType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_Server_id, typeof(NativeReadFieldServer_idType));

    IntPtr native_write_field_Server_id = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerInit_native_write_field_server_id");
    native_write_field_server_id = (NativeWriteFieldServer_idType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_Server_id, typeof(NativeWriteFieldServer_idType));

    IntPtr native_read_field_Seq_num = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerInit_native_read_field_seq_num");
    native_read_field_seq_num = (NativeReadFieldSeq_numType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_Seq_num, typeof(NativeReadFieldSeq_numType));

    IntPtr native_write_field_Seq_num = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerInit_native_write_field_seq_num");
    native_write_field_seq_num = (NativeWriteFieldSeq_numType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_Seq_num, typeof(NativeWriteFieldSeq_numType));

    // Indexed accessor: given the parent handle and an element index, it returns the nested handle
    // for that element of the native sequence.
    IntPtr native_get_nested_message_handle_Markers = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerInit_native_get_nested_message_handle_markers");
    native_get_nested_message_handle_markers = (NativeGetNestedHandleMarkersType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_Markers, typeof(NativeGetNestedHandleMarkersType));

    IntPtr native_get_array_size_Markers = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerInit_native_get_array_size_markers");
    native_get_array_size_markers = (NativeGetArraySizeMarkersType)Marshal.GetDelegateForFunctionPointer(
      native_get_array_size_Markers, typeof(NativeGetArraySizeMarkersType));

    // Resizes the native sequence and reports success as a bool; WriteNativeMessage checks this
    // result before touching any element.
    IntPtr native_init_sequence_Markers = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerInit_native_init_sequence_markers");
    native_init_sequence_markers = (NativeInitSequenceMarkersType)Marshal.GetDelegateForFunctionPointer(
      native_init_sequence_Markers, typeof(NativeInitSequenceMarkersType));
  }

  public IntPtr TypeSupportHandle
  {
    get
    {
      return native_get_typesupport();
    }
  }

  /// <summary>
  /// The first access creates the native message and later accesses return it unchanged.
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
  /// An empty array rather than null, so a write before any assignment sends a zero-length
  /// sequence.
  /// </summary>
  public InteractiveMarkerInit()
  {
    Server_id = "";
    Markers = new InteractiveMarker[0];
  }



  public void ReadNativeMessage()
  {
    ReadNativeMessage(Handle);
  }

  // Read from a native handle
  public void ReadNativeMessage(IntPtr handle)
  {
    // Only IntPtr.Zero is rejected; other values go to the native functions as is.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    {
      IntPtr pStr = native_read_field_server_id(handle);
      Server_id = Marshal.PtrToStringAnsi(pStr);
    }
    Seq_num = native_read_field_seq_num(handle);
    {
      // The native length sets the new array size: a length of 3 yields Markers[0] to Markers[2],
      // and 0 leaves an empty array. A negative length makes the array allocation throw
      // OverflowException.
      int __Markers_size = native_get_array_size_markers(handle);
      Markers = new InteractiveMarker[__Markers_size];
      for (int i = 0; i < __Markers_size; ++i)
      {
        // A new object is needed per slot because the freshly allocated array holds only nulls.
        Markers[i] = new InteractiveMarker();
        IntPtr pMarkers = native_get_nested_message_handle_markers(handle, i);
        Markers[i].ReadNativeMessage(pMarkers);
      }
    }
  }

  // Write to handle
  public void WriteNativeMessage()
  {
    // Ensures a native message exists before the overload below uses it.
    if (_handle == IntPtr.Zero) {
      _handle = native_create_native_message();
    }
    WriteNativeMessage(Handle);
  }

  public void WriteNativeMessage(IntPtr handle)
  {
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");
    // Scalar fields go first; the server id is marshalled as a temporary ANSI zero-terminated
    // string.
    native_write_field_server_id(handle, Server_id);
    native_write_field_seq_num(handle, Seq_num);
    {
      // The native sequence is sized to the managed array before any element handle is requested;
      // with 3 markers it is initialised to size 3, and indices 0, 1 and 2 are then written.
      bool success = native_init_sequence_markers(
        handle, Markers.Length);

      // On failure no element of Markers is written, but Server_id and Seq_num are already in the
      // native message.
      if (!success) {
        throw new System.InvalidOperationException("Error initializing sequence for markers");
      }
      for (int i = 0; i < Markers.Length; ++i)
      {
        IntPtr pMarkers = native_get_nested_message_handle_markers(handle, i);
        
        // A null element throws NullReferenceException here, after the sequence was already sized
        // and the earlier elements written.
        Markers[i].WriteNativeMessage(pMarkers);
      }
    }
  }

  ~InteractiveMarkerInit()
  {
    Dispose();
  }

  /// <summary>
  /// Releases only this message's own native memory; the InteractiveMarker objects in Markers are
  /// not disposed here.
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

  #region Native method signatures
  /// <summary>
  /// Cdecl delegate types matching the exports resolved in the static constructor; their parameter
  /// and return types decide how values cross the boundary.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate IntPtr NativeGetTypeSupportType();
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate IntPtr NativeCreateNativeMessageType();
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate void NativeDestroyNativeMessageType(IntPtr messageHandle);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate IntPtr NativeReadFieldServer_idType(IntPtr messageHandle);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate void NativeWriteFieldServer_idType(IntPtr messageHandle, [MarshalAs (UnmanagedType.LPStr)] string value);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate ulong NativeReadFieldSeq_numType(IntPtr messageHandle);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate void NativeWriteFieldSeq_numType(IntPtr messageHandle, ulong value);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate IntPtr NativeGetNestedHandleMarkersType(
    IntPtr messageHandle, int index);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate int NativeGetArraySizeMarkersType(IntPtr messageHandle);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate bool NativeInitSequenceMarkersType(IntPtr messageHandle, int size);

  /// <summary>
  /// Assigned only in the static constructor and shared by all instances.
  /// </summary>
  private static NativeGetTypeSupportType native_get_typesupport = null;
  private static NativeCreateNativeMessageType native_create_native_message = null;
  private static NativeDestroyNativeMessageType native_destroy_native_message = null;
  private static NativeReadFieldServer_idType native_read_field_server_id = null;
  private static NativeWriteFieldServer_idType native_write_field_server_id = null;
  private static NativeReadFieldSeq_numType native_read_field_seq_num = null;
  private static NativeWriteFieldSeq_numType native_write_field_seq_num = null;
  private static NativeGetNestedHandleMarkersType native_get_nested_message_handle_markers = null;
  private static NativeGetArraySizeMarkersType native_get_array_size_markers = null;
  private static NativeInitSequenceMarkersType native_init_sequence_markers = null;

  #endregion
};  // class InteractiveMarkerInit
}  // namespace msg
}  // namespace visualization_msgs
