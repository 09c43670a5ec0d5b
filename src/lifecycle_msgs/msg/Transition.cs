/*
 * Maps a lifecycle transition message, a byte id plus a text label, onto a native message object
 * reached through function pointers. The static constructor loads the native libraries once and
 * binds each native function to a delegate that all instances share. Each instance lazily owns one
 * native message: Handle allocates it, WriteNativeMessage copies Id and Label into it,
 * ReadNativeMessage copies them back, and Dispose or the finalizer releases it. The overloads that
 * take a handle work on any native message of this type without taking ownership of it.
 */
namespace lifecycle_msgs
{
namespace msg
{

// message class
public partial class Transition : ROS2.Internal.MessageInternals, ROS2.Message, ROS2.IExtendedDisposable, System.IDisposable
{
  // constants
  public const byte TRANSITION_CREATE = 0;
  /// <summary>
  /// Together with TRANSITION_CREATE, ids 0 to 8 are the requested transitions. For configure,
  /// cleanup, activate, deactivate, shutdown and error, the result ids share a tens digit, with 0
  /// for success, 1 for failure and 2 for error, so 31 is activate failure.
  /// </summary>
  public const byte TRANSITION_CONFIGURE = 1;
  public const byte TRANSITION_CLEANUP = 2;
  public const byte TRANSITION_ACTIVATE = 3;
  public const byte TRANSITION_DEACTIVATE = 4;
  public const byte TRANSITION_UNCONFIGURED_SHUTDOWN = 5;
  public const byte TRANSITION_INACTIVE_SHUTDOWN = 6;
  public const byte TRANSITION_ACTIVE_SHUTDOWN = 7;
  public const byte TRANSITION_DESTROY = 8;
  public const byte TRANSITION_ON_CONFIGURE_SUCCESS = 10;
  public const byte TRANSITION_ON_CONFIGURE_FAILURE = 11;
  public const byte TRANSITION_ON_CONFIGURE_ERROR = 12;
  public const byte TRANSITION_ON_CLEANUP_SUCCESS = 20;
  public const byte TRANSITION_ON_CLEANUP_FAILURE = 21;
  public const byte TRANSITION_ON_CLEANUP_ERROR = 22;
  public const byte TRANSITION_ON_ACTIVATE_SUCCESS = 30;
  public const byte TRANSITION_ON_ACTIVATE_FAILURE = 31;
  public const byte TRANSITION_ON_ACTIVATE_ERROR = 32;
  public const byte TRANSITION_ON_DEACTIVATE_SUCCESS = 40;
  public const byte TRANSITION_ON_DEACTIVATE_FAILURE = 41;
  public const byte TRANSITION_ON_DEACTIVATE_ERROR = 42;
  public const byte TRANSITION_ON_SHUTDOWN_SUCCESS = 50;
  public const byte TRANSITION_ON_SHUTDOWN_FAILURE = 51;
  public const byte TRANSITION_ON_SHUTDOWN_ERROR = 52;
  public const byte TRANSITION_ON_ERROR_SUCCESS = 60;
  public const byte TRANSITION_ON_ERROR_FAILURE = 61;
  public const byte TRANSITION_ON_ERROR_ERROR = 62;
  /// <summary>
  /// The callback results 97 to 99 sit apart from the per-transition ranges and keep the same
  /// success, failure, error order.
  /// </summary>
  public const byte TRANSITION_CALLBACK_SUCCESS = 97;
  public const byte TRANSITION_CALLBACK_FAILURE = 98;
  public const byte TRANSITION_CALLBACK_ERROR = 99;

  // members
  public byte Id { get; set; }
  public string Label { get; set; }

  public Transition()
  {
    // Starting at an empty string means a fresh message can be written without marshaling a null
    // label.
    Label = "";
  }

  #pragma warning disable 169, 219, 649
  // native interop
  
  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  private delegate nint NativeGetTypeSupportType();
  /// <summary>
  /// Each delegate field stays null until the static constructor binds it, and the runtime runs
  /// that constructor before any instance member is used.
  /// </summary>
  private static NativeGetTypeSupportType native_get_typesupport = null;
  
  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  private delegate nint NativeCreateNativeMessageType();
  private static NativeCreateNativeMessageType native_create_native_message = null;
    
  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  private delegate void NativeDestroyNativeMessageType(nint messageHandle);
  private static NativeDestroyNativeMessageType native_destroy_native_message = null;

  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  private delegate byte NativeReadFieldIdType(
    nint message_handle);

  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldIdType(
    nint message_handle, byte value);

  private static NativeReadFieldIdType native_read_field_id = null;
  private static NativeWriteFieldIdType native_write_field_id = null;

  /// <summary>
  /// The read side returns a pointer to the native label's characters, not a managed string;
  /// ReadNativeMessage copies it.
  /// </summary>
  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  private delegate nint NativeReadFieldLabelType(
    nint message_handle);

  /// <summary>
  /// LPStr makes the runtime pass a temporary ANSI copy of the string for the duration of the call.
  /// </summary>
  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldLabelType(
    nint message_handle, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string value);

