/*
 * Wraps one native std_msgs MultiArrayDimension message for managed code and mirrors its label,
 * size and stride in properties. The static constructor runs once, before the type is first used.
 * It loads the native libraries and binds each exported function to a private delegate that all
 * instances share. An instance owns at most one native message, created lazily through Handle.
 * ReadNativeMessage copies the native fields into the properties, WriteNativeMessage copies them
 * back, and Dispose or the finalizer release only that owned message, never a handle passed in
 * from elsewhere.
 */
using System;
using System.Runtime.InteropServices;
using ROS2;
using ROS2.Internal;



namespace std_msgs
{
namespace msg
{
[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
public partial class MultiArrayDimension : MessageInternals, Message
{
  
  // members
  public string Label { get; set; }
  /// <summary>
  /// These properties are plain copies of the native fields. Changing them affects the native
  /// message only after a WriteNativeMessage, and a ReadNativeMessage overwrites all three.
  /// </summary>
  public uint Size { get; set; }
  public uint Stride { get; set; }
  
  // This is to get around uninitialized strings in structs
  public MultiArrayDimension()
  {
    // Without this assignment Label would start as null, and a write made before any read would
    // pass null to the native label writer.
    Label = "";
  }

  // (Internal) native handle
  private IntPtr _handle = IntPtr.Zero;

  // native signatures
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetTypeSupportType();
  
  
  /// Total lazy loading of all messages for performance, since most programs only subscribe or publish a subset of available messages
  private static NativeGetTypeSupportType native_get_typesupport = null;
  /// <summary>
  /// Like the other static delegate fields below, this stays null until the static constructor
  /// binds it, and is then shared by every instance.
  /// </summary>
  private static NativeCreateNativeMessageType native_create_native_message = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeCreateNativeMessageType();
  
  
  private static NativeDestroyNativeMessageType native_destroy_native_message = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeDestroyNativeMessageType(IntPtr messageHandle);
  
  
  private static NativeReadFieldLabelType native_read_field_label = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeReadFieldLabelType( IntPtr messageHandle);
  

  private static NativeWriteFieldLabelType native_write_field_label = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldLabelType(
    IntPtr messageHandle,
    [MarshalAs (UnmanagedType.LPStr)] string value);
  private static NativeReadFieldSizeType native_read_field_size = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate uint NativeReadFieldSizeType( IntPtr messageHandle);
  

  private static NativeWriteFieldSizeType native_write_field_size = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldSizeType(
    IntPtr messageHandle,
    uint value);
  private static NativeReadFieldStrideType native_read_field_stride = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate uint NativeReadFieldStrideType( IntPtr messageHandle);
  

  private static NativeWriteFieldStrideType native_write_field_stride = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldStrideType(
    IntPtr messageHandle,
    uint value);

  // avoid repeated dllloadutils calls using a static initializer instead of checking for null every time
  private static readonly DllLoadUtils dllLoadUtils;

  /// <summary>
  /// Dispose sets this flag once and nothing clears it; it keeps the owned native message from
  /// being released twice.
  /// </summary>
  private bool disposed;
  public bool IsDisposed { get { return disposed; } }

  /// Constructor

  static MultiArrayDimension()
  {
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    // The three package-wide std_msgs libraries are loaded first, then the per-message library
    // from which every export below is resolved by name.
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("std_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("std_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("std_msgs__rosidl_typesupport_introspection_c");
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("std_msgs_multi_array_dimension__rosidl_typesupport_c");
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__MultiArrayDimension_native_get_type_support");
    // Each export is wrapped as a Cdecl delegate whose signature must match the native function
    // exactly, because GetDelegateForFunctionPointer does not check it.
    MultiArrayDimension.native_get_typesupport = (MultiArrayDimension.NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(MultiArrayDimension.NativeGetTypeSupportType));

    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__MultiArrayDimension_native_create_native_message");
    MultiArrayDimension.native_create_native_message = (MultiArrayDimension.NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(MultiArrayDimension.NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__MultiArrayDimension_native_destroy_native_message");
    MultiArrayDimension.native_destroy_native_message = (MultiArrayDimension.NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(MultiArrayDimension.NativeDestroyNativeMessageType));

    IntPtr native_read_field_label_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__MultiArrayDimension_native_read_field_label");
    MultiArrayDimension.native_read_field_label = (MultiArrayDimension.NativeReadFieldLabelType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_label_ptr, typeof(MultiArrayDimension.NativeReadFieldLabelType));

    IntPtr native_write_field_label_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__MultiArrayDimension_native_write_field_label");
    MultiArrayDimension.native_write_field_label = (MultiArrayDimension.NativeWriteFieldLabelType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_label_ptr, typeof(MultiArrayDimension.NativeWriteFieldLabelType));

    IntPtr native_read_field_size_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__MultiArrayDimension_native_read_field_size");
    MultiArrayDimension.native_read_field_size = (MultiArrayDimension.NativeReadFieldSizeType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_size_ptr, typeof(MultiArrayDimension.NativeReadFieldSizeType));

    IntPtr native_write_field_size_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__MultiArrayDimension_native_write_field_size");
    MultiArrayDimension.native_write_field_size = (MultiArrayDimension.NativeWriteFieldSizeType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_size_ptr, typeof(MultiArrayDimension.NativeWriteFieldSizeType));

    IntPtr native_read_field_stride_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__MultiArrayDimension_native_read_field_stride");
    MultiArrayDimension.native_read_field_stride = (MultiArrayDimension.NativeReadFieldStrideType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_stride_ptr, typeof(MultiArrayDimension.NativeReadFieldStrideType));

    IntPtr native_write_field_stride_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__MultiArrayDimension_native_write_field_stride");
    MultiArrayDimension.native_write_field_stride = (MultiArrayDimension.NativeWriteFieldStrideType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_stride_ptr, typeof(MultiArrayDimension.NativeWriteFieldStrideType));
  }

  public IntPtr TypeSupportHandle
  {
    get
    {
      // The native side is asked on every access; nothing is cached and no native message is
      // created.
      return native_get_typesupport();
    }
  }

  public IntPtr Handle
  {
    get
    {
      {
        // The first access allocates the native message and later accesses return the same
        // pointer, so this instance owns that message until Dispose.
        if (_handle == IntPtr.Zero)
          _handle = MultiArrayDimension.native_create_native_message();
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
  public void ReadNativeMessage(IntPtr handle)
  {
    // Only a zero handle is rejected; any other value must point to a live native message of this
    // type.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    {
      // The label is copied out as an ANSI string, so later changes to the native message do not
      // alter Label, and a zero pointer from the native side makes Label null.
      IntPtr pStr = MultiArrayDimension.native_read_field_label(handle);
      Label = Marshal.PtrToStringAnsi(pStr);
    }

    // Size and Stride are returned by value as uint, so no marshalling buffer is involved.
    Size = MultiArrayDimension.native_read_field_size(handle);

    Stride = MultiArrayDimension.native_read_field_stride(handle);
  }
  
  // Write from CS to native handle
  public void WriteNativeMessage()
  {
    {
      // Get new message handle and marshall into it
      if (_handle == IntPtr.Zero)
          _handle = MultiArrayDimension.native_create_native_message();
      // The owned handle is created just above if needed, so the argument here is never zero and
      // the overload's guard does not throw.
      WriteNativeMessage(Handle);
    }
  }

  /// Internal implementation
  // Write from CS to native handle
  public void WriteNativeMessage(IntPtr handle)
  {
    // The handle need not be this instance's own. MultiArrayLayout passes nested element handles
    // here, and those stay owned by the parent message because _handle is not set.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");
    // Label is passed as a null-terminated ANSI copy made for this call, so characters the ANSI
    // conversion cannot represent may be altered.
    MultiArrayDimension.native_write_field_label(handle, Label);
    MultiArrayDimension.native_write_field_size(handle, Size);
    MultiArrayDimension.native_write_field_stride(handle, Stride);
  }

  /// Destructor
  ~MultiArrayDimension()
  {
    // Reusing Dispose here means a message that was never explicitly disposed is still released
    // when the instance is collected.
    Dispose();
  }

  public void Dispose()
  {
    // Repeated calls, including the finalizer after an explicit Dispose, return here without
    // touching native memory.
    if (disposed)
      return;
    // Only a message this instance created through Handle or WriteNativeMessage is destroyed;
    // handles given to the overloads belong to their caller.
    if (_handle != IntPtr.Zero)
    {
      native_destroy_native_message(_handle);
      _handle = IntPtr.Zero;
    }
    disposed = true;
  }

};  // class MultiArrayDimension
}  // namespace msg
}  // namespace std_msgs
