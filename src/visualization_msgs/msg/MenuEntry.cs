/*
 * Wraps a native visualization_msgs MenuEntry message, copying two uint ids, two strings and a
 * byte between managed properties and the native struct. The static constructor loads the native
 * libraries and binds create, destroy and type-support functions, plus one read and one write
 * Cdecl delegate per field. ReadNativeMessage pulls each field through its read delegate, and
 * WriteNativeMessage pushes each property through its write delegate. Both work on a handle that
 * Handle creates lazily, and Dispose frees that native message once, guarded by the disposed flag.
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
public partial class MenuEntry : MessageInternals, Message
{
  // constant declarations
  public const byte FEEDBACK = 0;
  /// <summary>
  /// These byte constants 0, 1 and 2 match Command_type's byte type, but nothing in this class
  /// checks Command_type against them, so any byte is read and written unchanged.
  /// </summary>
  public const byte ROSRUN = 1;
  public const byte ROSLAUNCH = 2;
  // members
  public uint Id { get; set; }
  public uint Parent_id { get; set; }
  public string Title { get; set; }
  public string Command { get; set; }
  public byte Command_type { get; set; }

  // constructor
  public MenuEntry()
  {
    // The strings start empty rather than null so a fresh instance writes empty strings, while Id,
    // Parent_id and Command_type keep their default of 0.
    Title = "";
    Command = ""; 
  }
  
  // (Fast)RTPS
  public void ReadNativeMessage()
  {
    // Goes through Handle, which creates a native message if none exists yet, so reading a
    // never-written instance returns whatever a newly created native message holds.
    ReadNativeMessage(Handle);
  }

  public void ReadNativeMessage(System.IntPtr handle)
  {
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    // Every property is overwritten from the native struct, so values set on this object before
    // the call are lost.
    Id = native_read_field_id(handle);
    Parent_id = native_read_field_parent_id(handle);
    {
      IntPtr pStr = native_read_field_title(handle);
      // PtrToStringAnsi copies the characters into a new managed string, so Title does not point
      // into native memory; a zero pointer yields null rather than an empty string.
      Title = Marshal.PtrToStringAnsi(pStr);
    }
    {
      IntPtr pStr = native_read_field_command(handle);
      // Copied the same way as Title; the block braces only let both fields reuse the local name
      // pStr.
      Command = Marshal.PtrToStringAnsi(pStr);
    }
    Command_type = native_read_field_command_type(handle);
  }
  
  public void WriteNativeMessage()
  {
    if (_handle == IntPtr.Zero)
    {
      // Ensures _handle exists before the write, matching what the Handle getter would do on its
      // own.
      _handle = native_create_native_message();
    }
    WriteNativeMessage(Handle);
  }

  public void WriteNativeMessage(System.IntPtr handle)
  {
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");
    // Each property goes through its own native setter with no checks here, so ids keep their full
    // uint range and Command_type may hold any byte.
    native_write_field_id(handle, Id);
    native_write_field_parent_id(handle, Parent_id);
    // LPStr marshaling hands the setter a temporary null-terminated copy of Title that lasts only
    // for this call; a null Title is passed as a null pointer.
    native_write_field_title(handle, Title);
    native_write_field_command(handle, Command);
    native_write_field_command_type(handle, Command_type);
  }

  // Destructor
  ~MenuEntry()
  {
    // The finalizer shares Dispose, so a native message is still released for instances that were
    // never disposed explicitly.
    Dispose();
  }

  public void Dispose()
  {
    // Returning early on a second call keeps the finalizer from destroying a message that an
    // explicit Dispose already freed.
    if (disposed)
      return;
    if (_handle != IntPtr.Zero)
    {
      // Frees only the message stored in _handle, never a handle supplied to the handle-taking
      // overloads, and then zeroes _handle.
      native_destroy_native_message(_handle);
      _handle = IntPtr.Zero;
    }
    disposed = true;
  }

  // Internal Interface
  [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetTypeSupportType();
  /// <summary>
  /// Static delegate fields stay null until the static constructor assigns them, which the runtime
  /// does before any instance or static member is used.
  /// </summary>
  private static NativeGetTypeSupportType native_get_typesupport = null;
 
  [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
  private delegate IntPtr NativeCreateNativeMessageType();
  private static NativeCreateNativeMessageType native_create_native_message = null;

  [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
  private delegate void NativeDestroyNativeMessageType(IntPtr messageHandle);
  private static NativeDestroyNativeMessageType native_destroy_native_message = null;

  /// <summary>
  /// Each field gets a read and a write delegate type whose signatures mirror the native functions:
  /// uint for the ids, IntPtr out and string in for the texts, and byte for the command type.
  /// </summary>
  [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
  private delegate uint NativeReadFieldIdType(
    System.IntPtr messageHandle);

  [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldIdType(
    System.IntPtr messageHandle, uint value);

  private static NativeReadFieldIdType native_read_field_id = null;
  private static NativeWriteFieldIdType native_write_field_id = null;
  [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
  private delegate uint NativeReadFieldParent_idType(
    System.IntPtr messageHandle);

  [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldParent_idType(
    System.IntPtr messageHandle, uint value);

  private static NativeReadFieldParent_idType native_read_field_parent_id = null;
  private static NativeWriteFieldParent_idType native_write_field_parent_id = null;
  [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
  private delegate System.IntPtr NativeReadFieldTitleType(
    System.IntPtr messageHandle);

  /// <summary>
  /// MarshalAs LPStr makes the runtime convert the managed string into a null-terminated C string
  /// before each call and release that buffer afterwards.
  /// </summary>
  [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldTitleType(
    System.IntPtr messageHandle, 
    [MarshalAs(UnmanagedType.LPStr)]
    string value);

  private static NativeReadFieldTitleType native_read_field_title = null;
  private static NativeWriteFieldTitleType native_write_field_title = null;
  [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
  private delegate System.IntPtr NativeReadFieldCommandType(
    System.IntPtr messageHandle);

  [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldCommandType(
    System.IntPtr messageHandle, 
    [MarshalAs(UnmanagedType.LPStr)]
    string value);

  private static NativeReadFieldCommandType native_read_field_command = null;
  private static NativeWriteFieldCommandType native_write_field_command = null;
  [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
  private delegate byte NativeReadFieldCommand_typeType(
    System.IntPtr messageHandle);

  [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldCommand_typeType(
    System.IntPtr messageHandle, byte value);

  private static NativeReadFieldCommand_typeType native_read_field_command_type = null;
  private static NativeWriteFieldCommand_typeType native_write_field_command_type = null;
  private static readonly DllLoadUtils dllLoadUtils;

  /// <summary>
  /// Every GetProcAddress result is turned into a delegate in turn; a lookup that yields
  /// IntPtr.Zero makes GetDelegateForFunctionPointer throw, which surfaces as a
  /// TypeInitializationException the first time MenuEntry is touched.
  /// </summary>
  static MenuEntry()
  {
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("visualization_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("visualization_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("visualization_msgs__rosidl_typesupport_introspection_c");
    // All of the symbols bound below are looked up in this library, not in the three loaded just
    // above.
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("visualization_msgs_menu_entry__rosidl_typesupport_c");
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__MenuEntry_native_get_type_support");
    MenuEntry.native_get_typesupport = (NativeGetTypeSupportType) Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__MenuEntry_native_create_native_message");
    MenuEntry.native_create_native_message =
      (NativeCreateNativeMessageType) Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__MenuEntry_native_destroy_native_message");
    MenuEntry.native_destroy_native_message =
      (NativeDestroyNativeMessageType) Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));
    IntPtr native_read_field_id_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__MenuEntry_native_read_field_id");
    MenuEntry.native_read_field_id =
      (NativeReadFieldIdType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_id_ptr, typeof(NativeReadFieldIdType));

    IntPtr native_write_field_id_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__MenuEntry_native_write_field_id");
    MenuEntry.native_write_field_id =
      (NativeWriteFieldIdType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_id_ptr, typeof(NativeWriteFieldIdType));
    IntPtr native_read_field_parent_id_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__MenuEntry_native_read_field_parent_id");
    MenuEntry.native_read_field_parent_id =
      (NativeReadFieldParent_idType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_parent_id_ptr, typeof(NativeReadFieldParent_idType));

    IntPtr native_write_field_parent_id_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__MenuEntry_native_write_field_parent_id");
    MenuEntry.native_write_field_parent_id =
      (NativeWriteFieldParent_idType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_parent_id_ptr, typeof(NativeWriteFieldParent_idType));
    IntPtr native_read_field_title_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__MenuEntry_native_read_field_title");
    MenuEntry.native_read_field_title =
      (NativeReadFieldTitleType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_title_ptr, typeof(NativeReadFieldTitleType));

    IntPtr native_write_field_title_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__MenuEntry_native_write_field_title");
    MenuEntry.native_write_field_title =
      (NativeWriteFieldTitleType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_title_ptr, typeof(NativeWriteFieldTitleType));
    IntPtr native_read_field_command_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__MenuEntry_native_read_field_command");
    MenuEntry.native_read_field_command =
      (NativeReadFieldCommandType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_command_ptr, typeof(NativeReadFieldCommandType));

    IntPtr native_write_field_command_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__MenuEntry_native_write_field_command");
    MenuEntry.native_write_field_command =
      (NativeWriteFieldCommandType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_command_ptr, typeof(NativeWriteFieldCommandType));
    IntPtr native_read_field_command_type_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__MenuEntry_native_read_field_command_type");
    MenuEntry.native_read_field_command_type =
      (NativeReadFieldCommand_typeType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_command_type_ptr, typeof(NativeReadFieldCommand_typeType));

    IntPtr native_write_field_command_type_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__MenuEntry_native_write_field_command_type");
    MenuEntry.native_write_field_command_type =
      (NativeWriteFieldCommand_typeType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_command_type_ptr, typeof(NativeWriteFieldCommand_typeType));
  }

  /// <summary>
  /// Calls the native type-support function on every access instead of caching its pointer.
  /// </summary>
  public System.IntPtr TypeSupportHandle
  {
    get
    {
      return native_get_typesupport();
    }
  }

  private System.IntPtr _handle;
  public System.IntPtr Handle
  {
    get
    {
      // Creates the native message on first use; after Dispose has zeroed _handle, the next access
      // creates a new one.
      if (_handle == System.IntPtr.Zero)
        _handle = native_create_native_message();
      return _handle;
    }
  }

  private bool disposed;
  /// <summary>
  /// Reports only whether Dispose has run; neither Handle nor the read and write methods consult
  /// it.
  /// </summary>
  public bool IsDisposed {
    get { return disposed; }
  }
}  // class MenuEntry
}  // namespace msg
}  // namespace visualization_msgs
