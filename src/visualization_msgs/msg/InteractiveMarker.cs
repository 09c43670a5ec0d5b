/*
 * Keeps a managed copy of an interactive marker message and copies it to and from a native C
 * message through function pointers that the static constructor binds once and every instance
 * shares. The native message is created lazily by Handle or WriteNativeMessage, held in _handle,
 * and freed by Dispose or the finalizer. Reading and writing visit the fields in the same order:
 * header and pose through nested handles, then the two strings and the scale directly, then the
 * menu entry and control sequences one element at a time. Each nested message does its own copying
 * through its own ReadNativeMessage or WriteNativeMessage.
 */
using System;
using System.Runtime.InteropServices;
using ROS2;
using ROS2.Internal;






namespace visualization_msgs
{
namespace msg
{
public partial class InteractiveMarker : MessageInternals, MessageWithHeader
{
  /// <summary>
  /// Native message owned by this instance. It is zero until Handle or WriteNativeMessage first
  /// creates it, and Dispose sets it back to zero after destroying it.
  /// </summary>
  private IntPtr _handle;
  /// <summary>
  /// Assigned once in the static constructor and used only there to load the native libraries and
  /// look up their symbols.
  /// </summary>
  private static readonly DllLoadUtils dllLoadUtils;
  /// <summary>
  /// Set by Dispose so that a second call does nothing. An explicit Dispose followed by the
  /// finalizer therefore destroys the native message only once.
  /// </summary>
  private bool disposed;
  /// <summary>
  /// constructor
  /// </summary>
  public InteractiveMarker()
  {
    // Every reference member starts non-null. The read and write paths use Header, Pose and both
    // array lengths without null checks, so replacing any of them with null makes those calls
    // throw. Scale keeps its default of 0.
    Header = new std_msgs.msg.Header();
    Pose = new geometry_msgs.msg.Pose();
    Name = "";
    Description = "";
    // With empty arrays, writing a fresh instance sizes both native sequences to zero instead of
    // failing on a null array.
    Menu_entries = new MenuEntry[0];
    Controls = new InteractiveMarkerControl[0];
  }
  public bool IsDisposed
  {
    get { return disposed; }
  }
  public std_msgs.msg.Header Header
  {
    get;
    set;
  }
  public void SetHeaderFrame(string frameID)
  {
    // Changes the Header object that is already held rather than creating a new one, so a null
    // Header throws here.
    Header.Frame_id = frameID;
  }
  public string GetHeaderFrame()
  {
    return Header.Frame_id;
  }
  public void UpdateHeaderTime( int sec, uint nanosec )
  {
    // Seconds and nanoseconds are stored as separate parts. For example, 2.25 s is passed as sec =
    // 2 and nanosec = 250000000.
    Header.Stamp.Sec = sec;
    Header.Stamp.Nanosec = nanosec;
  }
  public geometry_msgs.msg.Pose Pose
  {
    get;
    set;
  }
  public string Name
  {
    get;
    set;
  }
  public string Description
  {
    get;
    set;
  }
  public float Scale
  {
    get;
    set;
  }
  public MenuEntry[] Menu_entries
  {
    get;
    set;
  }
  public InteractiveMarkerControl[] Controls
  {
    get;
    set;
  }
  /// <summary>
  /// These stay null until the static constructor assigns them. Every instance calls the same
  /// native entry points through them.
  /// </summary>
  static NativeGetTypeSupportType native_get_typesupport = null;
  static NativeCreateNativeMessageType native_create_native_message = null;
  static NativeDestroyNativeMessageType native_destroy_native_message = null;
  static NativeGetNestedHandleHeaderType native_get_nested_message_handle_header = null;
  static NativeGetNestedHandlePoseType native_get_nested_message_handle_pose = null;
  static NativeReadFieldNameType native_read_field_name = null;
  static NativeWriteFieldNameType native_write_field_name = null;
  static NativeReadFieldDescriptionType native_read_field_description = null;
  static NativeWriteFieldDescriptionType native_write_field_description = null;
  static NativeReadFieldScaleType native_read_field_scale = null;
  static NativeWriteFieldScaleType native_write_field_scale = null;
  static NativeGetNestedHandleMenu_entriesType native_get_nested_message_handle_menu_entries = null;
  static NativeGetArraySizeMenu_entriesType native_get_array_size_menu_entries = null;
  static NativeInitSequenceMenu_entriesType native_init_sequence_menu_entries = null;
  static NativeGetNestedHandleControlsType native_get_nested_message_handle_controls = null;
  static NativeGetArraySizeControlsType native_get_array_size_controls = null;
  static NativeInitSequenceControlsType native_init_sequence_controls = null;

