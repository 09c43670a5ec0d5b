/*
 * Mirrors a native ROS 2 interactive-marker-control message as a managed object and copies field
 * values between the two. The static constructor loads the native libraries once and binds each
 * exported per-field function to a delegate; all instances then go through those shared delegates.
 * Handle lazily creates a native message that the instance owns. WriteNativeMessage copies every
 * property into a native message, including the nested orientation and each marker, and
 * ReadNativeMessage copies them back, rebuilding Markers. Dispose, also called by the finalizer,
 * destroys the owned native message.
 */
using System;
using System.Runtime.InteropServices;
using ROS2;
using ROS2.Internal;






namespace visualization_msgs
{
namespace msg
{
public partial class InteractiveMarkerControl : MessageInternals, Message
{
  /// <summary>
  /// The native message this instance created and owns; it stays zero until Handle or
  /// WriteNativeMessage creates it and is reset to zero by Dispose.
  /// </summary>
  private IntPtr _handle;
  /// <summary>
  /// Shared by all instances and assigned once in the static constructor.
  /// </summary>
  private static readonly DllLoadUtils dllLoadUtils;
  /// <summary>
  /// Set by Dispose so a repeated call, such as the finalizer after an explicit Dispose, returns
  /// early.
  /// </summary>
  private bool disposed;
  // constant declarations
  public const byte INHERIT = 0;
  public const byte FIXED = 1;
  public const byte VIEW_FACING = 2;
  /// <summary>
  /// These values overlap the ones above: NONE equals INHERIT (0) and MENU equals FIXED (1), so a
  /// byte value alone does not show which group it belongs to.
  /// </summary>
  public const byte NONE = 0;
  public const byte MENU = 1;
  public const byte BUTTON = 2;
  public const byte MOVE_AXIS = 3;
  public const byte MOVE_PLANE = 4;
  public const byte ROTATE_AXIS = 5;
  public const byte MOVE_ROTATE = 6;
  public const byte MOVE_3D = 7;
  public const byte ROTATE_3D = 8;
  public const byte MOVE_ROTATE_3D = 9;
  /// <summary>
  /// constructor
  /// </summary>
  public InteractiveMarkerControl()
  {
    // Name, Description, Orientation and Markers start non-null, so WriteNativeMessage on a new
    // instance can pass the strings, call into Orientation and read Markers.Length.
    Name = "";
    Orientation = new geometry_msgs.msg.Quaternion();
    Markers = new Marker[0];
    Description = "";
  }
  /// <summary>
  /// Reports only the flag set by Dispose.
  /// </summary>
  public bool IsDisposed
  {
    get { return disposed; }
  }
  public string Name
  {
    get;
    set;
  }
  /// <summary>
  /// Must stay non-null: ReadNativeMessage fills this object in place, and WriteNativeMessage calls
  /// into it.
  /// </summary>
  public geometry_msgs.msg.Quaternion Orientation
  {
    get;
    set;
  }
  public byte Orientation_mode
  {
    get;
    set;
  }
  public byte Interaction_mode
  {
    get;
    set;
  }
  public bool Always_visible
  {
    get;
    set;
  }
  /// <summary>
  /// ReadNativeMessage replaces this array with new Marker objects; WriteNativeMessage needs every
  /// element to be non-null.
  /// </summary>
  public Marker[] Markers
  {
    get;
    set;
  }
  public bool Independent_marker_orientation
  {
    get;
    set;
  }
  public string Description
  {
    get;
    set;
  }
  /// <summary>
  /// Stays null until the static constructor binds it to an exported native function.
  /// </summary>
  static NativeGetTypeSupportType native_get_typesupport = null;
  static NativeCreateNativeMessageType native_create_native_message = null;
  static NativeDestroyNativeMessageType native_destroy_native_message = null;
  static NativeReadFieldNameType native_read_field_name = null;
  static NativeWriteFieldNameType native_write_field_name = null;
  static NativeGetNestedHandleOrientationType native_get_nested_message_handle_orientation = null;
  static NativeReadFieldOrientation_modeType native_read_field_orientation_mode = null;
  static NativeWriteFieldOrientation_modeType native_write_field_orientation_mode = null;
  static NativeReadFieldInteraction_modeType native_read_field_interaction_mode = null;
  static NativeWriteFieldInteraction_modeType native_write_field_interaction_mode = null;
  static NativeReadFieldAlways_visibleType native_read_field_always_visible = null;
  static NativeWriteFieldAlways_visibleType native_write_field_always_visible = null;
  static NativeGetNestedHandleMarkersType native_get_nested_message_handle_markers = null;
  static NativeGetArraySizeMarkersType native_get_array_size_markers = null;
  static NativeInitSequenceMarkersType native_init_sequence_markers = null;
  static NativeReadFieldIndependent_marker_orientationType native_read_field_independent_marker_orientation = null;
  static NativeWriteFieldIndependent_marker_orientationType native_write_field_independent_marker_orientation = null;
  static NativeReadFieldDescriptionType native_read_field_description = null;
  static NativeWriteFieldDescriptionType native_write_field_description = null;

