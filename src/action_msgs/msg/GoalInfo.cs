// generated from rosidl_generator_cs/resource/idl.cs.em
// with input from action_msgs:msg/GoalInfo.idl

using System;
using System.Runtime.InteropServices; // needed for Marshal


using ROS2;
using ROS2.Internal;




namespace action_msgs
{
namespace msg
{
// message class
public partial class GoalInfo : MessageInternals, Message, IExtendedDisposable
{
  /// <summary>
  /// Native message owned by this instance. It stays IntPtr.Zero until Handle or
  /// WriteNativeMessage() first allocates it, and goes back to zero once Dispose frees it.
  /// </summary>
  private IntPtr _handle;
  /// <summary>
  /// Set once in the static constructor, which uses it to load the native libraries and resolve
  /// every exported function.
  /// </summary>
  private static readonly DllLoadUtils dllLoadUtils;
  public bool IsDisposed { get { return disposed; } }
  /// <summary>
  /// Lets Dispose run its body at most once, whether it is called explicitly, repeatedly or from
  /// the finalizer.
  /// </summary>
  private bool disposed;

  // members
  public unique_identifier_msgs.msg.UUID Goal_id { get; set; }
  public builtin_interfaces.msg.Time Stamp { get; set; }

  // Constructor C#
  public GoalInfo()
  {
    // Both nested members start as new objects, so the read and write methods can call into them
    // at once unless a caller later assigns null.
    Goal_id = new unique_identifier_msgs.msg.UUID();
    Stamp = new builtin_interfaces.msg.Time();
  }

    /// <summary>
    /// These signatures match the native exports under the C calling convention: type support
    /// lookup, allocation and destruction of the whole message.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate IntPtr NativeGetTypeSupportType();

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate IntPtr NativeCreateNativeMessageType();

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void NativeDestroyNativeMessageType(IntPtr messageHandle);


    private static NativeGetTypeSupportType native_get_typesupport = null;
    private static NativeCreateNativeMessageType native_create_native_message = null;
    private static NativeDestroyNativeMessageType native_destroy_native_message = null;
  
    /// <summary>
    /// Each nested-handle export takes the parent message pointer and returns a pointer for one
    /// member message, which is then handed to that member's own read or write method.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate IntPtr NativeGetNestedHandleGoal_idType(
      IntPtr messageHandle);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate IntPtr NativeGetNestedHandleStampType(
      IntPtr messageHandle);


    private static NativeGetNestedHandleGoal_idType native_get_nested_message_handle_goal_id = null;
    private static NativeGetNestedHandleStampType native_get_nested_message_handle_stamp = null;
  
  /// <summary>
  /// Runs once, before the first use of GoalInfo. Any exception thrown here makes every later use
  /// of the type throw TypeInitializationException.
  /// </summary>
  static GoalInfo()
  {
    native_get_typesupport = null;
    native_create_native_message = null;
    native_destroy_native_message = null;
    native_get_nested_message_handle_goal_id = null;
    native_get_nested_message_handle_stamp = null;
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    // The three shared action_msgs libraries are loaded first, in this order, before the
    // per-message library below.
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("action_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("action_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("action_msgs__rosidl_typesupport_introspection_c");
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("action_msgs_goal_info__rosidl_typesupport_c");
    // Each step looks up an exported symbol by name in the per-message library and wraps it as a
    // delegate of the matching signature.
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "action_msgs__msg__GoalInfo_native_get_type_support");
    GoalInfo.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "action_msgs__msg__GoalInfo_native_create_native_message");
    GoalInfo.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "action_msgs__msg__GoalInfo_native_destroy_native_message");
    GoalInfo.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

      IntPtr native_get_nested_message_handle_goal_id_ptr =
        dllLoadUtils.GetProcAddress(nativelibrary, "action_msgs__msg__GoalInfo_native_get_nested_message_handle_goal_id");
      GoalInfo.native_get_nested_message_handle_goal_id =
        (NativeGetNestedHandleGoal_idType)Marshal.GetDelegateForFunctionPointer(
        native_get_nested_message_handle_goal_id_ptr, typeof(NativeGetNestedHandleGoal_idType));

      IntPtr native_get_nested_message_handle_stamp_ptr =
        dllLoadUtils.GetProcAddress(nativelibrary, "action_msgs__msg__GoalInfo_native_get_nested_message_handle_stamp");
      GoalInfo.native_get_nested_message_handle_stamp =
        (NativeGetNestedHandleStampType)Marshal.GetDelegateForFunctionPointer(
        native_get_nested_message_handle_stamp_ptr, typeof(NativeGetNestedHandleStampType));
  
  }

  /// <summary>
  /// Calls the native library on every access; the result is not cached here.
  /// </summary>
  public IntPtr TypeSupportHandle
  {
    get
    {
      return native_get_typesupport();
    }
  }

  /// <summary>
  /// Allocates the native message on first access, so every later caller of Handle gets the same
  /// pointer for the life of this object.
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
    /// Reads from this object's own native message, creating an empty one first if none exists yet.
    /// </summary>
    public void ReadNativeMessage()
    {
      ReadNativeMessage(Handle);
    }

    // Read from handle to managed type
    public void ReadNativeMessage(IntPtr handle)
    {
      // Only zero is rejected; any other pointer goes to the native side unchecked.
      if (handle == IntPtr.Zero)
        throw new System.InvalidOperationException("Invalid handle for reading");
      {
        // Goal_id is filled before Stamp, each from the pointer the native side returns for that
        // member.
        IntPtr pGoal_id = native_get_nested_message_handle_goal_id(handle);
        Goal_id.ReadNativeMessage(pGoal_id);
      }
      {
        IntPtr pStamp = native_get_nested_message_handle_stamp(handle);
        Stamp.ReadNativeMessage(pStamp);
      }
    
    }

    // Write from managed to handle
    public void WriteNativeMessage()
    {
      // Allocating here means the Handle getter below finds a pointer already set and returns it
      // without creating another.
      if (_handle == IntPtr.Zero) {
        _handle = native_create_native_message();
      }
      WriteNativeMessage(Handle);
    }

    /// <summary>
    /// The target may be another object's memory, as when a parent message writes its nested
    /// GoalInfo through a pointer it obtained itself.
    /// </summary>
    public void WriteNativeMessage(IntPtr handle)
    {
      if (handle == IntPtr.Zero)
        throw new System.InvalidOperationException("Invalid handle for writing");
      {
        // Goal_id is copied before Stamp, the same order used for reading.
        IntPtr pGoal_id = native_get_nested_message_handle_goal_id(handle);
        Goal_id.WriteNativeMessage(pGoal_id);
      }
      {
        IntPtr pStamp = native_get_nested_message_handle_stamp(handle);
        Stamp.WriteNativeMessage(pStamp);
      }
    
    }

    /// <summary>
    /// Frees the native message when the object is collected without an explicit Dispose.
    /// </summary>
    ~GoalInfo()
    {
      Dispose();
    }

    public void Dispose()
    {
      if (disposed)
        return;
      // Nothing is destroyed if the native message was never created.
      if (_handle != IntPtr.Zero)
      {
        native_destroy_native_message(_handle);
        _handle = IntPtr.Zero;
      }
      disposed = true;
    }

}  // class GoalInfo
}  // namespace msg
}  // namespace action_msgs
