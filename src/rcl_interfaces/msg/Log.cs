/*
 * Mirrors a log-record message in managed properties and copies it to and from a natively
 * allocated message through C functions. The static constructor loads native libraries once and
 * binds every native function pointer to a Cdecl delegate held in static fields that all instances
 * share. An instance allocates its native message lazily, on the first read of Handle or on
 * WriteNativeMessage(). WriteNativeMessage pushes the properties into the native message field by
 * field, ReadNativeMessage pulls them back, and Dispose destroys the native message. The nested
 * Stamp is copied by handing its inner native pointer to the Time object's own read and write
 * methods.
 */
namespace rcl_interfaces.msg
{
  public partial class Log : ROS2.Internal.MessageInternals, ROS2.Message, ROS2.IExtendedDisposable, System.IDisposable
  {
    /// <summary>
    /// Native message owned by this instance. Zero means none has been allocated yet or Dispose has
    /// already destroyed it.
    /// </summary>
    private System.IntPtr _handle;

    /// Constant DEBUG
    public const byte DEBUG = 10;

    /// Constant INFO
    public const byte INFO = 20;

    /// Constant WARN
    public const byte WARN = 30;

    /// Constant ERROR
    public const byte ERROR = 40;

    /// Constant FATAL
    public const byte FATAL = 50;

    /// <summary>
    /// These delegate types restate the C signatures of the exported functions. The Cdecl
    /// convention must match how the native exports are built, or calls through them are
    /// unreliable.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private delegate System.IntPtr NativeGetTypeSupportType();
    /// <summary>
    /// Like the other static delegate fields, this stays null until the static constructor binds
    /// it.
    /// </summary>
    private static NativeGetTypeSupportType native_get_typesupport = null;

    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private delegate System.IntPtr NativeCreateNativeMessageType();
    private static NativeCreateNativeMessageType native_create_native_message = null;

    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private delegate void NativeDestroyNativeMessageType(System.IntPtr messageHandle);
    private static NativeDestroyNativeMessageType native_destroy_native_message = null;

    /// <summary>
    /// Returns the native pointer of the stamp inside the given message. The Time object then reads
    /// or writes through that pointer.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private delegate System.IntPtr NativeGetNestedHandleStampType(System.IntPtr messageHandle);
    private static NativeGetNestedHandleStampType native_get_nested_message_handle_stamp = null;

    /// <summary>
    /// Level travels as a raw byte in both directions, so values outside DEBUG..FATAL pass through
    /// unchanged.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private delegate byte NativeReadFieldLevelType(
      System.IntPtr messageHandle);

    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private delegate void NativeWriteFieldLevelType(
      System.IntPtr messageHandle,
      byte value);

