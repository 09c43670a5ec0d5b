/*
 * Mirrors a tf2_msgs TFMessage between a managed array and a natively allocated message. The
 * message's only field is a sequence of geometry_msgs TransformStamped values. The static
 * constructor binds the native entry points once, and Handle creates the native message lazily.
 * WriteNativeMessage sizes the native sequence to the array length, then has each element write
 * itself into the native slot at the same index. ReadNativeMessage does the reverse, rebuilding
 * the array from the native length. Dispose, which the finalizer also runs, destroys the native
 * message once.
 */
using System;
using System.Runtime.InteropServices;
using ROS2;
using ROS2.Internal;



namespace tf2_msgs
{
namespace msg
{
// message class
public partial class TFMessage : MessageInternals, Message
{
  /// <summary>
  /// The native message owned by this instance; zero until first needed and again after Dispose.
  /// </summary>
  private IntPtr _handle;
  private bool disposed;
  public bool IsDisposed { get { return disposed; } }
  private static NativeGetTypeSupportType native_get_typesupport = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetTypeSupportType();
  private static NativeCreateNativeMessageType native_create_native_message = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeCreateNativeMessageType();
  private static NativeDestroyNativeMessageType native_destroy_native_message = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeDestroyNativeMessageType(IntPtr messageHandle);

  /// <summary>
  /// Returns the native handle of the element at the given index of the transforms sequence; both
  /// reading and writing go through it.
  /// </summary>
  private static NativeGetNestedHandleTransformsType native_get_nested_message_handle_transforms = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandleTransformsType(IntPtr messageHandle, int index);
  /// <summary>
  /// Reports how many elements the native transforms sequence currently holds.
  /// </summary>
  private static NativeGetArraySizeTransformsType native_get_array_size_transforms = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate int NativeGetArraySizeTransformsType(IntPtr messageHandle);
  /// <summary>
  /// Sizes the native sequence and reports success; WriteNativeMessage calls it before fetching any
  /// element handle.
  /// </summary>
  private static NativeInitSequenceTransformsType native_init_sequence_transforms = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate bool NativeInitSequenceTransformsType(IntPtr messageHandle, int size);

  static readonly DllLoadUtils dllLoadUtils;

  /// <summary>
  /// Runs once before first use. It loads the package libraries, then the per-message library, and
  /// resolves each symbol into its delegate, whose signature must match the Cdecl export.
  /// </summary>
  static TFMessage()
  {
    native_get_typesupport = null;
    native_create_native_message = null;
    native_destroy_native_message = null;
    native_get_nested_message_handle_transforms = null;
    native_get_array_size_transforms = null;
    native_init_sequence_transforms = null;

    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("tf2_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("tf2_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("tf2_msgs__rosidl_typesupport_introspection_c");
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("tf2_msgs_tf_message__rosidl_typesupport_c");
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "tf2_msgs__msg__TFMessage_native_get_type_support");
    TFMessage.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "tf2_msgs__msg__TFMessage_native_create_native_message");
    TFMessage.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "tf2_msgs__msg__TFMessage_native_destroy_native_message");
    TFMessage.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

    IntPtr native_get_nested_message_handle_transforms_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "tf2_msgs__msg__TFMessage_native_get_nested_message_handle_transforms");
    TFMessage.native_get_nested_message_handle_transforms =
      (NativeGetNestedHandleTransformsType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_transforms_ptr, typeof(NativeGetNestedHandleTransformsType));

    IntPtr native_get_array_size_transforms_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "tf2_msgs__msg__TFMessage_native_get_array_size_transforms");
    TFMessage.native_get_array_size_transforms =
      (NativeGetArraySizeTransformsType)Marshal.GetDelegateForFunctionPointer(
      native_get_array_size_transforms_ptr, typeof(NativeGetArraySizeTransformsType));

    IntPtr native_init_sequence_transforms_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "tf2_msgs__msg__TFMessage_native_init_sequence_transforms");
    TFMessage.native_init_sequence_transforms =
      (NativeInitSequenceTransformsType)Marshal.GetDelegateForFunctionPointer(
      native_init_sequence_transforms_ptr, typeof(NativeInitSequenceTransformsType));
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
      // The first access allocates the native message, and later accesses reuse it until Dispose.
      if (this._handle == IntPtr.Zero)
        this._handle = native_create_native_message();
      return this._handle;
    }
  }

  // members
  public geometry_msgs.msg.TransformStamped[] Transforms { get; set;  }

  public TFMessage()
  {
    // Empty rather than null, so writing a fresh message sizes the native sequence to zero instead
    // of failing on Length.
    Transforms = new geometry_msgs.msg.TransformStamped[0];
  }  public void ReadNativeMessage()
  {
    // On a fresh object this creates a native message and reads its default, normally empty,
    // sequence.
    ReadNativeMessage(Handle);
  }


  // Read from a native handle
  public void ReadNativeMessage(IntPtr handle)
  {
    // Check for native handle null pointer


    if (handle == System.IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");

    // transforms
    {
      // The array is replaced, not reused. For example, a native size of 2 yields a new
      // two-element array, with each entry a new TransformStamped filled from native slots 0 and
      // 1. A size of 0 yields an empty array.
      int arraySize = native_get_array_size_transforms(handle);
      Transforms = new geometry_msgs.msg.TransformStamped[arraySize];
      for (int i = 0; i < arraySize; ++i)
      {
        IntPtr pMessage = native_get_nested_message_handle_transforms(handle, i);
        Transforms[i] = new geometry_msgs.msg.TransformStamped();
        Transforms[i].ReadNativeMessage(pMessage);
      }
    }
  }


  public void WriteNativeMessage()
  {
    if (_handle == System.IntPtr.Zero)
    {
      _handle = native_create_native_message();
    }
    WriteNativeMessage(Handle);
  }

  public void WriteNativeMessage(IntPtr handle)
  {
    // Check for native handle null pointer
    if (handle == System.IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");

    {
      // Sizing must come first because element handles are fetched only afterwards. For example,
      // Length 3 sizes the sequence to 3, and indices 0, 1 and 2 are then written.
      bool success = native_init_sequence_transforms(handle, this.Transforms.Length);
      // On failure the exception is thrown before any element is written.
      if (! success)
        throw new System.InvalidOperationException("Error initializing sequence for transforms");
    }
    {
      for (int i = 0; i < Transforms.Length; ++i)
      {
        // Pass handle to nested message
        IntPtr pMessage = native_get_nested_message_handle_transforms(handle, i);
        // Every element must be non-null. A null element throws partway through, after the
        // sequence has been sized and earlier elements written.
        Transforms[i].WriteNativeMessage(pMessage);
      }
    }
  }

  ~TFMessage()
  {
    // Releases the native message if Dispose was never called.
    Dispose();
  }

  public void Dispose()
  {
    // Later calls return at once, so the native message is destroyed only once.
    if (disposed)
      return;
    if (_handle != System.IntPtr.Zero)
    {
      native_destroy_native_message(_handle);
      // Cleared so the pointer is never handed to the destroy function twice.
      _handle = System.IntPtr.Zero;
    }
    disposed = true;
  }

};  // class TFMessage
}  // namespace msg
}  // namespace tf2_msgs
