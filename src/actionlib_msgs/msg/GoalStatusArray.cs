/*
 * Mirrors a native message made of a header and a variable-length list of goal statuses, using
 * function pointers resolved once in the static constructor and shared by every instance. Reading
 * fetches the native list length, builds a fresh managed array of that size, and has each element
 * read from the native element at the same index. Writing first sizes the native sequence to the
 * managed array's length, then has each element write into its slot. The header is copied through
 * the handle of the header nested in the native message. Handle creates the native message lazily,
 * and Dispose or the finalizer frees it once.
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
public partial class GoalStatusArray : MessageInternals, MessageWithHeader, Message, IExtendedDisposable
{
    /// <summary>
    /// Native message owned by this instance. It stays zero until Handle or WriteNativeMessage()
    /// creates it, and Dispose destroys it. Handles passed to the IntPtr overloads are never kept
    /// here.
    /// </summary>
    private IntPtr _handle;
    private static readonly DllLoadUtils dllLoadUtils;

    // members
    public std_msgs.msg.Header Header { get; set; }
    /// <summary>
    /// Changes only the managed Header. The native message sees the new frame after the next
    /// WriteNativeMessage call.
    /// </summary>
    public void SetHeaderFrame(string frameID)
    {
      Header.Frame_id = frameID;
    }
    public string GetHeaderFrame()
    {
      return Header.Frame_id;
    }
    /// <summary>
    /// Example: UpdateHeaderTime(12, 500000000) sets the stamp to 12 s plus 500000000 ns. As with
    /// the frame, nothing reaches native memory until a write.
    /// </summary>
    public void UpdateHeaderTime(int sec, uint nanosec)
    {
      Header.Stamp.Sec = sec;
      Header.Stamp.Nanosec = nanosec;
    }
    /// <summary>
    /// Every element must be non-null before a write, since WriteNativeMessage is called on each
    /// one. A read replaces the whole array rather than reusing the existing elements.
    /// </summary>
    public actionlib_msgs.msg.GoalStatus[] Status_list { get; set; }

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
    private delegate System.IntPtr NativeGetNestedHandleHeaderType(IntPtr messageHandle);
    private static NativeGetNestedHandleHeaderType native_get_nested_message_handle_header = null;

    /// <summary>
    /// Returns the handle of the element at index inside the native sequence. Callers keep index
    /// below the size reported by the size delegate when reading, or the size passed to the init
    /// delegate when writing.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate System.IntPtr NativeGetNestedHandleStatus_listType(IntPtr messageHandle, int index);
    private static NativeGetNestedHandleStatus_listType native_get_nested_message_handle_status_list = null;

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate int NativeGetArraySizeStatus_listType(IntPtr messageHandle);
    private static NativeGetArraySizeStatus_listType native_get_array_size_status_list = null;

    /// <summary>
    /// Sizes the native sequence before elements are written. A false result makes
    /// WriteNativeMessage throw.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate bool NativeInitSequenceStatus_listType(IntPtr messageHandle, int size);
    private static NativeInitSequenceStatus_listType native_init_sequence_status_list = null;

    /// <summary>
    /// Runs once, before the type is first used, binding every static delegate from the per-message
    /// native library after loading the package-wide libraries.
    /// </summary>
    static GoalStatusArray()
    {
      native_get_typesupport = null;
      native_create_native_message = null;
      native_destroy_native_message = null;
      native_get_nested_message_handle_header = null;
      native_get_nested_message_handle_status_list = null;
      native_get_array_size_status_list = null;
      native_init_sequence_status_list = null;

      dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
      IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("actionlib_msgs__rosidl_typesupport_c");
      IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("actionlib_msgs__rosidl_generator_c");
      IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("actionlib_msgs__rosidl_typesupport_introspection_c");
      IntPtr nativelibrary = dllLoadUtils.LoadLibrary("actionlib_msgs_goal_status_array__rosidl_typesupport_c");
      IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "actionlib_msgs__msg__GoalStatusArray_native_get_type_support");
      GoalStatusArray.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
        native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

      IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "actionlib_msgs__msg__GoalStatusArray_native_create_native_message");
      GoalStatusArray.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
        native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

      IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "actionlib_msgs__msg__GoalStatusArray_native_destroy_native_message");
      GoalStatusArray.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
        native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

      IntPtr native_get_nested_message_handle_headerptr = dllLoadUtils.GetProcAddress(nativelibrary, "actionlib_msgs__msg__GoalStatusArray_native_get_nested_message_handle_header");
      GoalStatusArray.native_get_nested_message_handle_header = (NativeGetNestedHandleHeaderType)Marshal.GetDelegateForFunctionPointer(
        native_get_nested_message_handle_headerptr, typeof(NativeGetNestedHandleHeaderType));

      IntPtr native_get_nested_message_handle_status_listptr = dllLoadUtils.GetProcAddress(nativelibrary, "actionlib_msgs__msg__GoalStatusArray_native_get_nested_message_handle_status_list");
      GoalStatusArray.native_get_nested_message_handle_status_list = (NativeGetNestedHandleStatus_listType)Marshal.GetDelegateForFunctionPointer(
        native_get_nested_message_handle_status_listptr, typeof(NativeGetNestedHandleStatus_listType));

      IntPtr native_get_array_size_status_listPtr =
        dllLoadUtils.GetProcAddress(nativelibrary, "actionlib_msgs__msg__GoalStatusArray_native_get_array_size_status_list");
      GoalStatusArray.native_get_array_size_status_list =
        (NativeGetArraySizeStatus_listType)Marshal.GetDelegateForFunctionPointer(
        native_get_array_size_status_listPtr, typeof(NativeGetArraySizeStatus_listType));

      IntPtr native_init_sequence_status_listPtr =
        dllLoadUtils.GetProcAddress(nativelibrary, "actionlib_msgs__msg__GoalStatusArray_native_init_sequence_status_list");
      GoalStatusArray.native_init_sequence_status_list =
        (NativeInitSequenceStatus_listType)Marshal.GetDelegateForFunctionPointer(
        native_init_sequence_status_listPtr, typeof(NativeInitSequenceStatus_listType));
    }

    public IntPtr TypeSupportHandle
    {
      get
      {
        return native_get_typesupport();
      }
    }

    /// <summary>
    /// Allocates the native message on first access, so a parameterless read or write on a new
    /// instance works on a freshly created message.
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

    public GoalStatusArray()
    {
      Header = new std_msgs.msg.Header();
      // Starts with an empty list, so writing a new instance sizes the native sequence to zero and
      // writes no elements.
      Status_list = new GoalStatus[0];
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
        Header.ReadNativeMessage(native_get_nested_message_handle_header(handle));
      }
      {
        // Example: a native size of 3 yields a new array of three GoalStatus objects reading from
        // element handles 0, 1 and 2. A size of 0 gives an empty array and no element calls.
        int __native_array_size = native_get_array_size_status_list(handle);
        Status_list = new GoalStatus[__native_array_size];
        for (int i = 0; i < __native_array_size; ++i)
        {
          IntPtr pStatus_list = native_get_nested_message_handle_status_list(handle, i);
          // Each element reads from a nested handle through the IntPtr overload, so it never
          // touches its own Handle and allocates no native message of its own.
          Status_list[i] = new GoalStatus();
          Status_list[i].ReadNativeMessage(pStatus_list);
        }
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
        // The header is written before the sequence is sized, so if sizing fails the exception
        // leaves the header already updated in native memory.
        Header.WriteNativeMessage(native_get_nested_message_handle_header(handle));
      }
      {
        // The sequence is sized to Status_list.Length before any element handle is fetched in the
        // loop below, so every index used there falls inside it.
        bool success = native_init_sequence_status_list(handle, Status_list.Length);
        if (!success)
          throw new System.InvalidOperationException("Error initializing sequence for status_list");
        for (int i = 0; i < Status_list.Length; ++i)
        {
          IntPtr pStatus_list = native_get_nested_message_handle_status_list(handle, i);
          // Each element writes its goal ID, status byte and text into the slot held by this
          // message's native sequence.
          Status_list[i].WriteNativeMessage(pStatus_list);
        }
      }
    }

    ~GoalStatusArray()
    {
      Dispose();
    }

    public void Dispose()
    {
      if (disposed)
        return;
      // Only the handle this instance created is destroyed. Element and header handles belong to
      // that message and are not freed separately.
      if (_handle != System.IntPtr.Zero)
      {
        native_destroy_native_message(_handle);
        _handle = System.IntPtr.Zero;
      }
      disposed = true;
    }
};  // class GoalStatusArray
}  // namespace msg
}  // namespace actionlib_msgs
