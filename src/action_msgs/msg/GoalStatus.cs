// generated from rosidl_generator_cs/resource/idl.cs.em
// with input from action_msgs:msg/GoalStatus.idl

using System;
using System.Runtime.InteropServices; // needed for Marshal


using ROS2;
using ROS2.Internal;




namespace action_msgs
{
namespace msg
{
// message class
public partial class GoalStatus : MessageInternals, Message, IExtendedDisposable
{
  /// <summary>
  /// Native message owned by this instance. It is created lazily and reset to IntPtr.Zero once
  /// Dispose destroys it.
  /// </summary>
  private IntPtr _handle;
  /// <summary>
  /// Assigned once in the static constructor and used only there.
  /// </summary>
  private static readonly DllLoadUtils dllLoadUtils;
  public bool IsDisposed { get { return disposed; } }
  /// <summary>
  /// Makes repeated Dispose calls, including the one from the finalizer, return without touching
  /// native memory.
  /// </summary>
  private bool disposed;
  // constant declarations
  public const sbyte STATUS_UNKNOWN = 0;
  /// <summary>
  /// Goal status codes 0 through 6 as sbyte. Nothing here checks that Status holds one of them, so
  /// any value from -128 to 127 is copied to and from the native field unchanged.
  /// </summary>
  public const sbyte STATUS_ACCEPTED = 1;
  public const sbyte STATUS_EXECUTING = 2;
  public const sbyte STATUS_CANCELING = 3;
  public const sbyte STATUS_SUCCEEDED = 4;
  public const sbyte STATUS_CANCELED = 5;
  public const sbyte STATUS_ABORTED = 6;

  // members
  public GoalInfo Goal_info { get; set; }
  /// <summary>
  /// Copied straight through the read and write field exports, unlike Goal_info, which goes through
  /// a nested handle.
  /// </summary>
  public sbyte Status { get; set; }

  // Constructor C#
  public GoalStatus()
  {
    // Goal_info's own native handle stays unallocated while it is only read or written through a
    // parent pointer, because GoalInfo's pointer-taking methods never touch its _handle.
    Goal_info = new GoalInfo();
  }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate IntPtr NativeGetTypeSupportType();

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate IntPtr NativeCreateNativeMessageType();

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void NativeDestroyNativeMessageType(IntPtr messageHandle);


    private static NativeGetTypeSupportType native_get_typesupport = null;
    private static NativeCreateNativeMessageType native_create_native_message = null;
    private static NativeDestroyNativeMessageType native_destroy_native_message = null;
  
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate IntPtr NativeGetNestedHandleGoal_infoType(
      IntPtr messageHandle);


    private static NativeGetNestedHandleGoal_infoType native_get_nested_message_handle_goal_info = null;

    /// <summary>
    /// Scalar fields use a getter and setter pair on the parent pointer instead of a nested handle.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate sbyte NativeReadFieldStatusType(
      IntPtr messageHandle);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void NativeWriteFieldStatusType(
      IntPtr messageHandle, sbyte value);


    private static NativeReadFieldStatusType native_read_field_status = null;
    private static NativeWriteFieldStatusType native_write_field_status = null;
  
  /// <summary>
  /// Runs once before GoalStatus is first used. An exception here makes every later use of the type
  /// throw TypeInitializationException.
  /// </summary>
  static GoalStatus()
  {
    native_get_typesupport = null;
    native_create_native_message = null;
    native_destroy_native_message = null;
    native_get_nested_message_handle_goal_info = null;
    native_read_field_status = null;
    native_write_field_status = null;
    // The shared action_msgs libraries are loaded in this order before the per-message library.
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("action_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("action_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("action_msgs__rosidl_typesupport_introspection_c");
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("action_msgs_goal_status__rosidl_typesupport_c");
    // Each export is found by name in the per-message library and wrapped as a delegate with
    // Marshal.GetDelegateForFunctionPointer.
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "action_msgs__msg__GoalStatus_native_get_type_support");
    GoalStatus.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "action_msgs__msg__GoalStatus_native_create_native_message");
    GoalStatus.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "action_msgs__msg__GoalStatus_native_destroy_native_message");
    GoalStatus.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