  /// <summary>
  /// Runs once, before the type is first used. It loads three shared libraries and then the
  /// marker-specific library. From that last library it looks up each exported symbol by its full
  /// name and wraps it as a delegate.
  /// </summary>
  static InteractiveMarker()
  {
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("visualization_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("visualization_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("visualization_msgs__rosidl_typesupport_introspection_c");

    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("visualization_msgs_interactive_marker__rosidl_typesupport_c");
    // Each binding follows the same two steps: look up the symbol, then convert the pointer with
    // the matching private delegate type. The delegate type sets the calling convention and how
    // the parameters are marshalled.
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarker_native_get_type_support");
    InteractiveMarker.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarker_native_create_native_message");
    InteractiveMarker.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarker_native_destroy_native_message");
    InteractiveMarker.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

    IntPtr native_get_nested_message_handle_header_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarker_native_get_nested_message_handle_header");
    InteractiveMarker.native_get_nested_message_handle_header = (NativeGetNestedHandleHeaderType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_header_ptr, typeof(NativeGetNestedHandleHeaderType));

    IntPtr native_get_nested_message_handle_pose_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarker_native_get_nested_message_handle_pose");
    InteractiveMarker.native_get_nested_message_handle_pose = (NativeGetNestedHandlePoseType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_pose_ptr, typeof(NativeGetNestedHandlePoseType));

    IntPtr native_read_field_name_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarker_native_read_field_name");
    InteractiveMarker.native_read_field_name =
      (NativeReadFieldNameType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_name_ptr, typeof(NativeReadFieldNameType));

    IntPtr native_write_field_name_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarker_native_write_field_name");
    InteractiveMarker.native_write_field_name =
      (NativeWriteFieldNameType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_name_ptr, typeof(NativeWriteFieldNameType));

    IntPtr native_read_field_description_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarker_native_read_field_description");
    InteractiveMarker.native_read_field_description =
      (NativeReadFieldDescriptionType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_description_ptr, typeof(NativeReadFieldDescriptionType));

    IntPtr native_write_field_description_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarker_native_write_field_description");
    InteractiveMarker.native_write_field_description =
      (NativeWriteFieldDescriptionType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_description_ptr, typeof(NativeWriteFieldDescriptionType));

    IntPtr native_read_field_scale_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarker_native_read_field_scale");
    InteractiveMarker.native_read_field_scale =
      (NativeReadFieldScaleType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_scale_ptr, typeof(NativeReadFieldScaleType));

    IntPtr native_write_field_scale_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarker_native_write_field_scale");
    InteractiveMarker.native_write_field_scale =
      (NativeWriteFieldScaleType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_scale_ptr, typeof(NativeWriteFieldScaleType));

    IntPtr native_get_nested_message_handle_menu_entries_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarker_native_get_nested_message_handle_menu_entries");
    InteractiveMarker.native_get_nested_message_handle_menu_entries =
      (NativeGetNestedHandleMenu_entriesType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_menu_entries_ptr, typeof(NativeGetNestedHandleMenu_entriesType));

    IntPtr native_get_array_size_menu_entries_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarker_native_get_array_size_menu_entries");
    InteractiveMarker.native_get_array_size_menu_entries =
      (NativeGetArraySizeMenu_entriesType)Marshal.GetDelegateForFunctionPointer(
      native_get_array_size_menu_entries_ptr, typeof(NativeGetArraySizeMenu_entriesType));

    IntPtr native_init_sequence_menu_entries_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarker_native_init_sequence_menu_entries");
    InteractiveMarker.native_init_sequence_menu_entries =
      (NativeInitSequenceMenu_entriesType)Marshal.GetDelegateForFunctionPointer(
      native_init_sequence_menu_entries_ptr, typeof(NativeInitSequenceMenu_entriesType));

    IntPtr native_get_nested_message_handle_controls_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarker_native_get_nested_message_handle_controls");
    InteractiveMarker.native_get_nested_message_handle_controls =
      (NativeGetNestedHandleControlsType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_controls_ptr, typeof(NativeGetNestedHandleControlsType));

    IntPtr native_get_array_size_controls_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarker_native_get_array_size_controls");
    InteractiveMarker.native_get_array_size_controls =
      (NativeGetArraySizeControlsType)Marshal.GetDelegateForFunctionPointer(
      native_get_array_size_controls_ptr, typeof(NativeGetArraySizeControlsType));

    IntPtr native_init_sequence_controls_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarker_native_init_sequence_controls");
    InteractiveMarker.native_init_sequence_controls =
      (NativeInitSequenceControlsType)Marshal.GetDelegateForFunctionPointer(
      native_init_sequence_controls_ptr, typeof(NativeInitSequenceControlsType));

  }

  /// <summary>
  /// Asks the native side on every access; the result is not cached.
  /// </summary>
  public IntPtr TypeSupportHandle
  {
    get
    {
      return native_get_typesupport();
    }
  }


  /// <summary>
  /// Creates the native message on first access, so reading the handle always gives a usable
  /// pointer unless creation returns zero.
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

  // Read from handle to managed structure
  public void ReadNativeMessage()
  {
    // Reads from this instance's own native message. On a fresh instance, Handle creates that
    // message first, so the managed fields are overwritten with the new native message's contents.
    ReadNativeMessage(Handle);
  }
  // Read from handle to managed structure
  public void ReadNativeMessage(IntPtr handle)
  {
    // A zero handle is rejected before any native function receives it.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    {
      // The nested handle points into the parent message. Header and Pose are filled in place, so
      // any outside references to those objects see the new values.
      Header.ReadNativeMessage(native_get_nested_message_handle_header(handle));
    }
    {
      Pose.ReadNativeMessage(native_get_nested_message_handle_pose(handle));
    }
    {    // Name
      IntPtr pStr = native_read_field_name(handle);
      // PtrToStringAnsi copies the native null-terminated bytes into a new managed string, and a
      // zero pointer gives null. Later native changes do not affect Name.
      Name = Marshal.PtrToStringAnsi(pStr);
    }
    {    // Description
      IntPtr pStr = native_read_field_description(handle);
      Description = Marshal.PtrToStringAnsi(pStr);
    }
    Scale = native_read_field_scale(handle);

    {
      // The managed array is replaced, not resized. For example, a native size of 3 gives a new
      // three-element array whose entries at indexes 0, 1 and 2 are each read from their own
      // nested handle. A size of 0 leaves an empty array.
      int size = native_get_array_size_menu_entries(handle);

      Menu_entries = new MenuEntry[size];
      for (int i = 0; i < size; ++i)
      {
        Menu_entries[i] = new MenuEntry();
        IntPtr subHandle = native_get_nested_message_handle_menu_entries(handle, i);
        Menu_entries[i].ReadNativeMessage(subHandle);
      }
    }
    {
      // Follows the same steps as the menu entries: read the size, allocate a new array, then
      // construct and fill each control from its nested handle.
      int size = native_get_array_size_controls(handle);

      Controls = new InteractiveMarkerControl[size];
      for (int i = 0; i < size; ++i)
      {
        Controls[i] = new InteractiveMarkerControl();
        IntPtr subHandle = native_get_nested_message_handle_controls(handle, i);
        Controls[i].ReadNativeMessage(subHandle);
      }
    }
  }

