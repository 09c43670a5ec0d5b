/*
 * Mirrors a tf2_msgs TF2Error message between a managed object and a natively allocated message
 * reached through an IntPtr. The static constructor loads the native libraries once and binds
 * their exported functions to delegates, which every instance then calls. Handle creates the
 * native message lazily. WriteNativeMessage copies Error and Error_string into the native message,
 * and ReadNativeMessage copies them back out. The properties and the native fields agree only
 * after one of these calls. Dispose, which the finalizer also runs, destroys the native message
 * once.
 */
using System;
using System.Runtime.InteropServices;
using ROS2;
using ROS2.Internal;



namespace tf2_msgs
{
namespace msg
{
// message class
public partial class TF2Error : MessageInternals, Message
{
  /// <summary>
  /// The native message owned by this instance; zero until Handle or WriteNativeMessage() creates
  /// it, and set back to zero by Dispose.
  /// </summary>
  private IntPtr _handle;
  /// <summary>
  /// Set by Dispose so the native message is destroyed at most once, even when Dispose runs again
  /// from the finalizer.
  /// </summary>
  private bool disposed;
  public bool IsDisposed { get { return disposed; } }
  /// <summary>
  /// Any byte is accepted and written as is; the constants below name the values 0 to 6.
  /// </summary>
  public byte Error { get; set; }
  // constant declarations
  public const byte NO_ERROR = 0;
  public const byte LOOKUP_ERROR = 1;
  public const byte CONNECTIVITY_ERROR = 2;
  public const byte EXTRAPOLATION_ERROR = 3;
  public const byte INVALID_ARGUMENT_ERROR = 4;
  public const byte TIMEOUT_ERROR = 5;
  public const byte TRANSFORM_ERROR = 6;
  /// <summary>
  /// Marshalled to native code as an ANSI C string (LPStr) when written.
  /// </summary>
  public string Error_string { get; set; }
  /// <summary>
  /// Each static delegate wraps one exported native function and stays null until the static
  /// constructor binds it, so every instance call depends on that constructor having succeeded.
  /// </summary>
  private static NativeGetTypeSupportType native_get_typesupport = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetTypeSupportType();
  private static NativeCreateNativeMessageType native_create_native_message = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeCreateNativeMessageType();
  private static NativeDestroyNativeMessageType native_destroy_native_message = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeDestroyNativeMessageType(IntPtr messageHandle);

  private static NativeReadFieldErrorType native_read_field_error = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate byte NativeReadFieldErrorType(IntPtr messageHandle);
  private static NativeWriteFieldErrorType native_write_field_error = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldErrorType(IntPtr messageHandle, byte value);
  private static NativeReadFieldError_stringType native_read_field_error_string = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeReadFieldError_stringType(IntPtr messageHandle);
  private static NativeWriteFieldError_stringType native_write_field_error_string = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldError_stringType(IntPtr messageHandle, [MarshalAs (UnmanagedType.LPStr)] string value);

  static readonly DllLoadUtils dllLoadUtils;

  /// <summary>
  /// Runs once before the type is first used. It loads the three package-level libraries without a
  /// platform suffix, then the per-message library, and looks up each entry point by symbol name.
  /// Each delegate signature must match its Cdecl export exactly.
  /// </summary>
  static TF2Error()
  {
    native_get_typesupport = null;
    native_create_native_message = null;
    native_destroy_native_message = null;
    native_read_field_error = null;
    native_write_field_error = null;
    native_read_field_error_string = null;
    native_write_field_error_string = null;

    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("tf2_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("tf2_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("tf2_msgs__rosidl_typesupport_introspection_c");
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("tf2_msgs_tf2_error__rosidl_typesupport_c");
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "tf2_msgs__msg__TF2Error_native_get_type_support");
    TF2Error.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "tf2_msgs__msg__TF2Error_native_create_native_message");
    TF2Error.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "tf2_msgs__msg__TF2Error_native_destroy_native_message");
    TF2Error.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

    IntPtr native_read_field_error_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "tf2_msgs__msg__TF2Error_native_read_field_error");
    TF2Error.native_read_field_error =
      (NativeReadFieldErrorType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_error_ptr, typeof(NativeReadFieldErrorType));

    IntPtr native_write_field_error_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "tf2_msgs__msg__TF2Error_native_write_field_error");
    TF2Error.native_write_field_error =
      (NativeWriteFieldErrorType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_error_ptr, typeof(NativeWriteFieldErrorType));

    IntPtr native_read_field_error_string_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "tf2_msgs__msg__TF2Error_native_read_field_error_string");
    TF2Error.native_read_field_error_string =
      (NativeReadFieldError_stringType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_error_string_ptr, typeof(NativeReadFieldError_stringType));

    IntPtr native_write_field_error_string_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "tf2_msgs__msg__TF2Error_native_write_field_error_string");
    TF2Error.native_write_field_error_string =
      (NativeWriteFieldError_stringType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_error_string_ptr, typeof(NativeWriteFieldError_stringType));
  }

  public IntPtr TypeSupportHandle
  {
    get
    {
      // Calls into native code on every access; the pointer is not cached here.
      return native_get_typesupport();
    }
  }

  public IntPtr Handle
  {
    get
    {
      // The first access allocates the native message; later accesses return the same pointer
      // until Dispose clears it.
      if (this._handle == IntPtr.Zero)
        this._handle = native_create_native_message();
      return this._handle;
    }
  }

  public TF2Error()
  {
    // Empty rather than null, so a write before any assignment passes an empty C string.
    Error_string = "";
  }  public void ReadNativeMessage()
  {
    // On a fresh object this creates a native message and reads its initial field values.
    ReadNativeMessage(Handle);
  }


  // Read from a native handle
  public void ReadNativeMessage(IntPtr handle)
  {
    // Check for native handle null pointer


    if (handle == System.IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");

    Error = native_read_field_error(handle);
    {
      IntPtr pStr = native_read_field_error_string(handle);
      // Copies the native characters into a new managed string, so later native changes do not
      // reach Error_string.
      Error_string = Marshal.PtrToStringAnsi(pStr);
    }
  }


  public void WriteNativeMessage()
  {
    // Makes this object own a native message before the overload copies both fields into it.
    if (_handle == System.IntPtr.Zero)
    {
      _handle = native_create_native_message();
    }
    WriteNativeMessage(Handle);
  }

  public void WriteNativeMessage(IntPtr handle)
  {
    // Check for native handle null pointer
    if (handle == System.IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");

    // The target handle need not be this object's own message.
    native_write_field_error(handle, Error);
    native_write_field_error_string(handle, Error_string);
  }

  /// <summary>
  /// Releases the native message if Dispose was never called.
  /// </summary>
  ~TF2Error()
  {
    Dispose();
  }

  public void Dispose()
  {
    if (disposed)
      return;
    if (_handle != System.IntPtr.Zero)
    {
      native_destroy_native_message(_handle);
      // Cleared so the pointer is never handed to the destroy function twice.
      _handle = System.IntPtr.Zero;
    }
    disposed = true;
  }

};  // class TF2Error
}  // namespace msg
}  // namespace tf2_msgs
