/*
 * Wraps one native std_msgs String message and mirrors its single text field in Data. The static
 * constructor binds the native exports once. Each instance creates its native message lazily
 * through Handle and copies Data across with ReadNativeMessage and WriteNativeMessage, and Dispose
 * or the finalizer frees only the message that instance created. Inside namespace std_msgs.msg the
 * name String means this class, which is why text members use the keyword string.
 */
using System;
using System.Runtime.InteropServices;
using ROS2;
using ROS2.Internal;

namespace std_msgs
{
namespace msg
{
[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
public partial class String : MessageInternals, Message
{
  
  // members
  public string Data { get; set; }
  
  // This is to get around uninitialized strings in structs
  public String()
  {
    // Without this assignment Data would start as null, and a write made before any read would
    // pass null to the native writer.
    Data = "";
  }

  // (Internal) native handle
  private IntPtr _handle = IntPtr.Zero;

  // native signatures
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetTypeSupportType();
  
  
  /// Total lazy loading of all messages for performance, since most programs only subscribe or publish a subset of available messages
  private static NativeGetTypeSupportType native_get_typesupport = null;
  private static NativeCreateNativeMessageType native_create_native_message = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeCreateNativeMessageType();
  
  
  private static NativeDestroyNativeMessageType native_destroy_native_message = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeDestroyNativeMessageType(IntPtr messageHandle);
  
  
  /// <summary>
  /// The reader returns a pointer to the native text rather than a managed string, so the caller
  /// does the copy.
  /// </summary>
  private static NativeReadFieldDataType native_read_field_data = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeReadFieldDataType( IntPtr messageHandle);
  

  /// <summary>
  /// The writer takes Data as a null-terminated ANSI copy made for the duration of the call.
  /// </summary>
  private static NativeWriteFieldDataType native_write_field_data = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldDataType(
    IntPtr messageHandle,
    [MarshalAs (UnmanagedType.LPStr)] string value);

  // avoid repeated dllloadutils calls using a static initializer instead of checking for null every time
  private static readonly DllLoadUtils dllLoadUtils;

  /// <summary>
  /// Dispose sets this flag once and nothing clears it, which keeps the native message from being
  /// released twice.
  /// </summary>
  private bool disposed;
  public bool IsDisposed { get { return disposed; } }

  /// Constructor

  static String()
  {
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("std_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("std_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("std_msgs__rosidl_typesupport_introspection_c");
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("std_msgs_string__rosidl_typesupport_c");
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__String_native_get_type_support");
    // Here String refers to this message class, so String. names its static delegate fields and
    // not System.String.
    String.native_get_typesupport = (String.NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(String.NativeGetTypeSupportType));

    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__String_native_create_native_message");
    String.native_create_native_message = (String.NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(String.NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__String_native_destroy_native_message");
    String.native_destroy_native_message = (String.NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(String.NativeDestroyNativeMessageType));

    IntPtr native_read_field_data_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__String_native_read_field_data");
    String.native_read_field_data = (String.NativeReadFieldDataType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_data_ptr, typeof(String.NativeReadFieldDataType));

    IntPtr native_write_field_data_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__String_native_write_field_data");
    String.native_write_field_data = (String.NativeWriteFieldDataType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_data_ptr, typeof(String.NativeWriteFieldDataType));
  }

  public IntPtr TypeSupportHandle
  {
    get
    {
      return native_get_typesupport();
    }
  }

  public IntPtr Handle
  {
    get
    {
      {
        // The first access allocates the native message and later accesses reuse it, so this
        // instance owns it until Dispose.
        if (_handle == IntPtr.Zero)
          _handle = String.native_create_native_message();
        return _handle;
      }
    }
  }

  
  public void ReadNativeMessage()
  {
    // This reads from the instance's own native message, creating an empty one first if none
    // exists yet.
    ReadNativeMessage(Handle);
  }

  /// Internal implementation
  public void ReadNativeMessage(IntPtr handle)
  {
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    {
      // Data receives a managed copy of the native text, and a zero pointer from the native side
      // makes Data null.
      IntPtr pStr = String.native_read_field_data(handle);
      Data = Marshal.PtrToStringAnsi(pStr);
    }

  }
  
  // Write from CS to native handle
  public void WriteNativeMessage()
  {
    {
      // Get new message handle and marshall into it
      if (_handle == IntPtr.Zero)
          _handle = String.native_create_native_message();
      // The owned handle is created just above if needed, so the argument here is never zero.
      WriteNativeMessage(Handle);
    }
  }

  /// Internal implementation
  // Write from CS to native handle
  public void WriteNativeMessage(IntPtr handle)
  {
    // Only a zero handle is rejected; any other value must point to a live native String message.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");
    // Characters the ANSI conversion cannot represent may be altered on the way into the native
    // message.
    String.native_write_field_data(handle, Data);
  }

  /// Destructor
  ~String()
  {
    // Reusing Dispose here means a message that was never explicitly disposed is still released
    // when the instance is collected.
    Dispose();
  }

  public void Dispose()
  {
    // Repeated calls, including the finalizer after an explicit Dispose, return here without
    // touching native memory.
    if (disposed)
      return;
    // Only a message this instance created is destroyed; handles given to the overloads belong to
    // their caller.
    if (_handle != IntPtr.Zero)
    {
      native_destroy_native_message(_handle);
      _handle = IntPtr.Zero;
    }
    disposed = true;
  }

};  // class String
}  // namespace msg
}  // namespace std_msgs