    /// <summary>
    /// String readers return a pointer to characters held in native memory. ReadNativeMessage
    /// copies them into a managed string and does not free the pointer.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private delegate System.IntPtr NativeReadFieldNameType(
      System.IntPtr messageHandle);

    /// <summary>
    /// With LPStr, the marshaller passes a temporary null-terminated ANSI copy of the string that
    /// lives only for the duration of the call. The native writer must therefore copy the text
    /// rather than keep the pointer.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private delegate void NativeWriteFieldNameType(
      System.IntPtr messageHandle,
      [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string value);

    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private delegate System.IntPtr NativeReadFieldMsgType(
      System.IntPtr messageHandle);

    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private delegate void NativeWriteFieldMsgType(
      System.IntPtr messageHandle,
      [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string value);

    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private delegate System.IntPtr NativeReadFieldFileType(
      System.IntPtr messageHandle);

    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private delegate void NativeWriteFieldFileType(
      System.IntPtr messageHandle,
      [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string value);

    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private delegate System.IntPtr NativeReadFieldFunctionType(
      System.IntPtr messageHandle);

    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private delegate void NativeWriteFieldFunctionType(
      System.IntPtr messageHandle,
      [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string value);

    /// <summary>
    /// Line is an unsigned 32-bit value on both sides.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private delegate uint NativeReadFieldLineType(
      System.IntPtr messageHandle);

    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private delegate void NativeWriteFieldLineType(
      System.IntPtr messageHandle,
      uint value);

    /// <summary>
    /// These are read/write pairs for the scalar and string fields. Stamp has no pair because it
    /// goes through the nested-handle function instead.
    /// </summary>
    private static NativeReadFieldLevelType native_read_field_level = null;
    private static NativeWriteFieldLevelType native_write_field_level = null;
    private static NativeReadFieldNameType native_read_field_name = null;
    private static NativeWriteFieldNameType native_write_field_name = null;
    private static NativeReadFieldMsgType native_read_field_msg = null;
    private static NativeWriteFieldMsgType native_write_field_msg = null;
    private static NativeReadFieldFileType native_read_field_file = null;
    private static NativeWriteFieldFileType native_write_field_file = null;
    private static NativeReadFieldFunctionType native_read_field_function = null;
    private static NativeWriteFieldFunctionType native_write_field_function = null;
    private static NativeReadFieldLineType native_read_field_line = null;
    private static NativeWriteFieldLineType native_write_field_line = null;

    /// <summary>
    /// Assigned only in the static constructor and used there to load the libraries and resolve
    /// symbols.
    /// </summary>
    private static readonly ROS2.DllLoadUtils dllLoadUtils;

    /// <summary>
    /// Set by Dispose so that later calls return early.
    /// </summary>
    private bool disposed;
    public bool IsDisposed { get { return disposed; } }

    // members
    public builtin_interfaces.msg.Time Stamp { get; set; }
    /// <summary>
    /// Example: assigning INFO stores 20, and that 20 is what WriteNativeMessage sends.
    /// </summary>
    public byte Level { get; set; }
    public string Name { get; set; }
    public string Msg { get; set; }
    public string File { get; set; }
    public string Function { get; set; }
    public uint Line { get; set; }

    /// <summary>
    /// Runs once, before the type is first used. If any load or lookup here throws, the runtime
    /// reports a TypeInitializationException, and every later use of Log fails the same way.
    /// </summary>
    static Log()
    {
      dllLoadUtils = ROS2.DllLoadUtilsFactory.GetDllLoadUtils();
      System.IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("rcl_interfaces__rosidl_typesupport_c");
      System.IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("rcl_interfaces__rosidl_generator_c");
      System.IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("rcl_interfaces__rosidl_typesupport_introspection_c");
      // All function pointers below are looked up in this library only.
      System.IntPtr nativelibrary = dllLoadUtils.LoadLibrary("rcl_interfaces_log__rosidl_typesupport_c");
      // Each binding follows the same two steps: look up the exported symbol by its full name,
      // then wrap the address in the matching delegate type with GetDelegateForFunctionPointer.
      System.IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__Log_native_get_type_support");
      Log.native_get_typesupport = (NativeGetTypeSupportType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

      System.IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__Log_native_create_native_message");
      Log.native_create_native_message = (NativeCreateNativeMessageType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

      System.IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__Log_native_destroy_native_message");
      Log.native_destroy_native_message = (NativeDestroyNativeMessageType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

      // The nested-stamp accessor is bound like the others. Both ReadNativeMessage and
      // WriteNativeMessage call it before touching the scalar fields.
      System.IntPtr native_get_nested_message_handle_stamp_ptr =
        dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__Log_native_get_nested_message_handle_stamp");
      Log.native_get_nested_message_handle_stamp = (NativeGetNestedHandleStampType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_stamp_ptr, typeof(NativeGetNestedHandleStampType));

      // The read/write pairs are bound in the same order as the fields are declared.
      System.IntPtr native_read_field_level_ptr =
        dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__Log_native_read_field_level");
      Log.native_read_field_level =
        (NativeReadFieldLevelType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
        native_read_field_level_ptr, typeof(NativeReadFieldLevelType));

      System.IntPtr native_write_field_level_ptr =
        dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__Log_native_write_field_level");
      Log.native_write_field_level =
        (NativeWriteFieldLevelType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
        native_write_field_level_ptr, typeof(NativeWriteFieldLevelType));

      System.IntPtr native_read_field_name_ptr =
        dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__Log_native_read_field_name");
      Log.native_read_field_name =
        (NativeReadFieldNameType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
        native_read_field_name_ptr, typeof(NativeReadFieldNameType));

      System.IntPtr native_write_field_name_ptr =
        dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__Log_native_write_field_name");
      Log.native_write_field_name =
        (NativeWriteFieldNameType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
        native_write_field_name_ptr, typeof(NativeWriteFieldNameType));

      System.IntPtr native_read_field_msg_ptr =
        dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__Log_native_read_field_msg");
      Log.native_read_field_msg =
        (NativeReadFieldMsgType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
        native_read_field_msg_ptr, typeof(NativeReadFieldMsgType));

      System.IntPtr native_write_field_msg_ptr =
        dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__Log_native_write_field_msg");
      Log.native_write_field_msg =
        (NativeWriteFieldMsgType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
        native_write_field_msg_ptr, typeof(NativeWriteFieldMsgType));

      System.IntPtr native_read_field_file_ptr =
        dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__Log_native_read_field_file");
      Log.native_read_field_file =
        (NativeReadFieldFileType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
        native_read_field_file_ptr, typeof(NativeReadFieldFileType));

      System.IntPtr native_write_field_file_ptr =
        dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__Log_native_write_field_file");
      Log.native_write_field_file =
        (NativeWriteFieldFileType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
        native_write_field_file_ptr, typeof(NativeWriteFieldFileType));

      System.IntPtr native_read_field_function_ptr =
        dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__Log_native_read_field_function");
      Log.native_read_field_function =
        (NativeReadFieldFunctionType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
        native_read_field_function_ptr, typeof(NativeReadFieldFunctionType));

      System.IntPtr native_write_field_function_ptr =
        dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__Log_native_write_field_function");
      Log.native_write_field_function =
        (NativeWriteFieldFunctionType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
        native_write_field_function_ptr, typeof(NativeWriteFieldFunctionType));

      System.IntPtr native_read_field_line_ptr =
        dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__Log_native_read_field_line");
      Log.native_read_field_line =
        (NativeReadFieldLineType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
        native_read_field_line_ptr, typeof(NativeReadFieldLineType));

      System.IntPtr native_write_field_line_ptr =
        dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__Log_native_write_field_line");
      Log.native_write_field_line =
        (NativeWriteFieldLineType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
        native_write_field_line_ptr, typeof(NativeWriteFieldLineType));
    }

    /// <summary>
    /// Calls into native code on every access and caches nothing. The result does not depend on
    /// whether this instance has a native message.
    /// </summary>
    public System.IntPtr TypeSupportHandle
    {
      get
      {
        return native_get_typesupport();
      }
    }

    /// <summary>
    /// Allocates the native message on first access. Later accesses return the same pointer for as
    /// long as _handle is nonzero.
    /// </summary>
    public System.IntPtr Handle
    {
      get
      {
        if (_handle == System.IntPtr.Zero)
          _handle = native_create_native_message();

        return _handle;
      }
    }

    /// <summary>
    /// Strings start empty, so a freshly constructed message passes no null strings to the native
    /// writers. Level and Line keep their default of 0. A new Time object gives the nested read and
    /// write a target.
    /// </summary>
    public Log()
    {
      Stamp = new builtin_interfaces.msg.Time();
      Name = "";
      Msg = "";
      File = "";
      Function = "";
    }

    /// <summary>
    /// Reads from this instance's own message. If none exists yet, one is created first, and its
    /// fields are whatever native creation set them to.
    /// </summary>
    public void ReadNativeMessage()
    {
      ReadNativeMessage(Handle);
    }

    /// <summary>
    /// Accepts any native Log message pointer, not only this instance's own. It copies the fields
    /// in and does not take ownership of the handle.
    /// </summary>
    public void ReadNativeMessage(System.IntPtr handle)
    {
      // A zero handle is rejected before any native function is called.
      if (handle == System.IntPtr.Zero)
        throw new System.InvalidOperationException("Invalid handle for reading");

      // Stamp
      {
        System.IntPtr pStamp = native_get_nested_message_handle_stamp(handle);
        // Stamp is filled in place rather than replaced, so other code holding this Time object
        // sees the new values.
        Stamp.ReadNativeMessage(pStamp);
      }
      // Level
      Level = native_read_field_level(handle);

      // Name
      {
        System.IntPtr pStr = native_read_field_name(handle);
        // PtrToStringAnsi copies characters up to the first null into a new managed string. A zero
        // pointer yields null rather than "".
        Name = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(pStr);
      }

      // Msg
      {
        System.IntPtr pStr = native_read_field_msg(handle);
        Msg = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(pStr);
      }

      // File
      {
        System.IntPtr pStr = native_read_field_file(handle);
        File = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(pStr);
      }

      // Function
      {
        System.IntPtr pStr = native_read_field_function(handle);
        Function = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(pStr);
      }
      // Line
      Line = native_read_field_line(handle);
    }

    /// <summary>
    /// Ensures a native message exists and then writes this instance's properties into it.
    /// </summary>
    public void WriteNativeMessage()
    {
      if (_handle == System.IntPtr.Zero)
      {
        _handle = native_create_native_message();
      }
      // Handle is nonzero by this point, so the overload's zero check passes.
      WriteNativeMessage(Handle);
    }

    /// <summary>
    /// Writes into any native Log message without taking ownership of it. The stamp goes first,
    /// then the remaining fields in declaration order.
    /// </summary>
    public void WriteNativeMessage(System.IntPtr handle)
    {
      if (handle == System.IntPtr.Zero)
        throw new System.InvalidOperationException("Invalid handle for writing");

      // Stamp
      {
        System.IntPtr pStamp = native_get_nested_message_handle_stamp(handle);
        // Only the stamp's inner pointer is handed to Time, so the parent message's other fields
        // stay untouched by this step.
        Stamp.WriteNativeMessage(pStamp);
      }
      // Level
      native_write_field_level(handle, Level);

      // Name
      native_write_field_name(handle, Name);

      // Msg
      native_write_field_msg(handle, Msg);

      // File
      native_write_field_file(handle, File);

      // Function
      native_write_field_function(handle, Function);

      // Line
      native_write_field_line(handle, Line);
    }

    /// <summary>
    /// Routes finalization through Dispose, so a native message that was never explicitly disposed
    /// is destroyed when the garbage collector finalizes the object.
    /// </summary>
    ~Log()
    {
      Dispose();
    }

    public void Dispose()
    {
      // A repeated call returns here, so the native destroy function runs at most once per
      // instance.
      if (disposed)
        return;
      if (_handle != System.IntPtr.Zero)
      {
        // Only a message that was actually allocated is destroyed. An instance whose Handle was
        // never read holds no native memory.
        native_destroy_native_message(_handle);
        // Zeroing the field means no later code in this class passes the destroyed pointer to
        // native functions again.
        _handle = System.IntPtr.Zero;
      }
      disposed = true;
    }

  }  // class Log
}  // namespace rcl_interfaces.msg
