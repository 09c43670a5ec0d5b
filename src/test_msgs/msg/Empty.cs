/*
 * Wraps a native message that carries a single byte field, binding its C functions once per
 * process in the static constructor and calling them through delegates. The native message is
 * created lazily, the first time Handle or WriteNativeMessage needs it, and that pointer is reused
 * until Dispose frees it. ReadNativeMessage copies the byte from a native message into the managed
 * property, and WriteNativeMessage copies it the other way. The overloads without arguments act on
 * this instance's own handle. Dispose also runs from the finalizer, and the disposed flag stops
 * the native destroy from running a second time.
 */
using System;
using System.Runtime.InteropServices;

namespace test_msgs
{
namespace msg
{
// message class
public partial class Empty : ROS2.Internal.MessageInternals, ROS2.Message
{
  /// <summary>
  /// Native message owned by this instance: zero until first needed, and set back to zero after it
  /// is destroyed.
  /// </summary>
  private IntPtr _handle;

  /// <summary>
  /// Assigned once in the static constructor and then used to load the libraries and look up every
  /// native function.
  /// </summary>
  private static readonly ROS2.DllLoadUtils dllLoadUtils;

  // members
  public byte Structure_needs_at_least_one_member { get; set; }

  // This is to see if the message has been disposed
  private bool disposed;
  public bool IsDisposed {
    get { return disposed; }
  }

  public IntPtr TypeSupportHandle
  {
    get
    {
      // Calls into the native library on every access; the result is not cached here.
      return native_get_typesupport();
    }
  }

  public IntPtr Handle
  {
    get
    {
      // Creates the native message on first access, so simply reading Handle allocates native
      // memory that Dispose must later free.
      if (_handle == IntPtr.Zero)
        _handle = native_create_native_message();
      return _handle;
    }
  }

  /// <summary>
  /// Default constructor
  /// </summary>
  public Empty()
  {
    // new byte() is 0, so a fresh instance holds 0 until a read or an assignment changes it.
    Structure_needs_at_least_one_member = new byte();
  }

  /// <summary>
  /// Read from the native handle to this instance
  /// </summary>
  public void ReadNativeMessage()
  {
    // Goes through Handle, so on a new instance this first creates a native message and then reads
    // whatever value creation left in it.
    ReadNativeMessage(Handle);
  }

  /// <summary>
  /// Read from a another instance to this instance
  /// </summary>
  public void ReadNativeMessage(IntPtr handle)
  {
    // Only a zero pointer is rejected; any other value is passed straight to native code.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    Structure_needs_at_least_one_member = native_read_field_structure_needs_at_least_one_member(handle);
  }

  /// <summary>
  /// Write from this instance to the native handle
  /// </summary>
  public void WriteNativeMessage()
  {
    // Makes sure this instance owns a native message before the write, so the value has a
    // destination.
    if (_handle == IntPtr.Zero) {
      _handle = native_create_native_message();
    }
    WriteNativeMessage(Handle);
  }

  /// <summary>
  /// Write from this instance to another
  /// </summary>
  public void WriteNativeMessage(IntPtr handle)
  {
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");
    native_write_field_structure_needs_at_least_one_member(handle, Structure_needs_at_least_one_member);
  }

  ~Empty()
  {
    Dispose();
  }

  public void Dispose()
  {
    // Makes repeated calls do nothing, for example when the finalizer runs after an explicit
    // Dispose.
    if (disposed)
      return;
    if (_handle != IntPtr.Zero)
    {
      native_destroy_native_message(_handle);
      // Zeroing the pointer after destroying it keeps later code from using or freeing the
      // released memory.
      _handle = IntPtr.Zero;
    }
    disposed = true;
  }

  /// <summary>
  /// Each delegate field starts null and is replaced in the static constructor; static readonly
  /// fields may be assigned there.
  /// </summary>
  private static readonly NativeGetTypeSupportType native_get_typesupport = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetTypeSupportType();

  private static readonly NativeCreateNativeMessageType native_create_native_message = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeCreateNativeMessageType();

  private static readonly NativeDestroyNativeMessageType native_destroy_native_message = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeDestroyNativeMessageType(IntPtr messageHandle);

  private static readonly NativeReadFieldStructure_needs_at_least_one_memberType native_read_field_structure_needs_at_least_one_member = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate byte NativeReadFieldStructure_needs_at_least_one_memberType(IntPtr messageHandle);

  private static readonly NativeWriteFieldStructure_needs_at_least_one_memberType native_write_field_structure_needs_at_least_one_member = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldStructure_needs_at_least_one_memberType(IntPtr messageHandle, byte value);
  #region Dll Init
  static Empty()
  {
    dllLoadUtils = ROS2.DllLoadUtilsFactory.GetDllLoadUtils();
    // Only nativelibrary is searched for function symbols below; the handles of the other three
    // libraries are not used after loading.
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("test_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("test_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("test_msgs__rosidl_typesupport_introspection_c");
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("test_msgs_empty__rosidl_typesupport_c");
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__Empty_native_get_type_support");
    // Turns the looked-up address into a delegate whose Cdecl signature must match the native
    // function, or calls through it will misbehave.
    Empty.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
    native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__Empty_native_create_native_message");
    Empty.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
    native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__Empty_native_destroy_native_message");
    Empty.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
    native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

    // The read and write functions exchange the field as a single byte, matching the managed
    // property type.
    IntPtr native_read_field_structure_needs_at_least_one_member_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__Empty_native_read_field_structure_needs_at_least_one_member");
    Empty.native_read_field_structure_needs_at_least_one_member =
      (NativeReadFieldStructure_needs_at_least_one_memberType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_structure_needs_at_least_one_member_ptr, typeof(NativeReadFieldStructure_needs_at_least_one_memberType));

    IntPtr native_write_field_structure_needs_at_least_one_member_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__Empty_native_write_field_structure_needs_at_least_one_member");
    Empty.native_write_field_structure_needs_at_least_one_member =
      (NativeWriteFieldStructure_needs_at_least_one_memberType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_structure_needs_at_least_one_member_ptr, typeof(NativeWriteFieldStructure_needs_at_least_one_memberType));
  }
  #endregion

};  // message class
}  // namespace msg
}  // namespace test_msgs
