/*
 * Wraps one native std_msgs MultiArrayLayout message, holding its sequence of MultiArrayDimension
 * elements in Dim and its data offset in Data_offset. The static constructor binds the native
 * exports once, including three that work on the dim sequence: one reports its length, one returns
 * a handle to an element, and one sizes it. ReadNativeMessage rebuilds Dim from the native
 * sequence. WriteNativeMessage sizes the native sequence to Dim.Length before writing each
 * element, and hands every element's fields to the handle-taking overloads of MultiArrayDimension.
 * Element handles live inside the parent message, so Dispose destroys only this instance's own
 * message.
 */
using System;
using System.Runtime.InteropServices;
using ROS2;
using ROS2.Internal;

using std_msgs.msg;


namespace std_msgs
{
namespace msg
{
[StructLayout(LayoutKind.Sequential)]
public partial class MultiArrayLayout : MessageInternals, Message
{
  
  // members
  public MultiArrayDimension[] Dim { get; set; }
  /// <summary>
  /// Dim is an array, so adding a dimension means assigning a new array; its length decides the
  /// native sequence size on the next write.
  /// </summary>
  public uint Data_offset { get; set; }
  
  public MultiArrayLayout()
  {
    // Dim starts as an empty array rather than null, so a fresh instance can be written as a
    // layout with zero dimensions.
    Dim = new MultiArrayDimension[0];
  }

  // (Internal) native handle
  private IntPtr _handle = IntPtr.Zero;

  // native signatures
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetTypeSupportType();
  
  
  /// Total lazy loading of all messages for performance, since most programs only subscribe or publish a subset of available messages
  private static NativeGetTypeSupportType native_get_typesupport = null;
  private static NativeCreateNativeMessageType native_create_native_message = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeCreateNativeMessageType();
  
  
  private static NativeDestroyNativeMessageType native_destroy_native_message = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeDestroyNativeMessageType(IntPtr messageHandle);
  
  
  /// <summary>
  /// This returns the address of one element inside the parent's native dim sequence. The parent
  /// owns that memory, so element wrappers never destroy it.
  /// </summary>
  private static NativeGetNestedHandleDimType native_get_nested_message_handle_dim = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandleDimType( IntPtr messageHandle, int index);
  
  private static NativeGetArraySizeDimType native_get_array_size_dim = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate int NativeGetArraySizeDimType( IntPtr messageHandle);
  
  /// <summary>
  /// This sizes the native dim sequence to the given count and reports success; WriteNativeMessage
  /// calls it before fetching any element handle.
  /// </summary>
  private static NativeInitSequenceDimType native_init_sequence_dim = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate bool NativeInitSequenceDimType(
    IntPtr messageHandle,
    int size);
  private static NativeReadFieldData_offsetType native_read_field_data_offset = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate uint NativeReadFieldData_offsetType( IntPtr messageHandle);
  

  private static NativeWriteFieldData_offsetType native_write_field_data_offset = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldData_offsetType(
    IntPtr messageHandle,
    uint value);

  // avoid repeated dllloadutils calls using a static initializer instead of checking for null every time
  private static readonly DllLoadUtils dllLoadUtils;

  private bool disposed;
  public bool IsDisposed { get { return disposed; } }

  /// Constructor
  
