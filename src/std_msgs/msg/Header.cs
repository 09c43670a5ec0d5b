/*
 * Mirrors a native header message, made of a nested time stamp and a frame id string, in a managed
 * object and copies it field by field between the two. The static constructor resolves the native
 * functions once, by symbol name, into static delegates that every instance shares. Handle lazily
 * creates the native message this object owns. The read methods fill Stamp and Frame_id from a
 * native message, and the write methods push them back. Dispose and the finalizer destroy only the
 * owned native message, and a flag turns any later call into a no-op.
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
public partial class Header : MessageInternals, Message
{
  /// <summary>
  /// Each delegate type below matches one native function using the C calling convention. The
  /// static field next to it stays null until the static constructor binds it.
  /// </summary>
  [ System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  private delegate System.IntPtr NativeGetTypeSupportType();
  private static NativeGetTypeSupportType native_get_typesupport = null;

  [ System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  private delegate System.IntPtr NativeCreateNativeMessageType();
  private static NativeCreateNativeMessageType native_create_native_message = null;

  [ System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  private delegate void NativeDestroyNativeMessageType(IntPtr messageHandle);
  private static NativeDestroyNativeMessageType native_destroy_native_message = null;

  /// <summary>
  /// Returns a pointer for the stamp part of the given native message. That pointer is what gets
  /// passed to Stamp's handle-taking read and write methods.
  /// </summary>
  [ System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  private delegate System.IntPtr NativeGetNestedHandleStampType(System.IntPtr messageHandle);
  private static NativeGetNestedHandleStampType native_get_nested_message_handle_stamp = null;
  /// <summary>
  /// The frame id comes back as a pointer to native characters, which ReadNativeMessage converts
  /// into a managed string itself.
  /// </summary>
  [ System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  private delegate System.IntPtr NativeReadFieldFrame_idType(
    System.IntPtr messageHandle);

  /// <summary>
  /// LPStr marshaling passes the managed string to native code as a null-terminated ANSI copy that
  /// lasts only for the duration of the call.
  /// </summary>
  [ System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldFrame_idType(
    IntPtr messageHandle, [MarshalAs (UnmanagedType.LPStr)]  string value);

  private static NativeReadFieldFrame_idType native_read_field_frame_id = null;
  private static NativeWriteFieldFrame_idType native_write_field_frame_id = null;

  private static readonly DllLoadUtils dllLoadUtils;

  /// <summary>
  /// Native message created by, and belonging to, this object. It is zero until Handle or
  /// WriteNativeMessage() first creates it, and Dispose resets it to zero.
  /// </summary>
  private IntPtr _handle;
  private bool disposed;
  public bool IsDisposed { get { return disposed; } }

  public builtin_interfaces.msg.Time Stamp { get; set;}
  public string Frame_id { get; set;}


  /// <summary>
  /// Runs once, before the type is first used. It loads the package-wide libraries by base name,
  /// then the header's own type-support library, and binds each function by its exported symbol. If
  /// this throws, every later use of the type throws TypeInitializationException.
  /// </summary>
  static Header()
  {
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("std_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("std_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("std_msgs__rosidl_typesupport_introspection_c");
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("std_msgs_header__rosidl_typesupport_c");
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__Header_native_get_type_support");
    Header.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__Header_native_create_native_message");
    Header.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__Header_native_destroy_native_message");
    Header.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

    IntPtr native_get_nested_message_handle_stamp_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__Header_native_get_nested_message_handle_stamp");
    Header.native_get_nested_message_handle_stamp =
      (NativeGetNestedHandleStampType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_stamp_ptr, typeof(NativeGetNestedHandleStampType));

    IntPtr native_read_field_frame_id_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__Header_native_read_field_frame_id");
    Header.native_read_field_frame_id =
      (NativeReadFieldFrame_idType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_frame_id_ptr, typeof(NativeReadFieldFrame_idType));

    IntPtr native_write_field_frame_id_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__Header_native_write_field_frame_id");
    Header.native_write_field_frame_id =
      (NativeWriteFieldFrame_idType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_frame_id_ptr, typeof(NativeWriteFieldFrame_idType));
  }

  /// <summary>
  /// Asks native code on every get; the result is not cached here.
  /// </summary>
  public IntPtr TypeSupportHandle
  {
    get
    {
      return native_get_typesupport();
    }
  }
  /// <summary>
  /// Creates the native message on first access. A parameterless read on a new object therefore
  /// reads a freshly created native message instead of failing.
  /// </summary>
  public IntPtr Handle
  {
    get
    {
      if (_handle == System.IntPtr.Zero)
        _handle = native_create_native_message();
      return _handle;
    }
  }

  public Header()
  {
    Stamp = new builtin_interfaces.msg.Time();
    Frame_id = "";
  }

  /// <summary>
  /// Reads from the owned native message, creating it first if it does not exist yet.
  /// </summary>
  public void ReadNativeMessage()
  {
    ReadNativeMessage(Handle);
  }

  // Read from handle to managed object
  public void ReadNativeMessage(IntPtr handle)
  {
    // A zero handle is rejected before any native call. Any other handle may belong to someone
    // else; its contents are copied, but ownership is not taken.
    if (handle == System.IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    // Stamp is filled before Frame_id. The existing Stamp object is reused rather than replaced,
    // so if a caller has set Stamp to null this line throws.
    Stamp.ReadNativeMessage(native_get_nested_message_handle_stamp(handle));
    {
      IntPtr pStr = native_read_field_frame_id(handle);
      // Marshal.PtrToStringAnsi copies characters up to the first null into a new managed string,
      // and returns null when the pointer is zero.
      Frame_id = Marshal.PtrToStringAnsi(pStr);
    }
  }

  // Write from managed to handle
  public void WriteNativeMessage()
  {
    // Creates the owned native message if none exists, so the write that follows always has a
    // target.
    if (_handle == System.IntPtr.Zero)
    {
      _handle = native_create_native_message();
    }
    WriteNativeMessage(Handle);
  }

  /// <summary>
  /// Writes the stamp first and then the frame id into any non-zero native message; the caller
  /// keeps ownership of that handle.
  /// </summary>
  public void WriteNativeMessage(IntPtr handle)
  {
    if (handle == System.IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");
    Stamp.WriteNativeMessage(native_get_nested_message_handle_stamp(handle));
    native_write_field_frame_id(handle, Frame_id);
  }

  /// <summary>
  /// Releases the owned native message when the object is collected without Dispose having been
  /// called.
  /// </summary>
  ~Header()
  {
    Dispose();
  }

  public void Dispose()
  {
    // Makes repeated calls harmless. The finalizer still runs after an explicit Dispose, but it
    // returns here.
    if (disposed)
      return;
    if (_handle != System.IntPtr.Zero)
    {
      native_destroy_native_message(_handle);
      // Zeroed so the same native message is never destroyed twice.
      _handle = System.IntPtr.Zero;
    }
    disposed = true;
  }
} // class Header
} // namespace msg
} // namespace std_msgs
