/*
 * Mirrors one native interactive-marker feedback message. Managed properties hold the values, and
 * the native message is reached through an opaque handle that functions from shared libraries
 * create and free. The static constructor binds every native entry point once per process, and
 * each instance creates its native message lazily through Handle. ReadNativeMessage copies native
 * fields into the properties and WriteNativeMessage copies them back; Header, Pose and Mouse_point
 * are handed to the nested objects' own read and write along with the nested handles the native
 * side returns. Dispose, also reached from the finalizer, destroys the native message at most
 * once.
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
public partial class InteractiveMarkerFeedback : MessageInternals, MessageWithHeader, Message
{
  /// <summary>
  /// Native message owned by this instance; IntPtr.Zero means none has been created yet or Dispose
  /// has already destroyed it.
  /// </summary>
  private IntPtr _handle;
  /// <summary>
  /// Loader shared by every instance; it is assigned once in the static constructor and used only
  /// there.
  /// </summary>
  private static readonly DllLoadUtils dllLoadUtils;
  /// <summary>
  /// Set once Dispose has run, so later Dispose calls, including the finalizer's, skip the native
  /// destroy.
  /// </summary>
  private bool disposed;
  public bool IsDisposed { get { return disposed; } }

  // constant declarations
  public const byte KEEP_ALIVE = 0;
  /// <summary>
  /// With KEEP_ALIVE above, these are the codes compared against Event_type. Nothing here checks
  /// them, so any byte assigned to Event_type is written to the native message unchanged.
  /// </summary>
  public const byte POSE_UPDATE = 1;
  public const byte MENU_SELECT = 2;
  public const byte BUTTON_CLICK = 3;
  public const byte MOUSE_DOWN = 4;
  public const byte MOUSE_UP = 5;
  // members
  
  private std_msgs.msg.Header _Header;
  /// <summary>
  /// Holds a reference, not a copy. The constructor creates a Header and read and write fill or
  /// copy that object in place, so setting this to null makes both ReadNativeMessage and
  /// WriteNativeMessage throw NullReferenceException.
  /// </summary>
  public std_msgs.msg.Header Header
  {
    get
    {
      return _Header;
    }
    set
    {
      _Header = value;
    }
  }
  /// <summary>
  /// Changes the current Header object in place rather than replacing it; the native message gets
  /// the new frame only on the next WriteNativeMessage.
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
  /// Stores both parts exactly as given, without normalising: sec 10 and nanosec 500000000 stay 10
  /// and 500000000, and a nanosec above one second is not carried into sec.
  /// </summary>
  public void UpdateHeaderTime(int sec, uint nanosec)
  {
    Header.Stamp.Sec = sec;
    Header.Stamp.Nanosec = nanosec;
  }
  private string _Client_id;
  public string Client_id
  {
    get
    {
      return _Client_id;
    }
    set
    {
      _Client_id = value;
    }
  }
  
  private string _Marker_name;
  public string Marker_name
  {
    get
    {
      return _Marker_name;
    }
    set
    {
      _Marker_name = value;
    }
  }
  
  private string _Control_name;
  public string Control_name
  {
    get
    {
      return _Control_name;
    }
    set
    {
      _Control_name = value;
    }
  }
  
  /// <summary>
  /// Raw event code matched against the byte constants above; for example, a value of 2 equals
  /// MENU_SELECT.
  /// </summary>
  private byte _Event_type;
  public byte Event_type
  {
    get
    {
      return _Event_type;
    }
    set
    {
      _Event_type = value;
    }
  }
  
  private geometry_msgs.msg.Pose _Pose;
  public geometry_msgs.msg.Pose Pose
  {
    get
    {
      return _Pose;
    }
    set
    {
      _Pose = value;
    }
  }
  
  private uint _Menu_entry_id;
  public uint Menu_entry_id
  {
    get
    {
      return _Menu_entry_id;
    }
    set
    {
      _Menu_entry_id = value;
    }
  }
  
  private geometry_msgs.msg.Point _Mouse_point;
  public geometry_msgs.msg.Point Mouse_point
  {
    get
    {
      return _Mouse_point;
    }
    set
    {
      _Mouse_point = value;
    }
  }
  
  /// <summary>
  /// Kept as its own native field beside Mouse_point; read and write handle the two independently.
  /// </summary>
  private bool _Mouse_point_valid;
  public bool Mouse_point_valid
  {
    get
    {
      return _Mouse_point_valid;
    }
    set
    {
      _Mouse_point_valid = value;
    }
  }
  

  /// <summary>
  /// Runs once, before first use of the type, and binds every native function pointer into a static
  /// delegate. Any exception thrown here surfaces as TypeInitializationException and leaves the
  /// type unusable for the rest of the process.
  /// </summary>
  static InteractiveMarkerFeedback()
  {
    
    // Resets the delegate fields, which already start as null from their declarations below,
    // before any binding begins.
    native_get_typesupport = null;
    native_create_native_message = null;
    native_destroy_native_message = null;
    native_get_nested_message_handle_header = null;
    native_read_field_client_id = null;
    native_write_field_client_id = null;
    native_read_field_marker_name = null;
    native_write_field_marker_name = null;
    native_read_field_control_name = null;
    native_write_field_control_name = null;
    native_read_field_event_type = null;
    native_write_field_event_type = null;
    native_get_nested_message_handle_pose = null;
    native_read_field_menu_entry_id = null;
    native_write_field_menu_entry_id = null;
    native_get_nested_message_handle_mouse_point = null;
    native_read_field_mouse_point_valid = null;
    native_write_field_mouse_point_valid = null;
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    // The three package-level libraries are loaded first, in this order, before the
    // message-specific library whose exports are looked up below; their returned handles are kept
    // only in these locals.
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("visualization_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("visualization_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("visualization_msgs__rosidl_typesupport_introspection_c");
    // Every GetProcAddress call below looks up its symbol in this library handle.
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("visualization_msgs_interactive_marker_feedback__rosidl_typesupport_c");
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerFeedback_native_get_type_support");
    // Wraps the raw export as a cdecl delegate; if a lookup yields IntPtr.Zero,
    // GetDelegateForFunctionPointer throws and the static constructor fails.
    native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));
    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerFeedback_native_create_native_message");
    native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));
    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerFeedback_native_destroy_native_message");
    native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

    // Nested-message accessors take the parent handle and return a handle that the nested managed
    // object then reads from or writes to.
    IntPtr native_get_nested_message_handle_Header = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerFeedback_native_get_nested_message_handle_header");
    native_get_nested_message_handle_header = (NativeGetNestedHandleHeaderType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_Header, typeof(NativeGetNestedHandleHeaderType));

    IntPtr native_read_field_Client_id = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerFeedback_native_read_field_client_id");
    native_read_field_client_id = (NativeReadFieldClient_idType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_Client_id, typeof(NativeReadFieldClient_idType));

    IntPtr native_write_field_Client_id = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerFeedback_native_write_field_client_id");
    native_write_field_client_id = (NativeWriteFieldClient_idType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_Client_id, typeof(NativeWriteFieldClient_idType));

    IntPtr native_read_field_Marker_name = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerFeedback_native_read_field_marker_name");
    native_read_field_marker_name = (NativeReadFieldMarker_nameType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_Marker_name, typeof(NativeReadFieldMarker_nameType));

    IntPtr native_write_field_Marker_name = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerFeedback_native_write_field_marker_name");
    native_write_field_marker_name = (NativeWriteFieldMarker_nameType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_Marker_name, typeof(NativeWriteFieldMarker_nameType));

    IntPtr native_read_field_Control_name = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerFeedback_native_read_field_control_name");
    native_read_field_control_name = (NativeReadFieldControl_nameType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_Control_name, typeof(NativeReadFieldControl_nameType));

    IntPtr native_write_field_Control_name = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerFeedback_native_write_field_control_name");
    native_write_field_control_name = (NativeWriteFieldControl_nameType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_Control_name, typeof(NativeWriteFieldControl_nameType));

    IntPtr native_read_field_Event_type = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerFeedback_native_read_field_event_type");
    native_read_field_event_type = (NativeReadFieldEvent_typeType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_Event_type, typeof(NativeReadFieldEvent_typeType));

    IntPtr native_write_field_Event_type = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerFeedback_native_write_field_event_type");
    native_write_field_event_type = (NativeWriteFieldEvent_typeType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_Event_type, typeof(NativeWriteFieldEvent_typeType));

    IntPtr native_get_nested_message_handle_Pose = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerFeedback_native_get_nested_message_handle_pose");
    native_get_nested_message_handle_pose = (NativeGetNestedHandlePoseType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_Pose, typeof(NativeGetNestedHandlePoseType));

    IntPtr native_read_field_Menu_entry_id = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerFeedback_native_read_field_menu_entry_id");
    native_read_field_menu_entry_id = (NativeReadFieldMenu_entry_idType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_Menu_entry_id, typeof(NativeReadFieldMenu_entry_idType));

    IntPtr native_write_field_Menu_entry_id = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerFeedback_native_write_field_menu_entry_id");
    native_write_field_menu_entry_id = (NativeWriteFieldMenu_entry_idType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_Menu_entry_id, typeof(NativeWriteFieldMenu_entry_idType));

    IntPtr native_get_nested_message_handle_Mouse_point = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerFeedback_native_get_nested_message_handle_mouse_point");
    native_get_nested_message_handle_mouse_point = (NativeGetNestedHandleMouse_pointType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_Mouse_point, typeof(NativeGetNestedHandleMouse_pointType));

    IntPtr native_read_field_Mouse_point_valid = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerFeedback_native_read_field_mouse_point_valid");
    native_read_field_mouse_point_valid = (NativeReadFieldMouse_point_validType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_Mouse_point_valid, typeof(NativeReadFieldMouse_point_validType));

    IntPtr native_write_field_Mouse_point_valid = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__InteractiveMarkerFeedback_native_write_field_mouse_point_valid");
    native_write_field_mouse_point_valid = (NativeWriteFieldMouse_point_validType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_Mouse_point_valid, typeof(NativeWriteFieldMouse_point_validType));
  }

  /// <summary>
  /// Asks the native library on every read; the value is not cached on the managed side.
  /// </summary>
  public IntPtr TypeSupportHandle
  {
    get
    {
      return native_get_typesupport();
    }
  }

  /// <summary>
  /// Creates the native message on first access and returns that same handle afterwards, until
  /// Dispose resets it to IntPtr.Zero.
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
  /// Fills every reference-typed member so read and write never meet a null. Nested objects are
  /// created and strings start empty, so a write before any assignment sends empty strings, not
  /// null.
  /// </summary>
  public InteractiveMarkerFeedback()
  {
    {
      Header = new std_msgs.msg.Header();
    }
    Client_id = "";
    Marker_name = "";
    Control_name = "";
    {
      Pose = new geometry_msgs.msg.Pose();
    }
    {
      Mouse_point = new geometry_msgs.msg.Point();
    }
  }



  /// <summary>
  /// Reads from this instance's own native message; if none exists yet, Handle creates one first,
  /// so the read copies that freshly created message.
  /// </summary>
  public void ReadNativeMessage()
  {
    ReadNativeMessage(Handle);
  }

  // Read from a native handle
  public void ReadNativeMessage(IntPtr handle)
  {
    // Only IntPtr.Zero is rejected; any other value is passed to the native functions as is.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    {
      // Header is read into the existing Header object through its nested handle, so every holder
      // of that reference sees the new values.
      IntPtr pHeader = native_get_nested_message_handle_header(handle);
      Header.ReadNativeMessage(pHeader);
    }
    {
      IntPtr pStr = native_read_field_client_id(handle);
      // PtrToStringAnsi copies up to the first zero byte into a new managed string; a zero pointer
      // yields null, which then replaces the empty default.
      Client_id = Marshal.PtrToStringAnsi(pStr);
    }
    {
      IntPtr pStr = native_read_field_marker_name(handle);
      Marker_name = Marshal.PtrToStringAnsi(pStr);
    }
    {
      IntPtr pStr = native_read_field_control_name(handle);
      Control_name = Marshal.PtrToStringAnsi(pStr);
    }
    // Plain value fields come back directly as the delegate's return type, with no pointer step.
    Event_type = native_read_field_event_type(handle);
    {
      IntPtr pPose = native_get_nested_message_handle_pose(handle);
      Pose.ReadNativeMessage(pPose);
    }
    Menu_entry_id = native_read_field_menu_entry_id(handle);
    {
      IntPtr pMouse_point = native_get_nested_message_handle_mouse_point(handle);
      Mouse_point.ReadNativeMessage(pMouse_point);
    }
    // The return crosses as a single byte, so any nonzero byte reads as true.
    Mouse_point_valid = native_read_field_mouse_point_valid(handle);
  }

  // Write to handle
  public void WriteNativeMessage()
  {
    // Creates the native message if this instance has none, so the overload below receives a
    // nonzero handle.
    if (_handle == IntPtr.Zero) {
      _handle = native_create_native_message();
    }
    WriteNativeMessage(Handle);
  }

  /// <summary>
  /// Copies every managed field into the given native message in declaration order; the handle need
  /// not belong to this instance.
  /// </summary>
  public void WriteNativeMessage(IntPtr handle)
  {
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");
    {
      // Nested values are written through handles obtained from the parent, in the same order
      // ReadNativeMessage uses.
      IntPtr pHeader = native_get_nested_message_handle_header(handle);
      Header.WriteNativeMessage(pHeader);
    }
    // Each string is marshalled as LPStr, an ANSI zero-terminated buffer that exists only for the
    // duration of the call.
    native_write_field_client_id(handle, Client_id);
    native_write_field_marker_name(handle, Marker_name);
    native_write_field_control_name(handle, Control_name);
    native_write_field_event_type(handle, Event_type);
    {
      IntPtr pPose = native_get_nested_message_handle_pose(handle);
      Pose.WriteNativeMessage(pPose);
    }
    native_write_field_menu_entry_id(handle, Menu_entry_id);
    {
      IntPtr pMouse_point = native_get_nested_message_handle_mouse_point(handle);
      Mouse_point.WriteNativeMessage(pMouse_point);
    }
    native_write_field_mouse_point_valid(handle, Mouse_point_valid);
  }

  /// <summary>
  /// Runs on the finalizer thread when the instance is collected and releases the native message if
  /// Dispose was never called.
  /// </summary>
  ~InteractiveMarkerFeedback()
  {
    Dispose();
  }

  /// <summary>
  /// Frees only this instance's own native message; the nested Header, Pose and Mouse_point objects
  /// are separate and are not disposed here.
  /// </summary>
  public void Dispose()
  {
    if (disposed)
      return;
    // An instance whose Handle was never read and that was never written has no native message, so
    // nothing is destroyed.
    if (_handle != IntPtr.Zero)
    {
      native_destroy_native_message(_handle);
      // Cleared right after destroying so this handle value never reaches the native destroy a
      // second time.
      _handle = IntPtr.Zero;
    }
    disposed = true;
  }

  #region Native method signatures
  /// <summary>
  /// Each delegate type below matches one exported function with the cdecl convention; its
  /// parameter and return types decide how values are marshalled across the boundary.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate IntPtr NativeGetTypeSupportType();
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate IntPtr NativeCreateNativeMessageType();
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate void NativeDestroyNativeMessageType(IntPtr messageHandle);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate IntPtr NativeGetNestedHandleHeaderType(IntPtr messageHandle);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate IntPtr NativeReadFieldClient_idType(IntPtr messageHandle);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate void NativeWriteFieldClient_idType(IntPtr messageHandle, [MarshalAs (UnmanagedType.LPStr)] string value);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate IntPtr NativeReadFieldMarker_nameType(IntPtr messageHandle);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate void NativeWriteFieldMarker_nameType(IntPtr messageHandle, [MarshalAs (UnmanagedType.LPStr)] string value);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate IntPtr NativeReadFieldControl_nameType(IntPtr messageHandle);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate void NativeWriteFieldControl_nameType(IntPtr messageHandle, [MarshalAs (UnmanagedType.LPStr)] string value);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate byte NativeReadFieldEvent_typeType(IntPtr messageHandle);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate void NativeWriteFieldEvent_typeType(IntPtr messageHandle, byte value);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate IntPtr NativeGetNestedHandlePoseType(IntPtr messageHandle);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate uint NativeReadFieldMenu_entry_idType(IntPtr messageHandle);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate void NativeWriteFieldMenu_entry_idType(IntPtr messageHandle, uint value);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate IntPtr NativeGetNestedHandleMouse_pointType(IntPtr messageHandle);
  /// <summary>
  /// Declares the one-byte return; without this attribute a bool return would be marshalled as a
  /// four-byte value.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  [return: MarshalAs(UnmanagedType.U1)]
  delegate bool NativeReadFieldMouse_point_validType(IntPtr messageHandle);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate void NativeWriteFieldMouse_point_validType(IntPtr messageHandle, bool value);

  /// <summary>
  /// Assigned only by the static constructor and shared by every instance.
  /// </summary>
  private static NativeGetTypeSupportType native_get_typesupport = null;
  private static NativeCreateNativeMessageType native_create_native_message = null;
  private static NativeDestroyNativeMessageType native_destroy_native_message = null;
  private static NativeGetNestedHandleHeaderType native_get_nested_message_handle_header = null;
  private static NativeReadFieldClient_idType native_read_field_client_id = null;
  private static NativeWriteFieldClient_idType native_write_field_client_id = null;
  private static NativeReadFieldMarker_nameType native_read_field_marker_name = null;
  private static NativeWriteFieldMarker_nameType native_write_field_marker_name = null;
  private static NativeReadFieldControl_nameType native_read_field_control_name = null;
  private static NativeWriteFieldControl_nameType native_write_field_control_name = null;
  private static NativeReadFieldEvent_typeType native_read_field_event_type = null;
  private static NativeWriteFieldEvent_typeType native_write_field_event_type = null;
  private static NativeGetNestedHandlePoseType native_get_nested_message_handle_pose = null;
  private static NativeReadFieldMenu_entry_idType native_read_field_menu_entry_id = null;
  private static NativeWriteFieldMenu_entry_idType native_write_field_menu_entry_id = null;
  private static NativeGetNestedHandleMouse_pointType native_get_nested_message_handle_mouse_point = null;
  private static NativeReadFieldMouse_point_validType native_read_field_mouse_point_valid = null;
  private static NativeWriteFieldMouse_point_validType native_write_field_mouse_point_valid = null;

  #endregion
};  // class InteractiveMarkerFeedback
}  // namespace msg
}  // namespace visualization_msgs
