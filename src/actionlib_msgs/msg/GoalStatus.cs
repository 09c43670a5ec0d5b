using System;
using System.Runtime.InteropServices;
using ROS2;
using ROS2.Internal;


namespace actionlib_msgs
{
namespace msg
{
// message class
public partial class GoalStatus : MessageInternals, Message, IExtendedDisposable
{
    /// <summary>
    /// Status of one goal: its id, a status code and a free text. The nested Goal_id is copied
    /// through this message's native memory, not through its own handle.
    /// </summary>
    private IntPtr _handle;
    private static readonly DllLoadUtils dllLoadUtils;

    /// constant declarations
    public const byte PENDING = 0;   // The goal has yet to be processed by the action server
    public const byte ACTIVE = 1;   // The goal is currently being processed by the action server
    public const byte PREEMPTED = 2;   // The goal received a cancel request after it started executing
    //   and has since completed its execution (Terminal State)
    public const byte SUCCEEDED = 3;   // The goal was achieved successfully by the action server (Terminal State)
    public const byte ABORTED = 4;   // The goal was aborted during execution by the action server due
    //    to some failure (Terminal State)
    public const byte REJECTED = 5;   // The goal was rejected by the action server without being processed,
    //    because the goal was unattainable or invalid (Terminal State)
    public const byte PREEMPTING = 6;   // The goal received a cancel request after it started executing
    //    and has not yet completed execution
    public const byte RECALLING = 7;   // The goal received a cancel request before it started executing,
    //    but the action server has not yet confirmed that the goal is canceled
    public const byte RECALLED = 8;   // The goal received a cancel request before it started executing
    //    and was successfully cancelled (Terminal State)
    public const byte LOST = 9;   // An action client can determine that a goal is LOST. This should not be
    //    sent over the wire by an action server

    // members
    public actionlib_msgs.msg.GoalID Goal_id { get; set; }
    /// <summary>
    /// Status is not checked against the constants above, so any byte from 0 to 255 is read and
    /// written as is. Codes 2, 3, 4, 5 and 8 are the terminal states.
    /// </summary>
    public byte Status { get; set; }
    public string Text { get; set; }

    private bool disposed = false;
    // Indicates if the object has been disposed.
    public bool IsDisposed { get { return disposed; } }

    // TypeSupport Handle
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate System.IntPtr NativeGetTypeSupportType();
    private static NativeGetTypeSupportType native_get_typesupport = null;

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate System.IntPtr NativeCreateNativeMessageType();
    private static NativeCreateNativeMessageType native_create_native_message = null;

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void NativeDestroyNativeMessageType(IntPtr messageHandle);
    private static NativeDestroyNativeMessageType native_destroy_native_message = null;

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate System.IntPtr NativeGetNestedHandleGoal_idType(IntPtr messageHandle);
    private static NativeGetNestedHandleGoal_idType native_get_nested_message_handle_goal_id = null;

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate byte NativeReadFieldStatusType(IntPtr messageHandle);
    private static NativeReadFieldStatusType native_read_field_status = null;
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void NativeWriteFieldStatusType(IntPtr messageHandle, byte value);
    private static NativeWriteFieldStatusType native_write_field_status = null;

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate System.IntPtr NativeReadFieldTextType(IntPtr messageHandle);
    private static NativeReadFieldTextType native_read_field_text = null;
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void NativeWriteFieldTextType(IntPtr messageHandle,
                                                 [MarshalAs (UnmanagedType.LPStr)] string value);
    private static NativeWriteFieldTextType native_write_field_text = null;

    /// <summary>
    /// Uses the same loading pattern as GoalID, but against the goal status library. GoalID's
    /// delegates are resolved by its own static constructor the first time a GoalID is touched,
    /// which the instance constructor does.
    /// </summary>
    static GoalStatus()
    {
      native_get_typesupport = null;
      native_create_native_message = null;
      native_destroy_native_message = null;
      native_get_nested_message_handle_goal_id = null;
      native_read_field_status = null;
      native_write_field_status = null;
      native_read_field_text = null;
      native_write_field_text = null;

      dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
      IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("actionlib_msgs__rosidl_typesupport_c");
      IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("actionlib_msgs__rosidl_generator_c");
      IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("actionlib_msgs__rosidl_typesupport_introspection_c");
      IntPtr nativelibrary = dllLoadUtils.LoadLibrary("actionlib_msgs_goal_status__rosidl_typesupport_c");
      IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "actionlib_msgs__msg__GoalStatus_native_get_type_support");
      GoalStatus.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
        native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

      IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "actionlib_msgs__msg__GoalStatus_native_create_native_message");
      GoalStatus.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
        native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

      IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "actionlib_msgs__msg__GoalStatus_native_destroy_native_message");
      GoalStatus.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
        native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

      IntPtr native_get_nested_message_handle_goal_idptr = dllLoadUtils.GetProcAddress(nativelibrary, "actionlib_msgs__msg__GoalStatus_native_get_nested_message_handle_goal_id");
      GoalStatus.native_get_nested_message_handle_goal_id = (NativeGetNestedHandleGoal_idType)Marshal.GetDelegateForFunctionPointer(
        native_get_nested_message_handle_goal_idptr, typeof(NativeGetNestedHandleGoal_idType));
      IntPtr native_read_field_status_ptr =
        dllLoadUtils.GetProcAddress(nativelibrary, "actionlib_msgs__msg__GoalStatus_native_read_field_status");
      GoalStatus.native_read_field_status =
        (NativeReadFieldStatusType)Marshal.GetDelegateForFunctionPointer(
        native_read_field_status_ptr, typeof(NativeReadFieldStatusType));

      IntPtr native_write_field_status_ptr =
        dllLoadUtils.GetProcAddress(nativelibrary, "actionlib_msgs__msg__GoalStatus_native_write_field_status");
      GoalStatus.native_write_field_status =
        (NativeWriteFieldStatusType)Marshal.GetDelegateForFunctionPointer(
        native_write_field_status_ptr, typeof(NativeWriteFieldStatusType));

      IntPtr native_read_field_text_ptr =
        dllLoadUtils.GetProcAddress(nativelibrary, "actionlib_msgs__msg__GoalStatus_native_read_field_text");
      GoalStatus.native_read_field_text =
        (NativeReadFieldTextType)Marshal.GetDelegateForFunctionPointer(
        native_read_field_text_ptr, typeof(NativeReadFieldTextType));

      IntPtr native_write_field_text_ptr =
        dllLoadUtils.GetProcAddress(nativelibrary, "actionlib_msgs__msg__GoalStatus_native_write_field_text");
      GoalStatus.native_write_field_text =
        (NativeWriteFieldTextType)Marshal.GetDelegateForFunctionPointer(
        native_write_field_text_ptr, typeof(NativeWriteFieldTextType));
    }

    public IntPtr TypeSupportHandle
    {
      get
      {
        return native_get_typesupport();
      }
    }

    public System.IntPtr Handle
    {
      get
      {
        // Created on first access and reused afterwards. A no-argument read on a fresh object
        // copies the new native message's contents.
        if (_handle == System.IntPtr.Zero)
          _handle = native_create_native_message();
        return _handle;
      }
    }

    /// <summary>
    /// Goal_id and Text start non-null. A null Goal_id makes both Read and Write throw
    /// NullReferenceException.
    /// </summary>
    public GoalStatus()
    {
      Goal_id = new actionlib_msgs.msg.GoalID();
      Text = "";
    }

    public void ReadNativeMessage()
    {
      ReadNativeMessage(Handle);
    }

    // Read from a native handle
    public void ReadNativeMessage(System.IntPtr handle)
    {
      if (handle == System.IntPtr.Zero)
        throw new System.InvalidOperationException("Invalid handle for reading");
      {
        // Goal_id is filled from the nested pointer into this message, and its own Handle is left
        // untouched.
        Goal_id.ReadNativeMessage(native_get_nested_message_handle_goal_id(handle));
      }
      Status = native_read_field_status(handle);
      {
        IntPtr pStr = native_read_field_text(handle);
        // A zero pointer gives a null Text, not an empty string.
        Text = Marshal.PtrToStringAnsi(pStr);
      }
    }

    // Write to the current native handle
    public void WriteNativeMessage()
    {
      // Creates the native message on the first write. Later writes overwrite that same message.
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
        // The nested goal id is written in place inside this message. Its own native message is
        // neither created nor used.
        Goal_id.WriteNativeMessage(native_get_nested_message_handle_goal_id(handle));
      }
      native_write_field_status(handle, Status);
      // Text is passed as an ANSI, null-terminated copy valid only during the call. A null Text
      // arrives as a null pointer.
      native_write_field_text(handle, Text);
    }

    /// <summary>
    /// Runs Dispose when the object is collected without an explicit call.
    /// </summary>
    ~GoalStatus()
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
        _handle = System.IntPtr.Zero;
      }
      disposed = true;
    }
};  // class GoalStatus
}  // namespace msg
}  // namespace actionlib_msgs