  /// <summary>
  /// Runs once before the class is first used. The three libraries loaded first are not searched;
  /// every symbol is looked up in nativelibrary. If any lookup gives IntPtr.Zero,
  /// GetDelegateForFunctionPointer throws, and since this is a static constructor the whole type
  /// then fails to initialise.
  /// </summary>
  static InteractiveMarkerControl()
  {
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("visualization_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("visualization_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("visualization_msgs__rosidl_typesupport_introspection_c");

    // This library supplies every per-field entry point bound below.
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("visualization_msgs_interactive_marker_control__rosidl_typesupport_c");
    // Each binding looks up an exported symbol by name and wraps it in a Cdecl delegate, whose
    // signature must match the native function's.
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerControl_native_get_type_support");
    InteractiveMarkerControl.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerControl_native_create_native_message");
    InteractiveMarkerControl.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerControl_native_destroy_native_message");
    InteractiveMarkerControl.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

    IntPtr native_read_field_name_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerControl_native_read_field_name");
    InteractiveMarkerControl.native_read_field_name =
      (NativeReadFieldNameType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_name_ptr, typeof(NativeReadFieldNameType));

    IntPtr native_write_field_name_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerControl_native_write_field_name");
    InteractiveMarkerControl.native_write_field_name =
      (NativeWriteFieldNameType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_name_ptr, typeof(NativeWriteFieldNameType));

    // Orientation gets no read or write function here; only a nested handle is bound, and the
    // Quaternion copies its own fields.
    IntPtr native_get_nested_message_handle_orientation_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerControl_native_get_nested_message_handle_orientation");
    InteractiveMarkerControl.native_get_nested_message_handle_orientation = (NativeGetNestedHandleOrientationType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_orientation_ptr, typeof(NativeGetNestedHandleOrientationType));

    IntPtr native_read_field_orientation_mode_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerControl_native_read_field_orientation_mode");
    InteractiveMarkerControl.native_read_field_orientation_mode =
      (NativeReadFieldOrientation_modeType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_orientation_mode_ptr, typeof(NativeReadFieldOrientation_modeType));

    IntPtr native_write_field_orientation_mode_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerControl_native_write_field_orientation_mode");
    InteractiveMarkerControl.native_write_field_orientation_mode =
      (NativeWriteFieldOrientation_modeType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_orientation_mode_ptr, typeof(NativeWriteFieldOrientation_modeType));

    IntPtr native_read_field_interaction_mode_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerControl_native_read_field_interaction_mode");
    InteractiveMarkerControl.native_read_field_interaction_mode =
      (NativeReadFieldInteraction_modeType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_interaction_mode_ptr, typeof(NativeReadFieldInteraction_modeType));

    IntPtr native_write_field_interaction_mode_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerControl_native_write_field_interaction_mode");
    InteractiveMarkerControl.native_write_field_interaction_mode =
      (NativeWriteFieldInteraction_modeType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_interaction_mode_ptr, typeof(NativeWriteFieldInteraction_modeType));

    IntPtr native_read_field_always_visible_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerControl_native_read_field_always_visible");
    InteractiveMarkerControl.native_read_field_always_visible =
      (NativeReadFieldAlways_visibleType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_always_visible_ptr, typeof(NativeReadFieldAlways_visibleType));

    IntPtr native_write_field_always_visible_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerControl_native_write_field_always_visible");
    InteractiveMarkerControl.native_write_field_always_visible =
      (NativeWriteFieldAlways_visibleType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_always_visible_ptr, typeof(NativeWriteFieldAlways_visibleType));

    // Markers needs three bindings: one to fetch an element handle by index, one for the current
    // length and one to size the native sequence.
    IntPtr native_get_nested_message_handle_markers_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerControl_native_get_nested_message_handle_markers");
    InteractiveMarkerControl.native_get_nested_message_handle_markers =
      (NativeGetNestedHandleMarkersType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_markers_ptr, typeof(NativeGetNestedHandleMarkersType));

    IntPtr native_get_array_size_markers_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerControl_native_get_array_size_markers");
    InteractiveMarkerControl.native_get_array_size_markers =
      (NativeGetArraySizeMarkersType)Marshal.GetDelegateForFunctionPointer(
      native_get_array_size_markers_ptr, typeof(NativeGetArraySizeMarkersType));

    IntPtr native_init_sequence_markers_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerControl_native_init_sequence_markers");
    InteractiveMarkerControl.native_init_sequence_markers =
      (NativeInitSequenceMarkersType)Marshal.GetDelegateForFunctionPointer(
      native_init_sequence_markers_ptr, typeof(NativeInitSequenceMarkersType));

    IntPtr native_read_field_independent_marker_orientation_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerControl_native_read_field_independent_marker_orientation");
    InteractiveMarkerControl.native_read_field_independent_marker_orientation =
      (NativeReadFieldIndependent_marker_orientationType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_independent_marker_orientation_ptr, typeof(NativeReadFieldIndependent_marker_orientationType));

    IntPtr native_write_field_independent_marker_orientation_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerControl_native_write_field_independent_marker_orientation");
    InteractiveMarkerControl.native_write_field_independent_marker_orientation =
      (NativeWriteFieldIndependent_marker_orientationType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_independent_marker_orientation_ptr, typeof(NativeWriteFieldIndependent_marker_orientationType));

    IntPtr native_read_field_description_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerControl_native_read_field_description");
    InteractiveMarkerControl.native_read_field_description =
      (NativeReadFieldDescriptionType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_description_ptr, typeof(NativeReadFieldDescriptionType));

    IntPtr native_write_field_description_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerControl_native_write_field_description");
    InteractiveMarkerControl.native_write_field_description =
      (NativeWriteFieldDescriptionType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_description_ptr, typeof(NativeWriteFieldDescriptionType));

  }

  /// <summary>
  /// Asks the native side each time instead of caching the pointer.
  /// </summary>
  public IntPtr TypeSupportHandle
  {
    get
    {
      return native_get_typesupport();
    }
  }


  /// <summary>
  /// The first access creates the native message, and later accesses return the same pointer until
  /// Dispose resets it.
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
    // Reads this instance's own native message; if none exists yet, Handle creates an empty one
    // first.
    ReadNativeMessage(Handle);
  }
  // Read from handle to managed structure
  public void ReadNativeMessage(IntPtr handle)
  {
    // Only a zero pointer is rejected; any other value is used as given.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    {    // Name
      IntPtr pStr = native_read_field_name(handle);
      // Copies the native string into a new managed string; PtrToStringAnsi returns null for a
      // zero pointer, so Name can end up null.
      Name = Marshal.PtrToStringAnsi(pStr);
    }
    {
      // Fills the existing Orientation object in place from the nested handle.
      Orientation.ReadNativeMessage(native_get_nested_message_handle_orientation(handle));
    }
    Orientation_mode = native_read_field_orientation_mode(handle);
    Interaction_mode = native_read_field_interaction_mode(handle);
    Always_visible = native_read_field_always_visible(handle);

