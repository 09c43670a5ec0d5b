// generated from rosidl_generator_cs/resource/idl.cs.em
// with input from action_msgs:msg/GoalStatusArray.idl

using System;
using System.Runtime.InteropServices; // needed for Marshal


using ROS2;
using ROS2.Internal;




namespace action_msgs
{
namespace msg
{
// message class
public partial class GoalStatusArray : MessageInternals, Message, IExtendedDisposable
{
  /// <summary>
  /// Native message owned by this instance, allocated lazily and cleared to IntPtr.Zero by Dispose.
  /// </summary>
  private IntPtr _handle;
  /// <summary>
  /// Set once by the static constructor for loading libraries and resolving exports.
  /// </summary>
  private static readonly DllLoadUtils dllLoadUtils;
  public bool IsDisposed { get { return disposed; } }
  /// <summary>
  /// Lets Dispose do its work at most once, even when the finalizer calls it after an explicit
  /// call.
  /// </summary>
  private bool disposed;

  // members
  public GoalStatus[] Status_list { get; set; }

  // Constructor C#
  public GoalStatusArray()
  {
    // Starts empty, so writing a new object sizes the native sequence to zero and writes no
    // elements.
    Status_list = new GoalStatus[0];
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
  
    /// <summary>
    /// Sequence access takes an element index. The size export reports the native element count,
    /// and the init export sizes the native sequence, returning false when that fails.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate IntPtr NativeGetNestedHandleStatus_listType(
      IntPtr messageHandle, int index);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate int NativeGetArraySizeStatus_listType(
      IntPtr messageHandle);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate bool NativeInitSequenceStatus_listType(
      IntPtr messageHandle, int size);


    private static NativeGetNestedHandleStatus_listType native_get_nested_message_handle_status_list = null;
    private static NativeGetArraySizeStatus_listType native_get_array_size_status_list = null;
    private static NativeInitSequenceStatus_listType native_init_sequence_status_list = null;
  
  /// <summary>
  /// Runs once before GoalStatusArray is first used. An exception here makes every later use of the
  /// type throw TypeInitializationException.
  /// </summary>
  static GoalStatusArray()
  {
    native_get_typesupport = null;
    native_create_native_message = null;
    native_destroy_native_message = null;
    native_get_nested_message_handle_status_list = null;
    native_get_array_size_status_list = null;
    native_init_sequence_status_list = null;
    // The shared action_msgs libraries are loaded, in this order, before the per-message library
    // that holds the exports.
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("action_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("action_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("action_msgs__rosidl_typesupport_introspection_c");
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("action_msgs_goal_status_array__rosidl_typesupport_c");
    // Each export is resolved by name and turned into a delegate of the matching signature.
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "action_msgs__msg__GoalStatusArray_native_get_type_support");
    GoalStatusArray.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "action_msgs__msg__GoalStatusArray_native_create_native_message");
    GoalStatusArray.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "action_msgs__msg__GoalStatusArray_native_destroy_native_message");
    GoalStatusArray.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

      IntPtr native_get_nested_message_handle_status_list_ptr =
        dllLoadUtils.GetProcAddress(nativelibrary, "action_msgs__msg__GoalStatusArray_native_get_nested_message_handle_status_list");
      GoalStatusArray.native_get_nested_message_handle_status_list =
        (NativeGetNestedHandleStatus_listType)Marshal.GetDelegateForFunctionPointer(
        native_get_nested_message_handle_status_list_ptr, typeof(NativeGetNestedHandleStatus_listType));
      IntPtr native_get_array_size_status_list_ptr =
        dllLoadUtils.GetProcAddress(nativelibrary, "action_msgs__msg__GoalStatusArray_native_get_array_size_status_list");
      GoalStatusArray.native_get_array_size_status_list =
        (NativeGetArraySizeStatus_listType)Marshal.GetDelegateForFunctionPointer(
        native_get_array_size_status_list_ptr, typeof(NativeGetArraySizeStatus_listType));
      IntPtr native_init_sequence_status_list_ptr =
        dllLoadUtils.GetProcAddress(nativelibrary, "action_msgs__msg__GoalStatusArray_native_init_sequence_status_list");
      GoalStatusArray.native_init_sequence_status_list =
        (NativeInitSequenceStatus_listType)Marshal.GetDelegateForFunctionPointer(
        native_init_sequence_status_list_ptr, typeof(NativeInitSequenceStatus_listType));
  
  }

  /// <summary>
  /// Fetched from the native library each time; nothing is cached.
  /// </summary>
  public IntPtr TypeSupportHandle
  {
    get
    {
      return native_get_typesupport();
    }
  }

  /// <summary>
  /// The first access allocates the native message, and later accesses return that same pointer.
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
    /// Reads from this object's own native message, creating an empty one first if needed.
    /// </summary>
    public void ReadNativeMessage()
    {
      ReadNativeMessage(Handle);
    }

    // Read from handle to managed type
    public void ReadNativeMessage(IntPtr handle)
    {
      // Only a zero pointer is refused before native calls are made.
      if (handle == IntPtr.Zero)
        throw new System.InvalidOperationException("Invalid handle for reading");
      {
        // The managed array is rebuilt to the native length. For example, a count of 3 yields
        // three new GoalStatus objects, filled from nested handles 0, 1 and 2, and a count of 0
        // yields an empty array. The previous array is replaced, not merged.
        int arraySize = native_get_array_size_status_list(handle);
        Status_list = new GoalStatus[arraySize];
        for (int i = 0; i < arraySize; ++i)
        {
          Status_list[i] = new GoalStatus();
          IntPtr pStatus_list = native_get_nested_message_handle_status_list(handle, i);
          Status_list[i].ReadNativeMessage(pStatus_list);
        }
      }
    
    }

    // Write from managed to handle
    public void WriteNativeMessage()
    {
      // Allocating first lets the Handle getter return this pointer without creating another.
      if (_handle == IntPtr.Zero) {
        _handle = native_create_native_message();
      }
      WriteNativeMessage(Handle);
    }

    /// <summary>
    /// The native sequence is sized before any element is written, because each nested handle below
    /// must point at an existing slot.
    /// </summary>
    public void WriteNativeMessage(IntPtr handle)
    {
      if (handle == IntPtr.Zero)
        throw new System.InvalidOperationException("Invalid handle for writing");
      {
        // For example, a length of 2 sizes the sequence to 2, and then indices 0 and 1 are
        // written. A null Status_list throws NullReferenceException here, before any native
        // element is written.
        bool success = native_init_sequence_status_list(handle, Status_list.Length);
        // A false result from sizing stops the write before any element is touched.
        if (!success)
          throw new System.InvalidOperationException("Error initializing sequence for status_list");
        for (int i = 0; i < Status_list.Length; ++i)
        {
          IntPtr pStatus_list = native_get_nested_message_handle_status_list(handle, i);
          // A null element throws NullReferenceException at that index, after the earlier elements
          // have already been written.
          Status_list[i].WriteNativeMessage(pStatus_list);
        }
      }
    
    }

    /// <summary>
    /// Releases the native message if the object is collected without an explicit Dispose.
    /// </summary>
    ~GoalStatusArray()
    {
      Dispose();
    }

    public void Dispose()
    {
      if (disposed)
        return;
      // Skipped when no native message was ever created, and the pointer is cleared after
      // destruction so a second pass does nothing.
      if (_handle != IntPtr.Zero)
      {
        native_destroy_native_message(_handle);
        _handle = IntPtr.Zero;
      }
      disposed = true;
    }

}  // class GoalStatusArray
}  // namespace msg
}  // namespace action_msgs
