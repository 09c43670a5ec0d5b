/*
 * Mirrors a native interactive-marker update message: a server id, a sequence number, a type byte,
 * and three sequences holding marker messages, pose messages and erase strings. The static
 * constructor binds every native accessor as a shared delegate. Handle lazily creates the native
 * message this object owns, and the Read and Write methods copy each field between the managed
 * properties and a native handle. Sequences are handled element by element: reads build a new
 * managed array sized from the native count and fill it through per-index sub-handles, while
 * writes first resize the native sequence and then write each element in place. Dispose, also
 * called by the finalizer, destroys only the owned handle.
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
public partial class InteractiveMarkerUpdate : MessageInternals, Message
{
  // constant declarations
  public const byte KEEP_ALIVE = 0;
  /// <summary>
  /// Named values for Type. Neither read nor write checks Type against them, so any byte passes
  /// through unchanged.
  /// </summary>
  public const byte UPDATE = 1;

  // members
  public string Server_id { get; set; }
  /// <summary>
  /// A 64-bit unsigned copy of the native field, passed through unchanged in both directions.
  /// </summary>
  public ulong Seq_num { get; set; }
  public byte Type { get; set; }
  /// <summary>
  /// Markers, Poses and Erases are replaced by new arrays on every read. On write, each array's
  /// Length sets the native sequence size, and every Markers and Poses element must be non-null.
  /// </summary>
  public visualization_msgs.msg.InteractiveMarker[] Markers { get; set; }
  public visualization_msgs.msg.InteractiveMarkerPose[] Poses { get; set; }
  public string[] Erases { get; set; }

  /// <summary>
  /// Set once in the static constructor, which uses it for every library load and symbol lookup.
  /// </summary>
  static readonly DllLoadUtils dllLoadUtils;
  private bool disposed;
  /// <summary>
  /// Native message owned by this instance. It is zero until Handle or the parameterless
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
  private delegate IntPtr NativeReadFieldServer_idType(IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldServer_idType(IntPtr messageHandle, [MarshalAs (UnmanagedType.LPStr)] string value);


  /// <summary>
  /// The read binding returns a pointer to the native string, which the caller copies. The write
  /// binding takes the managed string marshalled as an LPStr.
  /// </summary>
  static NativeReadFieldServer_idType native_read_field_server_id = null;
  
  static NativeWriteFieldServer_idType native_write_field_server_id = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate ulong NativeReadFieldSeq_numType(IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldSeq_numType(IntPtr messageHandle, ulong value);


  /// <summary>
  /// Scalar bindings pass the value directly, with no pointer or string copying.
  /// </summary>
  static NativeReadFieldSeq_numType native_read_field_seq_num = null;
  
  static NativeWriteFieldSeq_numType native_write_field_seq_num = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate byte NativeReadFieldTypeType(IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldTypeType(IntPtr messageHandle, byte value);


  static NativeReadFieldTypeType native_read_field_type = null;
  
  static NativeWriteFieldTypeType native_write_field_type = null;

  /// <summary>
  /// These take the parent handle plus a zero-based index and return a sub-handle for that element.
  /// The code here calls them only with indices below the size it has just read or set.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandleMarkersType(
    IntPtr messageHandle, int index);
  static NativeGetNestedHandleMarkersType native_get_nested_message_handle_markers = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate int NativeGetArraySizeMarkersType(IntPtr messageHandle);
  /// <summary>
  /// Reports the current native element count, which drives the length of the managed array built
  /// on read.
  /// </summary>
  static NativeGetArraySizeMarkersType native_get_array_size_markers = null;

  /// <summary>
  /// Resizes the native sequence and reports whether that worked. Write throws when it returns
  /// false.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate bool NativeInitSequenceMarkersType(
    IntPtr messageHandle, int size);
  static NativeInitSequenceMarkersType native_init_sequence_markers = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandlePosesType(
    IntPtr messageHandle, int index);
  static NativeGetNestedHandlePosesType native_get_nested_message_handle_poses = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate int NativeGetArraySizePosesType(IntPtr messageHandle);
  static NativeGetArraySizePosesType native_get_array_size_poses = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate bool NativeInitSequencePosesType(
    IntPtr messageHandle, int size);
  static NativeInitSequencePosesType native_init_sequence_poses = null;
  /// <summary>
  /// Unlike the other accessors, the erase string functions take the index before the message
  /// handle, and the writer takes the string first of all.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate IntPtr NativeReadFieldErasesType(
      int index, IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate bool NativeWriteFieldErasesType(
    [MarshalAs(UnmanagedType.LPStr)] string value, int index, IntPtr messageHandle);
  /// <summary>
  /// The read binding returns a pointer to one element's native string. The write binding returns a
  /// flag.
  /// </summary>
  static NativeReadFieldErasesType native_read_field_erases = null;
  static NativeWriteFieldErasesType native_write_field_erases = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate int NativeGetArraySizeErasesType(IntPtr messageHandle);
  static NativeGetArraySizeErasesType native_get_array_size_erases = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate bool NativeInitSequenceErasesType(
    IntPtr messageHandle, int size);
  static NativeInitSequenceErasesType native_init_sequence_erases = null;

  static InteractiveMarkerUpdate()
  {
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    // The three package-wide libraries are loaded ahead of the per-message library whose exports
    // are bound below. The handles returned here are not kept.
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("visualization_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("visualization_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("visualization_msgs__rosidl_typesupport_introspection_c");
    // Every symbol below is looked up in this library by its full name, which carries the message
    // type as prefix.
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("visualization_msgs_interactive_marker_update__rosidl_typesupport_c");
    IntPtr native_get_typesupport = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerUpdate_native_get_type_support");
    InteractiveMarkerUpdate.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerUpdate_native_create_native_message");
    InteractiveMarkerUpdate.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerUpdate_native_destroy_native_message");
    InteractiveMarkerUpdate.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message, typeof(NativeDestroyNativeMessageType));

    IntPtr native_read_field_server_id = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerUpdate_native_read_field_server_id");
    InteractiveMarkerUpdate.native_read_field_server_id = (NativeReadFieldServer_idType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_server_id, typeof(NativeReadFieldServer_idType));

    IntPtr native_write_field_server_id = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerUpdate_native_write_field_server_id");
    InteractiveMarkerUpdate.native_write_field_server_id = (NativeWriteFieldServer_idType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_server_id, typeof(NativeWriteFieldServer_idType));

    IntPtr native_read_field_seq_num = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerUpdate_native_read_field_seq_num");
    InteractiveMarkerUpdate.native_read_field_seq_num = (NativeReadFieldSeq_numType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_seq_num, typeof(NativeReadFieldSeq_numType));

    IntPtr native_write_field_seq_num = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerUpdate_native_write_field_seq_num");
    InteractiveMarkerUpdate.native_write_field_seq_num = (NativeWriteFieldSeq_numType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_seq_num, typeof(NativeWriteFieldSeq_numType));

    IntPtr native_read_field_type = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerUpdate_native_read_field_type");
    InteractiveMarkerUpdate.native_read_field_type = (NativeReadFieldTypeType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_type, typeof(NativeReadFieldTypeType));

    IntPtr native_write_field_type = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerUpdate_native_write_field_type");
    InteractiveMarkerUpdate.native_write_field_type = (NativeWriteFieldTypeType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_type, typeof(NativeWriteFieldTypeType));

    IntPtr native_get_nested_message_handle_markers = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerUpdate_native_get_nested_message_handle_markers");
    InteractiveMarkerUpdate.native_get_nested_message_handle_markers = (NativeGetNestedHandleMarkersType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_markers, typeof(NativeGetNestedHandleMarkersType));
    IntPtr native_get_array_size_markers = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerUpdate_native_get_array_size_markers");
    InteractiveMarkerUpdate.native_get_array_size_markers = (NativeGetArraySizeMarkersType)Marshal.GetDelegateForFunctionPointer(
      native_get_array_size_markers, typeof(NativeGetArraySizeMarkersType));

    IntPtr native_init_sequence_markers = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerUpdate_native_init_sequence_markers");
    InteractiveMarkerUpdate.native_init_sequence_markers = (NativeInitSequenceMarkersType)Marshal.GetDelegateForFunctionPointer(
      native_init_sequence_markers, typeof(NativeInitSequenceMarkersType));
    IntPtr native_get_nested_message_handle_poses = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerUpdate_native_get_nested_message_handle_poses");
    InteractiveMarkerUpdate.native_get_nested_message_handle_poses = (NativeGetNestedHandlePosesType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_poses, typeof(NativeGetNestedHandlePosesType));
    IntPtr native_get_array_size_poses = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerUpdate_native_get_array_size_poses");
    InteractiveMarkerUpdate.native_get_array_size_poses = (NativeGetArraySizePosesType)Marshal.GetDelegateForFunctionPointer(
      native_get_array_size_poses, typeof(NativeGetArraySizePosesType));

    IntPtr native_init_sequence_poses = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerUpdate_native_init_sequence_poses");
    InteractiveMarkerUpdate.native_init_sequence_poses = (NativeInitSequencePosesType)Marshal.GetDelegateForFunctionPointer(
      native_init_sequence_poses, typeof(NativeInitSequencePosesType));
    // Both erase symbols are looked up first, and the two delegates are created right after.
    IntPtr native_read_field_erases = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerUpdate_native_read_field_erases");
    IntPtr native_write_field_erases = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerUpdate_native_write_field_erases");

    InteractiveMarkerUpdate.native_read_field_erases = (NativeReadFieldErasesType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_erases, typeof(NativeReadFieldErasesType));
    InteractiveMarkerUpdate.native_write_field_erases = (NativeWriteFieldErasesType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_erases, typeof(NativeWriteFieldErasesType));
    IntPtr native_get_array_size_erases = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerUpdate_native_get_array_size_erases");
    InteractiveMarkerUpdate.native_get_array_size_erases = (NativeGetArraySizeErasesType)Marshal.GetDelegateForFunctionPointer(
      native_get_array_size_erases, typeof(NativeGetArraySizeErasesType));

    IntPtr native_init_sequence_erases = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerUpdate_native_init_sequence_erases");
    InteractiveMarkerUpdate.native_init_sequence_erases = (NativeInitSequenceErasesType)Marshal.GetDelegateForFunctionPointer(
      native_init_sequence_erases, typeof(NativeInitSequenceErasesType));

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

  public InteractiveMarkerUpdate()
  {
    // Starts with an empty id and empty arrays, so calling WriteNativeMessage on a fresh object
    // writes zero-length sequences instead of failing on null.
    Server_id = "";
    Markers = new visualization_msgs.msg.InteractiveMarker[0];
    Poses = new visualization_msgs.msg.InteractiveMarkerPose[0];
    Erases = new string[0];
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
      var pStr = native_read_field_server_id(handle);
      // The native text is copied into a new managed string, which is null when the returned
      // pointer is zero.
      Server_id = Marshal.PtrToStringAnsi(pStr);
    }    

    {
      Seq_num = native_read_field_seq_num(handle);
    }

    {
      Type = native_read_field_type(handle);
    }

    {
      // The native count drives the managed array. For a count of 3, a new length-3 array is built
      // and indices 0, 1 and 2 are each read from their own sub-handle; a count of 0 leaves an
      // empty array.
      int __markers_size =
        native_get_array_size_markers(handle);
      Markers = new global::visualization_msgs.msg.InteractiveMarker[__markers_size];
      for (int i = 0; i < __markers_size; ++i)
      {
        // A fresh InteractiveMarker is made for each element, so objects from an earlier read are
        // dropped rather than updated.
        Markers[i] = new global::visualization_msgs.msg.InteractiveMarker();
        IntPtr markerHandle =
          native_get_nested_message_handle_markers(handle, i);
        Markers[i].ReadNativeMessage(markerHandle);
      }
    }

    {
      int __poses_size =
        native_get_array_size_poses(handle);
      Poses = new global::visualization_msgs.msg.InteractiveMarkerPose[__poses_size];
      for (int i = 0; i < __poses_size; ++i)
      {
        // Each new pose object reads from a sub-handle without storing it. Its own _handle
        // therefore stays zero, and its Dispose has no native message to destroy.
        Poses[i] = new global::visualization_msgs.msg.InteractiveMarkerPose();
        IntPtr poseHandle =
          native_get_nested_message_handle_poses(handle, i);
        Poses[i].ReadNativeMessage(poseHandle);
      }
    }

    {
      int __erases_size =
        native_get_array_size_erases(handle);
      // Each string is copied out of native memory. An element whose pointer is zero becomes null.
      Erases = new string[__erases_size];
      for (int i = 0; i < __erases_size; ++i)
      {
        Erases[i] = Marshal.PtrToStringAnsi(
          native_read_field_erases(i, handle));
      }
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
    {
      // Scalar fields are written before any sequence. If a later sequence resize throws, these
      // values have already changed in the native message.
      native_write_field_server_id(handle, Server_id);
    }

    {
      native_write_field_seq_num(handle, Seq_num);
    }

    {
      native_write_field_type(handle, Type);
    }

    {
      // The native sequence is sized first so that the sub-handle for each index exists before an
      // element writes into it. For example, Markers of length 2 gives a native sequence of 2 and
      // writes at indices 0 and 1.
      int size = Markers.Length;
      bool success = native_init_sequence_markers(handle, size);
      // A failed resize throws before any marker is written, leaving the scalar fields already
      // written.
      if (!success)
        throw new System.InvalidOperationException("Error initializing sequence for markers");

      for (int i = 0; i < size; ++i)
      {
        IntPtr markerHandle =
          native_get_nested_message_handle_markers(handle, i);
        // Recurses into the marker's own write through the sub-handle. A null element throws
        // NullReferenceException here.
        Markers[i].WriteNativeMessage(markerHandle);
      }
    }

    {
      int size = Poses.Length;
      bool success = native_init_sequence_poses(handle, size);
      if (!success)
        throw new System.InvalidOperationException("Error initializing sequence for poses");

      for (int i = 0; i < size; ++i)
      {
        IntPtr poseHandle =
          native_get_nested_message_handle_poses(handle, i);
        // Pose elements write through the given sub-handle, not through their own Handle, so no
        // separate native pose message is created for them.
        Poses[i].WriteNativeMessage(poseHandle);
      }
    }

    {
      // Erases.Length is used for both the resize and the loop, so the sequence size matches the
      // number of strings written. A length of 0 resizes to empty and writes nothing.
      bool success = native_init_sequence_erases(handle, Erases.Length);
      if (!success)
        throw new System.InvalidOperationException("Error initializing sequence for erases");

      for (int i = 0; i < Erases.Length; ++i)
      {
        // Each string is marshalled as an LPStr into slot i of the freshly sized sequence.
        native_write_field_erases(Erases[i], i, handle);
      }
    }
  }

  /// <summary>
  /// Finalizer path: releases the owned native message if Dispose was never called.
  /// </summary>
  ~InteractiveMarkerUpdate()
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
      // overloads, and sub-handles given to child objects, stay with the caller.
      native_destroy_native_message(_handle);
      _handle = IntPtr.Zero;
    }
    disposed = true;
  }

}
}
};  // namespace visualization_msgs