  // Write from managed structure to handle
  public void WriteNativeMessage()
  {
    // Creates the native message if none exists yet; the write that follows then goes into this
    // instance's own message.
    if (_handle == IntPtr.Zero)
    {
      _handle = native_create_native_message();
    }
    WriteNativeMessage(Handle);
  }
  // Write from managed structure to handle
  public void WriteNativeMessage(IntPtr handle)
  {
    // A zero handle is rejected before any field is written.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");
    {
      // Header and pose are written into the storage inside the parent message that their nested
      // handles point to.
      Header.WriteNativeMessage(native_get_nested_message_handle_header(handle));
    }
    {
      Pose.WriteNativeMessage(native_get_nested_message_handle_pose(handle));
    }
    // The delegates marshal the strings as null-terminated ANSI text, so characters outside the
    // ANSI code page may not survive the round trip.
    native_write_field_name(handle, Name);
    native_write_field_description(handle, Description);
    native_write_field_scale(handle, Scale);

    {
      // The native sequence is resized to the managed length before any element is written, so
      // nested handles exist for indexes 0 to Length - 1. If resizing fails, the exception leaves
      // the fields already written in place. A null element throws when it is reached.
      bool success = native_init_sequence_menu_entries(handle, Menu_entries.Length);
      if (!success) throw new System.InvalidOperationException("Error initializing sequence for menu_entries");
      for (int i = 0; i < Menu_entries.Length; ++i)
      {
        IntPtr subHandle = native_get_nested_message_handle_menu_entries(handle, i);
        Menu_entries[i].WriteNativeMessage(subHandle);
      }
    }
    {
      // Uses the same resize-then-fill order as the menu entries, based on Controls.Length.
      bool success = native_init_sequence_controls(handle, Controls.Length);
      if (!success) throw new System.InvalidOperationException("Error initializing sequence for controls");
      for (int i = 0; i < Controls.Length; ++i)
      {
        IntPtr subHandle = native_get_nested_message_handle_controls(handle, i);
        Controls[i].WriteNativeMessage(subHandle);
      }
    }
  }

