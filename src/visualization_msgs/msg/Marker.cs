/*
 * Mirrors a native visualization marker message as managed properties and copies them to and from
 * the native memory through function pointers resolved from shared libraries. The static
 * constructor loads the libraries once per process and binds every exported accessor to a static
 * delegate, which all instances then share. Each instance lazily creates its own native message
 * through Handle, fills it with WriteNativeMessage and refreshes the properties from it with
 * ReadNativeMessage. Both copy directions walk the fields in the same order and hand nested
 * headers, poses, vectors, colors, durations and sequence elements to those objects' own read and
 * write methods. Dispose, or failing that the finalizer, destroys the native message exactly once.
 */
using System.Runtime.InteropServices;

namespace visualization_msgs
{
namespace msg
{
public partial class Marker : ROS2.Internal.MessageInternals, ROS2.MessageWithHeader, ROS2.Message, ROS2.IExtendedDisposable, System.IDisposable
{
  /// <summary>
  /// Pointer to the native message this instance created; zero means none exists yet. It is set by
  /// the Handle getter or the parameterless WriteNativeMessage and cleared by Dispose.
  /// </summary>
  private nint _handle;
  /// <summary>
  /// Shared loader helper, assigned once in the static constructor before any library or symbol
  /// lookup.
  /// </summary>
  private static readonly ROS2.DllLoadUtils dllLoadUtils;
  /// <summary>
  /// Set by Dispose so a second call, including the finalizer's call after an explicit Dispose,
  /// returns before touching the native message again.
  /// </summary>
  private bool disposed;

  /// <summary>
  /// Reports only the flag; it does not check whether a native message currently exists.
  /// </summary>
  public bool IsDisposed {
    get {
      return disposed;
    }
  }

  /// <summary>
  /// Values for the Type property; they are plain ints and nothing in this class checks that Type
  /// holds one of them.
  /// </summary>
  public const int ARROW = 0;
  public const int CUBE = 1;
  public const int SPHERE = 2;
  public const int CYLINDER = 3;
  public const int LINE_STRIP = 4;
  public const int LINE_LIST = 5;
  public const int CUBE_LIST = 6;
  public const int SPHERE_LIST = 7;
  public const int POINTS = 8;
  public const int TEXT_VIEW_FACING = 9;
  public const int MESH_RESOURCE = 10;
  public const int TRIANGLE_LIST = 11;
  /// <summary>
  /// Values for the Action property. ADD and MODIFY are both 0, so a marker read back with Action 0
  /// matches either constant, and no constant here has the value 1.
  /// </summary>
  public const int ADD = 0;
  public const int MODIFY = 0;
  public const int DELETE = 2;
  public const int DELETEALL = 3;

  /// <summary>
  /// The constructor sets a fresh Header, and the three helpers below, together with
  /// ReadNativeMessage and WriteNativeMessage, dereference it without a null check.
  /// </summary>
  public std_msgs.msg.Header Header { get; set; }

  /// <summary>
  /// Changes only the managed Header; the native message sees the new frame after the next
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
  /// Sets both parts of the managed stamp as given, with no range check; a nanosec of 1500000000,
  /// for example, is stored as is rather than carried into sec.
  /// </summary>
  public void UpdateHeaderTime(int sec, uint nanosec)
  {
    Header.Stamp.Sec = sec;
    Header.Stamp.Nanosec = nanosec;
  }

  /// <summary>
  /// Plain managed storage; these values reach native memory only through WriteNativeMessage and
  /// are overwritten by ReadNativeMessage.
  /// </summary>
  public string Ns { get; set; }
  public int Id { get; set; }
  public int Type { get; set; }
  public int Action { get; set; }
  public geometry_msgs.msg.Pose Pose { get; set; }
  public geometry_msgs.msg.Vector3 Scale { get; set; }
  public std_msgs.msg.ColorRGBA Color { get; set; }
  public builtin_interfaces.msg.Duration Lifetime { get; set; }
  public bool Frame_locked { get; set; }
  /// <summary>
  /// Both arrays are replaced by new arrays when read and must hold no null elements when written,
  /// because WriteNativeMessage calls into every element.
  /// </summary>
  public geometry_msgs.msg.Point[] Points { get; set; }
  public std_msgs.msg.ColorRGBA[] Colors { get; set; }
  public string Text { get; set; }
  public string Mesh_resource { get; set; }
  public bool Mesh_use_embedded_materials { get; set; }

