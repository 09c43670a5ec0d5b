/*
 * Mirrors a native ROS 2 transition event message in managed code: a 64-bit timestamp plus a
 * nested transition and start and goal states. The static constructor loads the native libraries
 * once and binds their C entry points to delegates that every instance shares. An instance creates
 * its native message lazily through Handle, then copies fields out with ReadNativeMessage or in
 * with WriteNativeMessage. For nested fields, the native side returns a handle inside the given
 * message, and the nested object reads or writes through it. Dispose, which the finalizer also
 * runs, frees the native message this object created.
 */
namespace lifecycle_msgs
{
namespace msg
{

// message class
public partial class TransitionEvent : ROS2.Internal.MessageInternals, ROS2.Message, ROS2.IExtendedDisposable, System.IDisposable
{
  // members
  public ulong Timestamp { get; set; }
  public lifecycle_msgs.msg.Transition Transition { get; set; }
  public lifecycle_msgs.msg.State Start_state { get; set; }
  public lifecycle_msgs.msg.State Goal_state { get; set; }

  /// <summary>
  /// Creating the nested objects here lets the read and write methods call them directly; if a
  /// nested property is later set to null, those calls throw NullReferenceException.
  /// </summary>
  public TransitionEvent()
  {
    Transition = new lifecycle_msgs.msg.Transition();
    Start_state = new lifecycle_msgs.msg.State();
    Goal_state = new lifecycle_msgs.msg.State();
  }

  #pragma warning disable 169, 219, 649
  // native interop
  
  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  private delegate nint NativeGetTypeSupportType();
  /// <summary>
  /// Every native delegate stays null until the static constructor binds it, so no instance member
  /// can run before type initialization.
  /// </summary>
  private static NativeGetTypeSupportType native_get_typesupport = null;
  
  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  private delegate nint NativeCreateNativeMessageType();
  private static NativeCreateNativeMessageType native_create_native_message = null;
    
  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  private delegate void NativeDestroyNativeMessageType(nint messageHandle);
  private static NativeDestroyNativeMessageType native_destroy_native_message = null;

  /// <summary>
  /// The timestamp crosses the boundary by value as an unsigned 64-bit integer, read from or
  /// written to the message the handle points at.
  /// </summary>
  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  private delegate ulong NativeReadFieldTimestampType(
    nint message_handle);

  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldTimestampType(
    nint message_handle, ulong value);

  private static NativeReadFieldTimestampType native_read_field_timestamp = null;
  private static NativeWriteFieldTimestampType native_write_field_timestamp = null;
  
  
  /// <summary>
  /// Each getter takes the parent message handle and returns a handle for one nested field of that
  /// message, which the nested object then reads from or writes to.
  /// </summary>
  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  private delegate nint NativeGetNestedHandleTransitionType(nint messageHandle);
  private static NativeGetNestedHandleTransitionType native_get_nested_message_handle_transition = null;
  
  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  private delegate nint NativeGetNestedHandleStart_stateType(nint messageHandle);
  private static NativeGetNestedHandleStart_stateType native_get_nested_message_handle_start_state = null;
  
  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  private delegate nint NativeGetNestedHandleGoal_stateType(nint messageHandle);
  private static NativeGetNestedHandleGoal_stateType native_get_nested_message_handle_goal_state = null;
  #pragma warning restore 169, 219, 649

  /// <summary>
  /// Kept static because the loader is obtained once per process in the static constructor below.
  /// </summary>
  private static readonly ROS2.DllLoadUtils dllLoadUtils;
  
  static TransitionEvent()
  {
    dllLoadUtils = ROS2.DllLoadUtilsFactory.GetDllLoadUtils();
    // These three handles are not stored or used later; each library is only loaded into the
    // process before the per-message library is opened.
    System.IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("lifecycle_msgs__rosidl_typesupport_c");
    System.IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("lifecycle_msgs__rosidl_generator_c");
    System.IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("lifecycle_msgs__rosidl_typesupport_introspection_c");
    System.IntPtr nativelibrary = dllLoadUtils.LoadLibrary("lifecycle_msgs_transition_event__rosidl_typesupport_c");
    // GetDelegateForFunctionPointer throws on a zero pointer, and any exception in a static
    // constructor makes the type unusable with TypeInitializationException.
    System.IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "lifecycle_msgs__msg__TransitionEvent_native_get_type_support");
    TransitionEvent.native_get_typesupport = (NativeGetTypeSupportType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));
  