  private static NativeReadFieldLabelType native_read_field_label = null;
  private static NativeWriteFieldLabelType native_write_field_label = null;
  #pragma warning restore 169, 219, 649

  private static readonly ROS2.DllLoadUtils dllLoadUtils;
  
  /// <summary>
  /// Runs once per process. It loads the package's typesupport, generator and introspection
  /// libraries by base name, then the message's own typesupport library, and looks up every
  /// exported function in that last library by symbol name. GetDelegateForFunctionPointer turns
  /// each raw address into a callable delegate with the Cdecl signature declared above, so each
  /// signature has to match its native export.
  /// </summary>
  static Transition()
  {
    dllLoadUtils = ROS2.DllLoadUtilsFactory.GetDllLoadUtils();
    System.IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("lifecycle_msgs__rosidl_typesupport_c");
    System.IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("lifecycle_msgs__rosidl_generator_c");
    System.IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("lifecycle_msgs__rosidl_typesupport_introspection_c");
    System.IntPtr nativelibrary = dllLoadUtils.LoadLibrary("lifecycle_msgs_transition__rosidl_typesupport_c");
    System.IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "lifecycle_msgs__msg__Transition_native_get_type_support");
    Transition.native_get_typesupport = (NativeGetTypeSupportType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));
  
    System.IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "lifecycle_msgs__msg__Transition_native_create_native_message");
    Transition.native_create_native_message = (NativeCreateNativeMessageType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));
    System.IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "lifecycle_msgs__msg__Transition_native_destroy_native_message");
    Transition.native_destroy_native_message = (NativeDestroyNativeMessageType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

    System.IntPtr native_read_field_id_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "lifecycle_msgs__msg__Transition_native_read_field_id");
    Transition.native_read_field_id =
      (NativeReadFieldIdType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
      native_read_field_id_ptr, typeof(NativeReadFieldIdType));

    System.IntPtr native_write_field_id_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "lifecycle_msgs__msg__Transition_native_write_field_id");
    Transition.native_write_field_id =
      (NativeWriteFieldIdType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
      native_write_field_id_ptr, typeof(NativeWriteFieldIdType));

    System.IntPtr native_read_field_label_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "lifecycle_msgs__msg__Transition_native_read_field_label");
    Transition.native_read_field_label =
      (NativeReadFieldLabelType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
      native_read_field_label_ptr, typeof(NativeReadFieldLabelType));

    System.IntPtr native_write_field_label_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "lifecycle_msgs__msg__Transition_native_write_field_label");
    Transition.native_write_field_label =
      (NativeWriteFieldLabelType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
      native_write_field_label_ptr, typeof(NativeWriteFieldLabelType));
  }

  /// <summary>
  /// This is the native message owned by this instance. Zero means none has been allocated yet or
  /// Dispose has already destroyed it.
  /// </summary>
  private System.IntPtr _handle;
  
  public nint TypeSupportHandle
  {
    get
    {
      return native_get_typesupport();
    }
  }
  
  /// <summary>
  /// Allocates the owned native message on first access, so even reading Handle creates native
  /// state that Dispose must later free.
  /// </summary>
  public nint Handle
  {
    get
    {
      if (_handle == System.IntPtr.Zero)
        _handle = native_create_native_message();
      return _handle;
    }
  }

  /// <summary>
  /// Reads from the owned message. If none exists yet, Handle creates one first, so the fields come
  /// back with whatever a freshly created native message holds.
  /// </summary>
  public void ReadNativeMessage()
  {
    ReadNativeMessage(Handle);
  }

  // Read from a native handle
  public void ReadNativeMessage(nint handle)
  {
    // The zero check throws before any native call, so the native accessors never receive a zero
    // handle.
    if (handle == System.IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    {
      Id = native_read_field_id(handle);
      
      // The native characters are copied into a new managed string at once, so Label stays valid
      // after the native message is changed or destroyed.
      Label = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(native_read_field_label(handle));
    }
  } 

  // Write to the current native handle
  public void WriteNativeMessage()
  {
    // Whichever of this check or Handle runs, _handle is set before any field is written.
    if (_handle == System.IntPtr.Zero)
    {
      _handle = native_create_native_message();
    }
    WriteNativeMessage(Handle);
  }

  // Write to a given native handle
  public void WriteNativeMessage(nint handle)
  {
    if (handle == System.IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");
    {
      native_write_field_id(
        handle, Id);
      
      native_write_field_label(
        handle, Label);
    }
  }

  private bool disposed;

  public bool IsDisposed { get { return disposed; } }

  /// <summary>
  /// Runs Dispose when the object is collected without an explicit Dispose, so the native message
  /// is still released.
  /// </summary>
  ~Transition()
  {
    Dispose();
  }

  public void Dispose()
  {
    // The flag makes repeated calls return without touching native memory. This covers the
    // finalizer running after an explicit Dispose.
    if (disposed)
      return;
    if (_handle != System.IntPtr.Zero)
    {
      native_destroy_native_message(_handle);
      // Clearing the handle keeps the destroyed pointer from being passed back to native code.
      _handle = System.IntPtr.Zero;
    }
    disposed = true;
  }

}  // class Transition
}  // namespace msg
}  // namespace lifecycle_msgs