    {
      // Example: with size 3, a new three-element array of fresh Marker objects is filled from
      // element handles 0, 1 and 2; the previous Marker objects are not reused.
      int size = native_get_array_size_markers(handle);

      Markers = new Marker[size];
      for (int i = 0; i < size; ++i)
      {
        Markers[i] = new Marker();
        IntPtr subHandle = native_get_nested_message_handle_markers(handle, i);
        Markers[i].ReadNativeMessage(subHandle);
      }
    }
    Independent_marker_orientation = native_read_field_independent_marker_orientation(handle);
    {    // Description
      IntPtr pStr = native_read_field_description(handle);
      // Copied the same way as Name, so a zero pointer leaves Description null.
      Description = Marshal.PtrToStringAnsi(pStr);
    }
  }

  // Write from managed structure to handle
  public void WriteNativeMessage()
  {
    // Makes sure this instance owns a native message; the Handle property read below would also
    // create one, so the write always targets this instance's message.
    if (_handle == IntPtr.Zero)
    {
      _handle = native_create_native_message();
    }
    WriteNativeMessage(Handle);
  }
  // Write from managed structure to handle
  public void WriteNativeMessage(IntPtr handle)
  {
    // Only a zero pointer is rejected.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");
    // The LPStr marshalling passes Name as a null-terminated ANSI copy for the duration of the
    // call.
    native_write_field_name(handle, Name);
    {
      // The Quaternion writes itself into the nested handle.
      Orientation.WriteNativeMessage(native_get_nested_message_handle_orientation(handle));
    }
    native_write_field_orientation_mode(handle, Orientation_mode);
    native_write_field_interaction_mode(handle, Interaction_mode);
    native_write_field_always_visible(handle, Always_visible);

    {
      // The native sequence is sized before any element handle is fetched. On failure the
      // exception leaves the fields already written in place and the later ones unwritten.
      // Example: two markers give init with size 2, then writes through element handles 0 and 1.
      bool success = native_init_sequence_markers(handle, Markers.Length);
      if (!success) throw new System.InvalidOperationException("Error initializing sequence for markers");
      for (int i = 0; i < Markers.Length; ++i)
      {
        IntPtr subHandle = native_get_nested_message_handle_markers(handle, i);
        Markers[i].WriteNativeMessage(subHandle);
      }
    }
    native_write_field_independent_marker_orientation(handle, Independent_marker_orientation);
    // Written last, so it also stays unwritten if the markers step throws.
    native_write_field_description(handle, Description);
  }

