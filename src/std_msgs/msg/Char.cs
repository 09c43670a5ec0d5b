/*
 * Represents a message whose single field is held as a System.Byte, kept in sync with a native
 * message that this object allocates on first use. The static constructor runs once and binds five
 * C entry points: type support, create, destroy, and field read and write. Reading copies the
 * native field into Data and writing copies Data out, through the object's own handle or through a
 * handle the caller passes in. Dispose or the finalizer frees the native message, and the disposed
 * flag keeps that to one time.
 */
using System;
using System.Runtime.InteropServices;
using ROS2;
using ROS2.Internal;




namespace std_msgs
{
namespace msg
{
// message class
public partial class Char : MessageInternals, Message
{
  /// <summary>
  /// Native message pointer; zero means not yet created, or already freed.
  /// </summary>
  private IntPtr _handle;

  private static readonly DllLoadUtils dllLoadUtils;

  /// <summary>
  /// Set once the native message has been released, so later Dispose calls return immediately.
  /// </summary>
  private bool disposed;

  public bool IsDisposed { get { return disposed; } }

  // members
  public System.Byte Data { get; set; }

  /// <summary>
  /// Executes once before the first use of Char. A failure here turns into a
  /// TypeInitializationException for every later access.
  /// </summary>
  static Char()
  {
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("std_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("std_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("std_msgs__rosidl_typesupport_introspection_c");
    // The symbols resolved below all come from this per-message library.
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("std_msgs_char__rosidl_typesupport_c");
    IntPtr native_get_typesupport = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__Char_native_get_type_support");
    Char.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__Char_native_create_native_message");
    Char.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__Char_native_destroy_native_message");
    Char.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message, typeof(NativeDestroyNativeMessageType));

    IntPtr native_read_field_data = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__Char_native_read_field_data");
    Char.native_read_field_data = (NativeReadFieldDataType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_data, typeof(NativeReadFieldDataType));
    IntPtr native_write_field_data = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__Char_native_write_field_data");
    Char.native_write_field_data = (NativeWriteFieldDataType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_data, typeof(NativeWriteFieldDataType));
  }

  public IntPtr TypeSupportHandle
  {
    get
    {
      // Asks native code for the pointer every time instead of caching it.
      return native_get_typesupport();
    }
  }
  public IntPtr Handle
  {
    get
    {
      // The first call creates the native message. A call after Dispose creates a new one because
      // the field was zeroed.
      if (this._handle == IntPtr.Zero)
        this._handle = native_create_native_message();
      return this._handle;
    }
  }

  public Char()
  {
  }

  public void ReadNativeMessage()
  {
    ReadNativeMessage(Handle);
  }
  // Read from a native handle
  public void ReadNativeMessage(IntPtr handle)
  {
    // Throws InvalidOperationException for a zero handle, so native code is never handed a null
    // message.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    {
      // The field value is returned as one byte and stored in Data as is.
      Data = native_read_field_data(handle);
    }
  }

  public void WriteNativeMessage()
  {
    // Allocates the native message if needed before delegating to the overload that takes a
    // handle.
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
      native_write_field_data(handle, Data);
    }
  }

  ~Char()
  {
    // Frees native memory when the object is collected without an explicit Dispose.
    Dispose();
  }

  public void Dispose()
  {
    if (disposed)
      return;
    // Destroys only a handle that was actually created, then zeroes it.
    if (_handle != IntPtr.Zero)
    {
      native_destroy_native_message(_handle);
      _handle = IntPtr.Zero;
    }
    disposed = true;
  }

  #region DLLImports
  // message typesupport
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate IntPtr NativeGetTypeSupportType();
  static NativeGetTypeSupportType native_get_typesupport = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate IntPtr NativeCreateNativeMessageType();
  static NativeCreateNativeMessageType native_create_native_message = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate void NativeDestroyNativeMessageType(IntPtr messageHandle);
  static NativeDestroyNativeMessageType native_destroy_native_message = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate byte NativeReadFieldDataType(IntPtr messageHandle);
  static NativeReadFieldDataType native_read_field_data = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate void NativeWriteFieldDataType(IntPtr messageHandle, byte value);
  static NativeWriteFieldDataType native_write_field_data = null;  

  #endregion  // DLLImports
};  // class Char
}  // namespace msg
}  // namespace std_msgs