      IntPtr native_get_nested_message_handle_goal_info_ptr =
        dllLoadUtils.GetProcAddress(nativelibrary, "action_msgs__msg__GoalStatus_native_get_nested_message_handle_goal_info");
      GoalStatus.native_get_nested_message_handle_goal_info =
        (NativeGetNestedHandleGoal_infoType)Marshal.GetDelegateForFunctionPointer(
        native_get_nested_message_handle_goal_info_ptr, typeof(NativeGetNestedHandleGoal_infoType));

    IntPtr native_read_field_status_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "action_msgs__msg__GoalStatus_native_read_field_status");
    GoalStatus.native_read_field_status =
      (NativeReadFieldStatusType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_status_ptr, typeof(NativeReadFieldStatusType));

    IntPtr native_write_field_status_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "action_msgs__msg__GoalStatus_native_write_field_status");
    GoalStatus.native_write_field_status =
      (NativeWriteFieldStatusType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_status_ptr, typeof(NativeWriteFieldStatusType));
  
  }

  /// <summary>
  /// Queried from the native side on each access.
  /// </summary>
  public IntPtr TypeSupportHandle
  {
    get
    {
      return native_get_typesupport();
    }
  }

  /// <summary>
  /// Creates the native message on first access, and after that keeps returning the same pointer.
  /// </summary>
  public IntPtr Handle
  {
    get
    {
      if (this._handle == IntPtr.Zero)
        this._handle = native_create_native_message();
      return this._handle;
    }
  }

    /// <summary>
    /// On a new object this first allocates an empty native message and then reads it back.
    /// </summary>
    public void ReadNativeMessage()
    {
      ReadNativeMessage(Handle);
    }

    // Read from handle to managed type
    public void ReadNativeMessage(IntPtr handle)
    {
      // Zero is the only pointer rejected before native calls are made.
      if (handle == IntPtr.Zero)
        throw new System.InvalidOperationException("Invalid handle for reading");
      {
        // The nested GoalInfo is read first, then Status. For example, if the native status field
        // holds 4, Status ends up equal to STATUS_SUCCEEDED.
        IntPtr pGoal_info = native_get_nested_message_handle_goal_info(handle);
        Goal_info.ReadNativeMessage(pGoal_info);
      }
      Status = native_read_field_status(handle);
    
    }

    // Write from managed to handle
    public void WriteNativeMessage()
    {
      // Creating the message here means the Handle getter returns this pointer instead of
      // allocating again.
      if (_handle == IntPtr.Zero) {
        _handle = native_create_native_message();
      }
      WriteNativeMessage(Handle);
    }

    /// <summary>
    /// Writes into whatever message the pointer names, which may be an element owned by a
    /// GoalStatusArray rather than this object's own handle.
    /// </summary>
    public void WriteNativeMessage(IntPtr handle)
    {
      if (handle == IntPtr.Zero)
        throw new System.InvalidOperationException("Invalid handle for writing");
      {
        IntPtr pGoal_info = native_get_nested_message_handle_goal_info(handle);
        // Goal_info writes into the nested member pointer. A null Goal_info would throw
        // NullReferenceException before Status is written.
        Goal_info.WriteNativeMessage(pGoal_info);
      }
      native_write_field_status(handle, Status);
    
    }

    /// <summary>
    /// If the object is collected without an explicit Dispose, this releases its native message.
    /// </summary>
    ~GoalStatus()
    {
      Dispose();
    }

    public void Dispose()
    {
      if (disposed)
        return;
      // Only a handle that was actually created is destroyed, and it is cleared so a second pass
      // does nothing.
      if (_handle != IntPtr.Zero)
      {
        native_destroy_native_message(_handle);
        _handle = IntPtr.Zero;
      }
      disposed = true;
    }

}  // class GoalStatus
}  // namespace msg
}  // namespace action_msgs