  ///
  /// delegate type for function that returns type support
  /// 
   [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate nint NativeGetTypeSupportType();

  ///
  /// delegate type for function that creates native message
  /// 
   [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate nint NativeCreateNativeMessageType();

  ///
  /// delegate type for function that destroy native message
  /// 
   [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeDestroyNativeMessageType(nint messageHandle);

  ///
  /// delegate type for function that returns message handle for nested message, given
  /// nested message type and message handle. One function for each nested message
  /// 
   [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate nint NativeGetNestedHandleHeaderType(nint messageHandle);

  ///
  /// delegate type for function that reads from string field with a given name
  /// 
   [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate nint NativeReadFieldNsType(nint messageHandle);

  ///
  /// delegate type for function that writes to string field with a given name
  /// 
   [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldNsType(
    nint messageHandle,
     [MarshalAs (UnmanagedType.LPStr)] string value);

  ///
  /// delegate type for function that reads from primitive native field
  /// 
   [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate int NativeReadFieldIdType(nint messageHandle);

  ///
  /// delegate type for function that writes to primitive native field
  /// 
   [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldIdType(nint messageHandle, int value);

  ///
  /// delegate type for function that reads from primitive native field
  /// 
   [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate int NativeReadFieldTypeType(nint messageHandle);

  ///
  /// delegate type for function that writes to primitive native field
  /// 
   [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldTypeType(nint messageHandle, int value);

  ///
  /// delegate type for function that reads from primitive native field
  /// 
   [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate int NativeReadFieldActionType(nint messageHandle);

  ///
  /// delegate type for function that writes to primitive native field
  /// 
   [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldActionType(nint messageHandle, int value);

  ///
  /// delegate type for function that returns message handle for nested message, given
  /// nested message type and message handle. One function for each nested message
  /// 
   [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate nint NativeGetNestedHandlePoseType(nint messageHandle);

  ///
  /// delegate type for function that returns message handle for nested message, given
  /// nested message type and message handle. One function for each nested message
  /// 
   [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate nint NativeGetNestedHandleScaleType(nint messageHandle);

  ///
  /// delegate type for function that returns message handle for nested message, given
  /// nested message type and message handle. One function for each nested message
  /// 
   [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate nint NativeGetNestedHandleColorType(nint messageHandle);

  ///
  /// delegate type for function that returns message handle for nested message, given
  /// nested message type and message handle. One function for each nested message
  /// 
   [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate nint NativeGetNestedHandleLifetimeType(nint messageHandle);

  ///
  /// delegate type for function that reads from primitive native field
  /// 
   [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  [return: MarshalAs(UnmanagedType.U1)]
  private delegate bool NativeReadFieldFrame_lockedType(nint messageHandle);

  ///
  /// delegate type for function that writes to primitive native field
  /// 
   [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldFrame_lockedType(nint messageHandle, bool value);

  ///
  /// delegate type for function that returns message handle for nested message, given
  /// nested message type and message handle. One function for each nested message
  /// 
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate nint NativeGetNestedHandlePointsType(nint messageHandle, int index);

  ///
  /// delegate type for function that returns array size for sequence type field
  /// 
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate int NativeGetArraySizePointsType(nint messageHandle);

  ///
  /// delegate type for function that initializes sequence fields
  /// 
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate bool NativeInitSequencePointsType(nint messageHandle, int size);

  ///
  /// delegate type for function that returns message handle for nested message, given
  /// nested message type and message handle. One function for each nested message
  /// 
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate nint NativeGetNestedHandleColorsType(nint messageHandle, int index);

  ///
  /// delegate type for function that returns array size for sequence type field
  /// 
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate int NativeGetArraySizeColorsType(nint messageHandle);

  ///
  /// delegate type for function that initializes sequence fields
  /// 
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate bool NativeInitSequenceColorsType(nint messageHandle, int size);

  ///
  /// delegate type for function that reads from string field with a given name
  /// 
   [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate nint NativeReadFieldTextType(nint messageHandle);

  ///
  /// delegate type for function that writes to string field with a given name
  /// 
   [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldTextType(
    nint messageHandle,
     [MarshalAs (UnmanagedType.LPStr)] string value);

  ///
  /// delegate type for function that reads from string field with a given name
  /// 
   [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate nint NativeReadFieldMesh_resourceType(nint messageHandle);

  ///
  /// delegate type for function that writes to string field with a given name
  /// 
   [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldMesh_resourceType(
    nint messageHandle,
     [MarshalAs (UnmanagedType.LPStr)] string value);

  ///
  /// delegate type for function that reads from primitive native field
  /// 
   [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  [return: MarshalAs(UnmanagedType.U1)]
  private delegate bool NativeReadFieldMesh_use_embedded_materialsType(nint messageHandle);

  ///
  /// delegate type for function that writes to primitive native field
  /// 
   [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldMesh_use_embedded_materialsType(nint messageHandle, bool value);

  /// <summary>
  /// One static delegate per exported native function, all null until the static constructor
  /// assigns them; every instance calls through these same fields.
  /// </summary>
  private static NativeGetTypeSupportType native_get_typesupport = null;
  private static NativeCreateNativeMessageType native_create_native_message = null;
  private static NativeDestroyNativeMessageType native_destroy_native_message = null;
  private static NativeGetNestedHandleHeaderType native_get_nested_message_handle_header = null;
  private static NativeReadFieldNsType native_read_field_ns = null;
  private static NativeWriteFieldNsType native_write_field_ns = null;
  private static NativeReadFieldIdType native_read_field_id = null;
  private static NativeWriteFieldIdType native_write_field_id = null;
  private static NativeReadFieldTypeType native_read_field_type = null;
  private static NativeWriteFieldTypeType native_write_field_type = null;
  private static NativeReadFieldActionType native_read_field_action = null;
  private static NativeWriteFieldActionType native_write_field_action = null;
  private static NativeGetNestedHandlePoseType native_get_nested_message_handle_pose = null;
  private static NativeGetNestedHandleScaleType native_get_nested_message_handle_scale = null;
  private static NativeGetNestedHandleColorType native_get_nested_message_handle_color = null;
  private static NativeGetNestedHandleLifetimeType native_get_nested_message_handle_lifetime = null;
  private static NativeReadFieldFrame_lockedType native_read_field_frame_locked = null;
  private static NativeWriteFieldFrame_lockedType native_write_field_frame_locked = null;
  private static NativeGetNestedHandlePointsType native_get_nested_message_handle_points = null;
  private static NativeGetArraySizePointsType native_get_array_size_points = null;
  private static NativeInitSequencePointsType native_init_sequence_points = null;
  private static NativeGetNestedHandleColorsType native_get_nested_message_handle_colors = null;
  private static NativeGetArraySizeColorsType native_get_array_size_colors = null;
  private static NativeInitSequenceColorsType native_init_sequence_colors = null;
  private static NativeReadFieldTextType native_read_field_text = null;
  private static NativeWriteFieldTextType native_write_field_text = null;
  private static NativeReadFieldMesh_resourceType native_read_field_mesh_resource = null;
  private static NativeWriteFieldMesh_resourceType native_write_field_mesh_resource = null;
  private static NativeReadFieldMesh_use_embedded_materialsType native_read_field_mesh_use_embedded_materials = null;
  private static NativeWriteFieldMesh_use_embedded_materialsType native_write_field_mesh_use_embedded_materials = null;

  /// <summary>
  /// Runs once before the first use of Marker. If a library or symbol cannot be found, the
  /// exception surfaces as a TypeInitializationException and the type stays unusable for the rest
  /// of the process.
  /// </summary>
  static Marker()
  {
    dllLoadUtils = ROS2.DllLoadUtilsFactory.GetDllLoadUtils();
    // Loads the package's type-support, generator and introspection libraries by name before the
    // Marker-specific library whose exports are bound below.
    nint messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("visualization_msgs__rosidl_typesupport_c");
    nint messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("visualization_msgs__rosidl_generator_c");

    nint messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("visualization_msgs__rosidl_typesupport_introspection_c");
    // The library handle from this call is the one searched by every GetProcAddress below.
    nint nativelibrary = dllLoadUtils.LoadLibrary("visualization_msgs_marker__rosidl_typesupport_c");
    // Each block repeats one pattern: look up an exported symbol by name, then wrap the returned
    // pointer in the matching Cdecl delegate type. Marshal.GetDelegateForFunctionPointer throws
    // when the pointer is zero, so a missing export stops initialization here.
    nint native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__Marker_native_get_type_support");
    Marker.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

    nint native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__Marker_native_create_native_message");
    Marker.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    nint native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__Marker_native_destroy_native_message");
    Marker.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

    // The nested-handle functions return a pointer to a sub-message of a given native message,
    // which the nested managed object then reads or writes.
    nint native_get_nested_message_handle_header_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__Marker_native_get_nested_message_handle_header");
    Marker.native_get_nested_message_handle_header =
      (NativeGetNestedHandleHeaderType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_header_ptr, typeof(NativeGetNestedHandleHeaderType));

    nint native_read_field_ns_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__Marker_native_read_field_ns");
    Marker.native_read_field_ns =
      (NativeReadFieldNsType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_ns_ptr, typeof(NativeReadFieldNsType));

    nint native_write_field_ns_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__Marker_native_write_field_ns");
    Marker.native_write_field_ns =
      (NativeWriteFieldNsType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_ns_ptr, typeof(NativeWriteFieldNsType));

    nint native_read_field_id_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__Marker_native_read_field_id");
    Marker.native_read_field_id =
      (NativeReadFieldIdType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_id_ptr, typeof(NativeReadFieldIdType));

    nint native_write_field_id_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__Marker_native_write_field_id");
    Marker.native_write_field_id =
      (NativeWriteFieldIdType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_id_ptr, typeof(NativeWriteFieldIdType));

    nint native_read_field_type_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__Marker_native_read_field_type");
    Marker.native_read_field_type =
      (NativeReadFieldTypeType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_type_ptr, typeof(NativeReadFieldTypeType));

    nint native_write_field_type_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__Marker_native_write_field_type");
    Marker.native_write_field_type =
      (NativeWriteFieldTypeType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_type_ptr, typeof(NativeWriteFieldTypeType));

    nint native_read_field_action_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__Marker_native_read_field_action");
    Marker.native_read_field_action =
      (NativeReadFieldActionType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_action_ptr, typeof(NativeReadFieldActionType));

    nint native_write_field_action_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__Marker_native_write_field_action");
    Marker.native_write_field_action =
      (NativeWriteFieldActionType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_action_ptr, typeof(NativeWriteFieldActionType));

    nint native_get_nested_message_handle_pose_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__Marker_native_get_nested_message_handle_pose");
    Marker.native_get_nested_message_handle_pose =
      (NativeGetNestedHandlePoseType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_pose_ptr, typeof(NativeGetNestedHandlePoseType));

    nint native_get_nested_message_handle_scale_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__Marker_native_get_nested_message_handle_scale");
    Marker.native_get_nested_message_handle_scale =
      (NativeGetNestedHandleScaleType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_scale_ptr, typeof(NativeGetNestedHandleScaleType));

    nint native_get_nested_message_handle_color_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__Marker_native_get_nested_message_handle_color");
    Marker.native_get_nested_message_handle_color =
      (NativeGetNestedHandleColorType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_color_ptr, typeof(NativeGetNestedHandleColorType));

    nint native_get_nested_message_handle_lifetime_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__Marker_native_get_nested_message_handle_lifetime");
    Marker.native_get_nested_message_handle_lifetime =
      (NativeGetNestedHandleLifetimeType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_lifetime_ptr, typeof(NativeGetNestedHandleLifetimeType));

    nint native_read_field_frame_locked_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__Marker_native_read_field_frame_locked");
    Marker.native_read_field_frame_locked =
      (NativeReadFieldFrame_lockedType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_frame_locked_ptr, typeof(NativeReadFieldFrame_lockedType));

    nint native_write_field_frame_locked_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__Marker_native_write_field_frame_locked");
    Marker.native_write_field_frame_locked =
      (NativeWriteFieldFrame_lockedType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_frame_locked_ptr, typeof(NativeWriteFieldFrame_lockedType));

    // For sequences the element accessor takes an index, and separate functions report and set the
    // sequence length.
    nint native_get_nested_message_handle_points_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__Marker_native_get_nested_message_handle_points");
    Marker.native_get_nested_message_handle_points =
      (NativeGetNestedHandlePointsType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_points_ptr, typeof(NativeGetNestedHandlePointsType));

    nint native_get_array_size_points_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__Marker_native_get_array_size_points");
    Marker.native_get_array_size_points =
      (NativeGetArraySizePointsType)Marshal.GetDelegateForFunctionPointer(
      native_get_array_size_points_ptr, typeof(NativeGetArraySizePointsType));

    // Sequence initialization returns a success flag that WriteNativeMessage checks before writing
    // any element.
    nint native_init_sequence_points_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__Marker_native_init_sequence_points");
    Marker.native_init_sequence_points =
      (NativeInitSequencePointsType)Marshal.GetDelegateForFunctionPointer(
      native_init_sequence_points_ptr, typeof(NativeInitSequencePointsType));

    nint native_get_nested_message_handle_colors_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__Marker_native_get_nested_message_handle_colors");
    Marker.native_get_nested_message_handle_colors =
      (NativeGetNestedHandleColorsType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_colors_ptr, typeof(NativeGetNestedHandleColorsType));

    nint native_get_array_size_colors_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__Marker_native_get_array_size_colors");
    Marker.native_get_array_size_colors =
      (NativeGetArraySizeColorsType)Marshal.GetDelegateForFunctionPointer(
      native_get_array_size_colors_ptr, typeof(NativeGetArraySizeColorsType));

    nint native_init_sequence_colors_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__Marker_native_init_sequence_colors");
    Marker.native_init_sequence_colors =
      (NativeInitSequenceColorsType)Marshal.GetDelegateForFunctionPointer(
      native_init_sequence_colors_ptr, typeof(NativeInitSequenceColorsType));

    nint native_read_field_text_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__Marker_native_read_field_text");
    Marker.native_read_field_text =
      (NativeReadFieldTextType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_text_ptr, typeof(NativeReadFieldTextType));

    nint native_write_field_text_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__Marker_native_write_field_text");
    Marker.native_write_field_text =
      (NativeWriteFieldTextType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_text_ptr, typeof(NativeWriteFieldTextType));

    nint native_read_field_mesh_resource_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__Marker_native_read_field_mesh_resource");
    Marker.native_read_field_mesh_resource =
      (NativeReadFieldMesh_resourceType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_mesh_resource_ptr, typeof(NativeReadFieldMesh_resourceType));

    nint native_write_field_mesh_resource_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__Marker_native_write_field_mesh_resource");
    Marker.native_write_field_mesh_resource =
      (NativeWriteFieldMesh_resourceType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_mesh_resource_ptr, typeof(NativeWriteFieldMesh_resourceType));

    nint native_read_field_mesh_use_embedded_materials_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__Marker_native_read_field_mesh_use_embedded_materials");
    Marker.native_read_field_mesh_use_embedded_materials =
      (NativeReadFieldMesh_use_embedded_materialsType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_mesh_use_embedded_materials_ptr, typeof(NativeReadFieldMesh_use_embedded_materialsType));

    nint native_write_field_mesh_use_embedded_materials_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__Marker_native_write_field_mesh_use_embedded_materials");
    Marker.native_write_field_mesh_use_embedded_materials =
      (NativeWriteFieldMesh_use_embedded_materialsType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_mesh_use_embedded_materials_ptr, typeof(NativeWriteFieldMesh_use_embedded_materialsType));
  }

  /// Constructor
  public Marker()
  {
    // Nested messages start as non-null objects so that ReadNativeMessage and WriteNativeMessage
    // can call into them directly, and the strings start empty.
    Header = new std_msgs.msg.Header();
    Ns = "";
    Pose = new geometry_msgs.msg.Pose();
    Scale = new geometry_msgs.msg.Vector3();
    Color = new std_msgs.msg.ColorRGBA();
    Lifetime = new builtin_interfaces.msg.Duration();
    // Empty arrays, not null, so a new marker writes zero-length point and color sequences instead
    // of failing on Length.
    Points = new geometry_msgs.msg.Point[0];
    Colors = new std_msgs.msg.ColorRGBA[0];
    Text = "";
    Mesh_resource = "";
  }

  /// <summary>
  /// Asks the native library on every access; the result is not cached.
  /// </summary>
  public nint TypeSupportHandle {
    get {
      return native_get_typesupport();
    }
  }

  /// <summary>
  /// Creates the native message on first access and returns the same pointer afterward until
  /// Dispose clears it.
  /// </summary>
  public nint Handle {
    get {
      if (_handle == System.IntPtr.Zero)
        _handle = native_create_native_message();
      return _handle;
    }
  }

  /// <summary>
  /// Reads from this instance's own message. If nothing was written yet, the Handle getter first
  /// creates a new native message and the read returns whatever values that message starts with.
  /// </summary>
  public void ReadNativeMessage()
  {
    ReadNativeMessage(Handle);
  }

  /// <summary>
  /// Fills every property from the native message at the given handle, which need not be this
  /// instance's own; nothing here takes ownership of it or destroys it.
  /// </summary>
  public void ReadNativeMessage(nint handle)
  {
    // Zero is the only handle rejected; any other value is passed straight to the native
    // functions.
    if (handle == System.IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    {
    // The existing Header object is reused and refilled from the nested header pointer, so
    // references to it held elsewhere see the new values.
    Header.ReadNativeMessage(native_get_nested_message_handle_header(handle));
    }
    {
    // The native function returns a pointer to the string's characters; PtrToStringAnsi copies
    // them into a new managed string, so Ns does not depend on native memory afterward.
    nint pStr = native_read_field_ns(handle);
    Ns = Marshal.PtrToStringAnsi(pStr);
    }
    {
    Id = native_read_field_id(handle);
    }
    {
    Type = native_read_field_type(handle);
    }
    {
    Action = native_read_field_action(handle);
    }
    {
    // Pose, Scale, Color and Lifetime are refilled in place the same way as Header, each from its
    // own nested pointer.
    Pose.ReadNativeMessage(native_get_nested_message_handle_pose(handle));
    }
    {
    Scale.ReadNativeMessage(native_get_nested_message_handle_scale(handle));
    }
    {
    Color.ReadNativeMessage(native_get_nested_message_handle_color(handle));
    }
    {
    Lifetime.ReadNativeMessage(native_get_nested_message_handle_lifetime(handle));
    }
    {
    Frame_locked = native_read_field_frame_locked(handle);
    }
    {
      // The array is rebuilt at the native length, and each element becomes a new Point read from
      // the element pointer at its index. A native length of 0 gives an empty array, and any
      // earlier Point objects are dropped rather than refilled.
      int __native_array_size = native_get_array_size_points(handle);
      Points = new geometry_msgs.msg.Point[__native_array_size];

      for (int i = 0; i < __native_array_size; ++i)
      {
        nint pointHandle = native_get_nested_message_handle_points(handle, i);
        Points[i] = new geometry_msgs.msg.Point();
        Points[i].ReadNativeMessage(pointHandle);
      }
    }
    {
      // Same rebuild as for Points: with a native length of 2, for example, indices 0 and 1 are
      // fetched and each is read into a new ColorRGBA.
      int __native_array_size = native_get_array_size_colors(handle);
      Colors = new std_msgs.msg.ColorRGBA[__native_array_size];

      for (int i = 0; i < __native_array_size; ++i)
      {
        nint colorHandle = native_get_nested_message_handle_colors(handle, i);
        Colors[i] = new std_msgs.msg.ColorRGBA();
        Colors[i].ReadNativeMessage(colorHandle);
      }
    }
    {
    // Text and Mesh_resource are copied into new managed strings the same way as Ns.
    nint pStr = native_read_field_text(handle);
    Text = Marshal.PtrToStringAnsi(pStr);
    }
    {
    nint pStr = native_read_field_mesh_resource(handle);
    Mesh_resource = Marshal.PtrToStringAnsi(pStr);
    }
    {
    Mesh_use_embedded_materials = native_read_field_mesh_use_embedded_materials(handle);
    }
  }

  /// <summary>
  /// Writes into this instance's own message, creating it first if needed; after this check the
  /// Handle getter returns the same pointer rather than creating another.
  /// </summary>
  public void WriteNativeMessage()
  {
    if (_handle == System.IntPtr.Zero) 
    {
        _handle = native_create_native_message();
    }
    WriteNativeMessage(Handle);
  }

  /// <summary>
  /// Copies every managed property into the native message at the given handle, in the same field
  /// order that ReadNativeMessage reads them.
  /// </summary>
  public void WriteNativeMessage(nint handle)
  {
    // Rejects only a zero handle, before any field is written.
    if (handle == System.IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");
    {
    // Nested objects write through pointers into the parent message, so Header must be non-null
    // here.
    Header.WriteNativeMessage(native_get_nested_message_handle_header(handle));
    }
    {
    // The delegate marshals the managed string as an ANSI character pointer for the duration of
    // this call.
    native_write_field_ns(handle, Ns);
    }
    {
    native_write_field_id(handle, Id);
    }
    {
    native_write_field_type(handle, Type);
    }
    {
    native_write_field_action(handle, Action);
    }
    {
    // Pose, Scale, Color and Lifetime are written through their nested pointers exactly as Header
    // is.
    Pose.WriteNativeMessage(native_get_nested_message_handle_pose(handle));
    }
    {
    Scale.WriteNativeMessage(native_get_nested_message_handle_scale(handle));
    }
    {
    Color.WriteNativeMessage(native_get_nested_message_handle_color(handle));
    }
    {
    Lifetime.WriteNativeMessage(native_get_nested_message_handle_lifetime(handle));
    }
    {
    native_write_field_frame_locked(handle, Frame_locked);
    }

    {
      // The native sequence is sized to the managed length before any element pointer is
      // requested, so each index asked for below is smaller than that length. With 3 points, for
      // example, the length is set to 3 and elements 0, 1 and 2 are written.
      bool success = native_init_sequence_points(handle, Points.Length);
      // On failure the exception leaves the fields written so far in the native message and writes
      // none of the fields after it.
      if (!success)
        throw new System.InvalidOperationException("Error initializing sequence for points");
      for (int i = 0; i < Points.Length; ++i)
      {
        nint pointHandle = native_get_nested_message_handle_points(handle, i);
        // A null entry in Points throws a NullReferenceException here, after the sequence has
        // already been sized.
        Points[i].WriteNativeMessage(pointHandle);
      }
    }

    {
      // Colors follows the same size-then-fill order as Points, with its own native length.
      bool success = native_init_sequence_colors(handle, Colors.Length);
      if (!success)
        throw new System.InvalidOperationException("Error initializing sequence for colors");
      for (int i = 0; i < Colors.Length; ++i)
      {
        nint colorHandle = native_get_nested_message_handle_colors(handle, i);
        Colors[i].WriteNativeMessage(colorHandle);
      }
    }
    {
    // Text and Mesh_resource are marshaled as ANSI strings just like Ns.
    native_write_field_text(handle, Text);
    }
    {
    native_write_field_mesh_resource(handle, Mesh_resource);
    }
    {
    native_write_field_mesh_use_embedded_materials(handle, Mesh_use_embedded_materials);
    }
  }

  /// <summary>
  /// Lets the garbage collector free the native message when Dispose was never called; it reuses
  /// Dispose, so the flag still keeps the destroy from running twice.
  /// </summary>
  ~ Marker()
  {
    Dispose();
  }

  /// <summary>
  /// Destroys the native message only if one was created, then zeroes the pointer and sets the
  /// flag. Nested objects and array elements are not disposed here.
  /// </summary>
  public void Dispose()
  {
    if (disposed)
      return;
    // A zero pointer means no native message was ever created, so there is nothing to destroy.
    if (_handle != System.IntPtr.Zero)
    {
      native_destroy_native_message(_handle);
      // Clearing the pointer keeps the destroyed message from being passed to native code again
      // through this field.
      _handle = System.IntPtr.Zero;
    }
    disposed = true;
  }
}  // class Marker
}  // namespace msg
}  // namespace visualization_msgs