    System.IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "lifecycle_msgs__msg__TransitionEvent_native_create_native_message");
    TransitionEvent.native_create_native_message = (NativeCreateNativeMessageType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));
    System.IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "lifecycle_msgs__msg__TransitionEvent_native_destroy_native_message");
    TransitionEvent.native_destroy_native_message = (NativeDestroyNativeMessageType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

    System.IntPtr native_read_field_timestamp_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "lifecycle_msgs__msg__TransitionEvent_native_read_field_timestamp");
    TransitionEvent.native_read_field_timestamp =
      (NativeReadFieldTimestampType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
      native_read_field_timestamp_ptr, typeof(NativeReadFieldTimestampType));

    System.IntPtr native_write_field_timestamp_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "lifecycle_msgs__msg__TransitionEvent_native_write_field_timestamp");
    TransitionEvent.native_write_field_timestamp =
      (NativeWriteFieldTimestampType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
      native_write_field_timestamp_ptr, typeof(NativeWriteFieldTimestampType));
    
    System.IntPtr native_get_nested_message_handle_transition_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "lifecycle_msgs__msg__TransitionEvent_native_get_nested_message_handle_transition");
    TransitionEvent.native_get_nested_message_handle_transition = (NativeGetNestedHandleTransitionType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(native_get_nested_message_handle_transition_ptr, typeof(NativeGetNestedHandleTransitionType));
    System.IntPtr native_get_nested_message_handle_start_state_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "lifecycle_msgs__msg__TransitionEvent_native_get_nested_message_handle_start_state");
    TransitionEvent.native_get_nested_message_handle_start_state = (NativeGetNestedHandleStart_stateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(native_get_nested_message_handle_start_state_ptr, typeof(NativeGetNestedHandleStart_stateType));
    System.IntPtr native_get_nested_message_handle_goal_state_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "lifecycle_msgs__msg__TransitionEvent_native_get_nested_message_handle_goal_state");
    TransitionEvent.native_get_nested_message_handle_goal_state = (NativeGetNestedHandleGoal_stateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(native_get_nested_message_handle_goal_state_ptr, typeof(NativeGetNestedHandleGoal_stateType));
  }

  /// <summary>
  /// Zero means this object owns no native message yet or has already freed it.
  /// </summary>
  private System.IntPtr _handle;
  
  /// <summary>
  /// Calls into native code on every access instead of caching the result.
  /// </summary>
  public nint TypeSupportHandle
  {
    get
    {
      return native_get_typesupport();
    }
  }
  
  /// <summary>
  /// The first access allocates the native message, and later accesses return the same handle until
  /// Dispose clears it.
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
  /// On a fresh object this creates a native message and reads its contents, which are whatever the
  /// native create function initialized.
  /// </summary>
  public void ReadNativeMessage()
  {
    ReadNativeMessage(Handle);
  }

  // Read from a native handle
  public void ReadNativeMessage(nint handle)
  {
    // Only zero is rejected; nothing checks that a non-zero handle really points at this message
    // type.
    if (handle == System.IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    {
      // The timestamp is copied first, then each nested message through the handle the native side
      // returns for that field.
      Timestamp = native_read_field_timestamp(handle);
      
      this.Transition.ReadNativeMessage(native_get_nested_message_handle_transition(handle));
      
      Start_state.ReadNativeMessage(native_get_nested_message_handle_start_state(handle));
      
      Goal_state.ReadNativeMessage(native_get_nested_message_handle_goal_state(handle));
      
    }
  } 

  // Write to the current native handle
  public void WriteNativeMessage()
  {
    // Ensures a native message exists, so the write always has a target.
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
      // Fields go out in the same order the read path uses: timestamp, transition, start state,
      // goal state.
      native_write_field_timestamp(
        handle, Timestamp);
      
      this.Transition.WriteNativeMessage(native_get_nested_message_handle_transition(handle));
      
      Start_state.WriteNativeMessage(native_get_nested_message_handle_start_state(handle));
      
      Goal_state.WriteNativeMessage(native_get_nested_message_handle_goal_state(handle));
      
    }
  }

  /// <summary>
  /// Set once Dispose has run, so repeated calls do not free the native message twice.
  /// </summary>
  private bool disposed;

  public bool IsDisposed { get { return disposed; } }

  /// <summary>
  /// Lets garbage collection free the native message if the caller never disposed the object.
  /// </summary>
  ~TransitionEvent()
  {
    Dispose();
  }

  public void Dispose()
  {
    if (disposed)
      return;
    // Frees only a message this object created through Handle or WriteNativeMessage(); handles
    // passed into the nint overloads belong to the caller.
    if (_handle != System.IntPtr.Zero)
    {
      native_destroy_native_message(_handle);
      _handle = System.IntPtr.Zero;
    }
    // Marked even when no native message was created, so IsDisposed reports true after any Dispose
    // call.
    disposed = true;
  }

}  // class TransitionEvent
}  // namespace msg
}  // namespace lifecycle_msgs