  /// <summary>
  /// Calls Dispose so a native message created through Handle is destroyed even if the owner never
  /// calls Dispose.
  /// </summary>
  ~InteractiveMarkerControl()
  {
    Dispose();
  }

  public void Dispose()
  {
    // Makes repeated calls no-ops.
    if (disposed)
      return;
    if (_handle != IntPtr.Zero)
    {
      native_destroy_native_message(_handle);
      // Zeroing the pointer and setting the flag together mean the native destroy runs at most
      // once per instance.
      _handle = IntPtr.Zero;
    }
    disposed = true;
  }

  /// <summary>
  /// The native functions use the Cdecl calling convention, so every delegate below declares it.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetTypeSupportType();
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeCreateNativeMessageType();
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeDestroyNativeMessageType(IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeReadFieldNameType(IntPtr messageHandle);

  /// <summary>
  /// The managed string is marshalled as a null-terminated ANSI string.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldNameType(
    IntPtr messageHandle, [MarshalAs (UnmanagedType.LPStr)] string value);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandleOrientationType(IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate byte NativeReadFieldOrientation_modeType(IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldOrientation_modeType(
    IntPtr messageHandle, byte value);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate byte NativeReadFieldInteraction_modeType(IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldInteraction_modeType(
    IntPtr messageHandle, byte value);

  /// <summary>
  /// MarshalAs U1 reads the native bool as a single byte instead of the default four-byte
  /// marshalling.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  [return: MarshalAs(UnmanagedType.U1)]
  private delegate bool NativeReadFieldAlways_visibleType(IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldAlways_visibleType(
    IntPtr messageHandle, bool value);

  /// <summary>
  /// index is a zero-based position in the native markers sequence.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandleMarkersType(IntPtr messageHandle, int index);
  /// <summary>
  /// Its result sets the length of the Markers array that ReadNativeMessage builds.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate int NativeGetArraySizeMarkersType(IntPtr messageHandle);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate bool NativeInitSequenceMarkersType(IntPtr messageHandle, int size);

  /// <summary>
  /// Uses the same one-byte bool return marshalling as the always_visible reader.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  [return: MarshalAs(UnmanagedType.U1)]
  private delegate bool NativeReadFieldIndependent_marker_orientationType(IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldIndependent_marker_orientationType(
    IntPtr messageHandle, bool value);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeReadFieldDescriptionType(IntPtr messageHandle);

  /// <summary>
  /// Like the name writer, it passes the string as a null-terminated ANSI copy.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldDescriptionType(
    IntPtr messageHandle, [MarshalAs (UnmanagedType.LPStr)] string value);
};  // class InteractiveMarkerControl
}  // namespace msg
}  // namespace visualization_msgs