  static MultiArrayLayout()
  {
    // Binding happens once, before the type is first used, the same way as in MultiArrayDimension
    // but with the layout library and its exports.
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("std_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("std_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("std_msgs__rosidl_typesupport_introspection_c");
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("std_msgs_multi_array_layout__rosidl_typesupport_c");
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__MultiArrayLayout_native_get_type_support");
    MultiArrayLayout.native_get_typesupport = (MultiArrayLayout.NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(MultiArrayLayout.NativeGetTypeSupportType));

    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__MultiArrayLayout_native_create_native_message");
    MultiArrayLayout.native_create_native_message = (MultiArrayLayout.NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(MultiArrayLayout.NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__MultiArrayLayout_native_destroy_native_message");
    MultiArrayLayout.native_destroy_native_message = (MultiArrayLayout.NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(MultiArrayLayout.NativeDestroyNativeMessageType));

    // The three sequence exports take the parent message handle. Element indices run from 0 to the
    // sequence length minus one.
    IntPtr native_get_nested_message_handle_dim_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__MultiArrayLayout_native_get_nested_message_handle_dim");
    MultiArrayLayout.native_get_nested_message_handle_dim =
      (MultiArrayLayout.NativeGetNestedHandleDimType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_dim_ptr, typeof(MultiArrayLayout.NativeGetNestedHandleDimType));
    
    IntPtr native_get_array_size_dim_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__MultiArrayLayout_native_get_array_size_dim");
    MultiArrayLayout.native_get_array_size_dim =
      (MultiArrayLayout.NativeGetArraySizeDimType)Marshal.GetDelegateForFunctionPointer(
      native_get_array_size_dim_ptr, typeof(MultiArrayLayout.NativeGetArraySizeDimType));

    IntPtr native_init_sequence_dim_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__MultiArrayLayout_native_init_sequence_dim");
    MultiArrayLayout.native_init_sequence_dim = (MultiArrayLayout.NativeInitSequenceDimType)Marshal.GetDelegateForFunctionPointer(
      native_init_sequence_dim_ptr, typeof(MultiArrayLayout.NativeInitSequenceDimType));

    IntPtr native_read_field_data_offset_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__MultiArrayLayout_native_read_field_data_offset");
    MultiArrayLayout.native_read_field_data_offset = (MultiArrayLayout.NativeReadFieldData_offsetType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_data_offset_ptr, typeof(MultiArrayLayout.NativeReadFieldData_offsetType));

    IntPtr native_write_field_data_offset_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__MultiArrayLayout_native_write_field_data_offset");
    MultiArrayLayout.native_write_field_data_offset = (MultiArrayLayout.NativeWriteFieldData_offsetType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_data_offset_ptr, typeof(MultiArrayLayout.NativeWriteFieldData_offsetType));
  }

  public IntPtr TypeSupportHandle
  {
    get
    {
      return native_get_typesupport();
    }
  }

  public IntPtr Handle
  {
    get
    {
      {
        // The first access allocates the native message and later accesses reuse it, so this
        // instance owns it until Dispose.
        if (_handle == IntPtr.Zero)
          _handle = MultiArrayLayout.native_create_native_message();
        return _handle;
      }
    }
  }

  
  public void ReadNativeMessage()
  {
    // This reads from the instance's own native message, creating an empty one first if none
    // exists yet.
    ReadNativeMessage(Handle);
  }

  /// Internal implementation
  public void ReadNativeMessage(System.IntPtr handle)
  {
    // Only a zero handle is rejected; any other value must point to a live native MultiArrayLayout
    // message.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    {
      // The native sequence length sets the new array's size. For a length of 3, a fresh 3-element
      // array is built and indices 0, 1 and 2 are looked up.
      int __dim_size = MultiArrayLayout.native_get_array_size_dim(handle);
      // Dim is replaced, not resized, so elements a caller kept from an earlier read are detached
      // and no longer reflect this message.
      this.Dim = new MultiArrayDimension[__dim_size];
      for (int i = 0; i < __dim_size; ++i)
      {
        IntPtr pDim = MultiArrayLayout.native_get_nested_message_handle_dim(handle, i);
        // Each element is a new wrapper that reads from the nested handle without taking
        // ownership. Its own _handle stays zero, so disposing it never frees memory inside this
        // message.
        this.Dim[i] = new MultiArrayDimension();
        Dim[i].ReadNativeMessage(pDim);
      }
    }

    // Data_offset is read last, after the whole dim sequence has been copied.
    Data_offset = MultiArrayLayout.native_read_field_data_offset(handle);
  }
  
  // Write from CS to native handle
  public void WriteNativeMessage()
  {
    {
      // Get new message handle and marshall into it
      if (_handle == IntPtr.Zero)
          _handle = MultiArrayLayout.native_create_native_message();
      // The owned handle is created just above if needed, so the argument here is never zero.
      WriteNativeMessage(Handle);
    }
  }

  /// Internal implementation
  // Write from CS to native handle
  public void WriteNativeMessage(System.IntPtr handle)
  {
    // Only a zero handle is rejected; any other value must point to a live native MultiArrayLayout
    // message.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");
    {
      // The native sequence must be sized before element handles are fetched. With an empty Dim it
      // is sized to 0 and the loop below is skipped.
      bool success = MultiArrayLayout.native_init_sequence_dim(handle, Dim.Length);
      // On failure the method throws before writing any element or the data offset.
      if (!success)
        throw new System.InvalidOperationException("Error initializing sequence for dim");
      for (int i = 0; i < Dim.Length; ++i)
      {
        IntPtr pDim = MultiArrayLayout.native_get_nested_message_handle_dim(handle, i);
        // Every Dim entry must be non-null, or this line throws NullReferenceException after the
        // sequence has already been sized.
        Dim[i].WriteNativeMessage(pDim);
      }
    }
    // Data_offset is written last, so it is skipped whenever the sequence step or an element write
    // throws.
    MultiArrayLayout.native_write_field_data_offset(handle, Data_offset);
  }

  /// Destructor
  ~MultiArrayLayout()
  {
    // Reusing Dispose here means a message that was never explicitly disposed is still released
    // when the wrapper is collected.
    Dispose();
  }

  public void Dispose()
  {
    // Repeated calls, including the finalizer after an explicit Dispose, return here without
    // touching native memory.
    if (disposed)
      return;
    if (_handle != IntPtr.Zero)
    {
      // Destroying the parent message also invalidates every element handle fetched from it, so
      // Dim wrappers must not be written to those handles afterwards.
      native_destroy_native_message(_handle);
      _handle = IntPtr.Zero;
    }
    disposed = true;
  }

};  // class MultiArrayLayout
}  // namespace msg
}  // namespace std_msgs