  /// <summary>
  /// Frees the native message when the object is collected without an explicit Dispose.
  /// </summary>
  ~InteractiveMarker()
  {
    Dispose();
  }

  /// <summary>
  /// Destroys the native message only if one was created, then clears the handle so no later
  /// Dispose passes a stale pointer to native code.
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
  /// Every delegate type below uses the Cdecl calling convention to match the exported C functions,
  /// and each delegate is used only through the static fields bound above.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetTypeSupportType();
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeCreateNativeMessageType();
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeDestroyNativeMessageType(IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandleHeaderType(IntPtr messageHandle);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandlePoseType(IntPtr messageHandle);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeReadFieldNameType(IntPtr messageHandle);

  /// <summary>
  /// LPStr marshalling turns the managed string into a temporary null-terminated ANSI buffer for
  /// the length of the call.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldNameType(
    IntPtr messageHandle, [MarshalAs (UnmanagedType.LPStr)] string value);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeReadFieldDescriptionType(IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldDescriptionType(
    IntPtr messageHandle, [MarshalAs (UnmanagedType.LPStr)] string value);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate float NativeReadFieldScaleType(IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldScaleType(
    IntPtr messageHandle, float value);

  /// <summary>
  /// Returns a pointer to the element at the given zero-based index inside the native sequence.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandleMenu_entriesType(IntPtr messageHandle, int index);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate int NativeGetArraySizeMenu_entriesType(IntPtr messageHandle);
  /// <summary>
  /// Returns whether the native sequence could be resized to the requested element count.
  /// WriteNativeMessage throws when this is false.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate bool NativeInitSequenceMenu_entriesType(IntPtr messageHandle, int size);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandleControlsType(IntPtr messageHandle, int index);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate int NativeGetArraySizeControlsType(IntPtr messageHandle);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate bool NativeInitSequenceControlsType(IntPtr messageHandle, int size);
};  // class InteractiveMarker
}  // namespace msg
}  // namespace visualization_msgs
