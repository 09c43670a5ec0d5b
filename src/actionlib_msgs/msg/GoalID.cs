/*
 * Mirrors a native message that holds a time stamp and a string identifier, and copies field
 * values between these managed properties and native memory through function pointers bound once
 * for the type. The static constructor loads the native libraries and resolves each entry point
 * before any instance exists. Instances create their native message lazily through Handle.
 * ReadNativeMessage copies native fields into Stamp and Id, and WriteNativeMessage copies them
 * back out. Stamp is handled by giving it the handle of the stamp embedded inside this message's
 * native memory. Dispose, also reached from the finalizer, frees only the native message this
 * instance created.
 */
using System;
using System.Runtime.InteropServices;
using ROS2;
using ROS2.Internal;


namespace actionlib_msgs
{
namespace msg
{
// message class
public partial class GoalID : MessageInternals, Message, IExtendedDisposable
{
    /// <summary>
    /// Native message owned by this instance. It stays zero until Handle or WriteNativeMessage()
    /// creates it, and Dispose frees it and resets it to zero. Handles passed to the IntPtr
    /// overloads are never stored here.
    /// </summary>
    private IntPtr _handle;
    private static readonly DllLoadUtils dllLoadUtils;

    // members
    public builtin_interfaces.msg.Time Stamp { get; set; }
    public string Id { get; set; }

    /// <summary>
    /// Set by the first Dispose call, so a later call, such as the one from the finalizer, skips
    /// the native destroy.
    /// </summary>
    private bool disposed = false;
    // Indicates if the object has been disposed.
    public bool IsDisposed { get { return disposed; } }

    // TypeSupport Handle
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate System.IntPtr NativeGetTypeSupportType();
    /// <summary>
    /// Each delegate is static, filled once by the static constructor and shared by every instance,
    /// so calls never need per-object lookup.
    /// </summary>
    private static NativeGetTypeSupportType native_get_typesupport = null;

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate System.IntPtr NativeCreateNativeMessageType();
    private static NativeCreateNativeMessageType native_create_native_message = null;

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void NativeDestroyNativeMessageType(IntPtr messageHandle);
    private static NativeDestroyNativeMessageType native_destroy_native_message = null;

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate System.IntPtr NativeGetNestedHandleStampType(IntPtr messageHandle);
    /// <summary>
    /// Maps a message handle to the handle of its embedded stamp. The result goes straight to Stamp
    /// and is never destroyed here, so its memory stays with the parent message.
    /// </summary>
    private static NativeGetNestedHandleStampType native_get_nested_message_handle_stamp = null;

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate System.IntPtr NativeReadFieldIdType(IntPtr messageHandle);
    private static NativeReadFieldIdType native_read_field_id = null;
    /// <summary>
    /// The string is marshalled as a null-terminated ANSI string, the same encoding
    /// ReadNativeMessage decodes with PtrToStringAnsi.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void NativeWriteFieldIdType(IntPtr messageHandle,
                                                 [MarshalAs (UnmanagedType.LPStr)] string value);
    private static NativeWriteFieldIdType native_write_field_id = null;

    /// <summary>
    /// Runs once, before the type is first used, and fills every static delegate. The per-message
    /// library is loaded with LoadLibrary, while the package-wide libraries use the no-suffix
    /// variant.
    /// </summary>
    static GoalID()
    {
      native_get_typesupport = null;
      native_create_native_message = null;
      native_destroy_native_message = null;
      native_get_nested_message_handle_stamp = null;
      native_read_field_id = null;
      native_write_field_id = null;

      dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
      IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("actionlib_msgs__rosidl_typesupport_c");
      IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("actionlib_msgs__rosidl_generator_c");
      IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("actionlib_msgs__rosidl_typesupport_introspection_c");
      IntPtr nativelibrary = dllLoadUtils.LoadLibrary("actionlib_msgs_goal_id__rosidl_typesupport_c");
      IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "actionlib_msgs__msg__GoalID_native_get_type_support");
      GoalID.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
        native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

      IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "actionlib_msgs__msg__GoalID_native_create_native_message");
      GoalID.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
        native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

      IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "actionlib_msgs__msg__GoalID_native_destroy_native_message");
      GoalID.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
        native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

      IntPtr native_get_nested_message_handle_stampptr = dllLoadUtils.GetProcAddress(nativelibrary, "actionlib_msgs__msg__GoalID_native_get_nested_message_handle_stamp");
      GoalID.native_get_nested_message_handle_stamp = (NativeGetNestedHandleStampType)Marshal.GetDelegateForFunctionPointer(
        native_get_nested_message_handle_stampptr, typeof(NativeGetNestedHandleStampType));
      IntPtr native_read_field_id_ptr =
        dllLoadUtils.GetProcAddress(nativelibrary, "actionlib_msgs__msg__GoalID_native_read_field_id");
      GoalID.native_read_field_id =
        (NativeReadFieldIdType)Marshal.GetDelegateForFunctionPointer(
        native_read_field_id_ptr, typeof(NativeReadFieldIdType));

      IntPtr native_write_field_id_ptr =
        dllLoadUtils.GetProcAddress(nativelibrary, "actionlib_msgs__msg__GoalID_native_write_field_id");
      GoalID.native_write_field_id =
        (NativeWriteFieldIdType)Marshal.GetDelegateForFunctionPointer(
        native_write_field_id_ptr, typeof(NativeWriteFieldIdType));
    }

    public IntPtr TypeSupportHandle
    {
      get
      {
        return native_get_typesupport();
      }
    }

    /// <summary>
    /// Creates the native message on first access, so even a parameterless ReadNativeMessage()
    /// allocates one if none exists. Later accesses return the same pointer until Dispose.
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
    /// Starts with a fresh Stamp and an empty Id, so writing a new instance passes a stamp object
    /// and a non-null string.
    /// </summary>
    public GoalID()
    {
      Stamp = new builtin_interfaces.msg.Time();
      Id = "";
    }

    public void ReadNativeMessage()
    {
      ReadNativeMessage(Handle);
    }

    // Read from a native handle
    public void ReadNativeMessage(System.IntPtr handle)
    {
      // A zero handle is rejected before any field is touched, so no partial read happens.
      if (handle == System.IntPtr.Zero)
        throw new System.InvalidOperationException("Invalid handle for reading");
      {
        Stamp.ReadNativeMessage(native_get_nested_message_handle_stamp(handle));
      }
      {
        IntPtr pStr = native_read_field_id(handle);
        // Replaces Id with a new managed string copied from the native buffer; that buffer stays
        // with the native message.
        Id = Marshal.PtrToStringAnsi(pStr);
      }
    }

    // Write to the current native handle
    public void WriteNativeMessage()
    {
      if (_handle == System.IntPtr.Zero)
      {
        _handle = native_create_native_message();
      }
      WriteNativeMessage(Handle);
    }

    // Write to a native handle
    public void WriteNativeMessage(System.IntPtr handle)
    {
      if (handle == System.IntPtr.Zero)
        throw new System.InvalidOperationException("Invalid handle for writing");
      {
        Stamp.WriteNativeMessage(native_get_nested_message_handle_stamp(handle));
      }
      native_write_field_id(handle, Id);
    }

    ~GoalID()
    {
      Dispose();
    }

    public void Dispose()
    {
      if (disposed)
        return;
      // Only a handle this instance created is destroyed. A handle given to the IntPtr overloads
      // belongs to its caller.
      if (_handle != System.IntPtr.Zero)
      {
        native_destroy_native_message(_handle);
        _handle = System.IntPtr.Zero;
      }
      disposed = true;
    }
};  // class GoalID
}  // namespace msg
}  // namespace actionlib_msgs
