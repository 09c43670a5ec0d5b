/*
 * Mirrors a UUID message between a managed byte array and a native message object reached through
 * function pointers. The static constructor loads the native libraries once and binds five entry
 * points as delegates that every instance shares. Each instance owns one native message in
 * _handle, created on first use. WriteNativeMessage copies Uuid into it, ReadNativeMessage copies
 * it back, and Dispose or the finalizer destroys it.
 */
using System;
using System.Runtime.InteropServices;

using ROS2;
using ROS2.Internal;

namespace unique_identifier_msgs
{
namespace msg
{
// message class
public partial class UUID : MessageInternals, Message
{
  /// <summary>
  /// Native message owned by this instance: zero until Handle or WriteNativeMessage creates it, and
  /// zero again after Dispose destroys it.
  /// </summary>
  private IntPtr _handle;
  private static readonly DllLoadUtils dllLoadUtils;

  // members
  private bool disposed;
  public bool IsDisposed { get { return disposed; } }
  public byte[] Uuid { get; private set; }

  // constructor
  public UUID()
  {
    // Starts as 16 zero bytes; ReadNativeMessage replaces the array with one sized by the native
    // field, so the length after a read follows the native count.
    Uuid = new byte[16];
  }

  /// internal native function handles
  static NativeGetTypeSupportType native_get_typesupport = null;
  static NativeCreateNativeMessageType native_create_native_message = null;
  static NativeDestroyNativeMessageType native_destroy_native_message = null;
  static NativeReadFieldUuidType native_read_field_uuid = null;
  static NativeWriteFieldUuidType native_write_field_uuid = null;

  /// <summary>
  /// Runs once before the type is first used, so every instance sees the same bound delegates; each
  /// entry point is looked up by symbol name in the type-support library and wrapped as a Cdecl
  /// delegate.
  /// </summary>
  static UUID()
  {
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();

    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("unique_identifier_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("unique_identifier_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("unique_identifier_msgs__rosidl_typesupport_introspection_c");
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("unique_identifier_msgs_uuid__rosidl_typesupport_c");
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "unique_identifier_msgs__msg__UUID_native_get_type_support");
    UUID.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "unique_identifier_msgs__msg__UUID_native_create_native_message");
    UUID.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "unique_identifier_msgs__msg__UUID_native_destroy_native_message");
    UUID.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

    IntPtr native_read_field_uuid_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "unique_identifier_msgs__msg__UUID_native_read_field_uuid");
    UUID.native_read_field_uuid = (NativeReadFieldUuidType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_uuid_ptr, typeof(NativeReadFieldUuidType));

    IntPtr native_write_field_uuid_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "unique_identifier_msgs__msg__UUID_native_write_field_uuid");
    UUID.native_write_field_uuid = (NativeWriteFieldUuidType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_uuid_ptr, typeof(NativeWriteFieldUuidType));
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
      // Lazy creation: the first access allocates the native message, and later accesses return
      // the same pointer until Dispose resets it.
      if (_handle == IntPtr.Zero)
        _handle = native_create_native_message();
      return _handle; 
    }
  }

  public void ReadNativeMessage()
  {
    ReadNativeMessage(Handle);
  }

  // Read from handle to managed class
  public void ReadNativeMessage(IntPtr handle)
  {
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    {
      Int32 arraySize;
      // The native side returns a pointer to the field's bytes and reports their count through
      // arraySize, for example 16 for a full identifier.
      IntPtr pArray = native_read_field_uuid(out arraySize, handle);
      Uuid = new byte[arraySize];
      byte[] dst_array = new byte[arraySize];

      // Copies arraySize bytes starting at pArray; a count of zero leaves Uuid empty.
      Marshal.Copy(pArray, dst_array, 0, arraySize);
      // Moves the staged bytes into the new Uuid array, so Uuid ends with exactly arraySize
      // elements.
      for (int i = 0; i < arraySize; ++i)
      {
        Uuid[i] = dst_array[i];
      }
    }
  }
    
  public void WriteNativeMessage()
  {
    // Guarantees a native message exists before writing; the Handle getter would create one in the
    // same way.
    if (_handle == IntPtr.Zero)
    {
      _handle = native_create_native_message();
    }
    WriteNativeMessage(Handle);
  }

  // Write from managed class to native handle
  public void WriteNativeMessage(IntPtr handle)
  {
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");
    // Sends the whole Uuid array with its own length as the count, so a shorter or longer managed
    // array is written as is; a false result becomes an exception.
    bool success = native_write_field_uuid(Uuid, Uuid.Length, handle);
    if (!success)
      throw new System.InvalidOperationException("Error writing field for uuid");
  }
  /// <summary>
  /// Routes finalization through Dispose so the native message is released even when the caller
  /// never disposes.
  /// </summary>
  ~UUID()
  {
    Dispose();
  }

  public void Dispose()
  {
    // The disposed flag makes repeated calls, such as Dispose followed by the finalizer, return
    // early, so the native message is destroyed at most once.
    if (disposed)
      return;
    if (_handle != IntPtr.Zero)
    {
      native_destroy_native_message(_handle);
      _handle = IntPtr.Zero;
    }
    disposed = true;
  }

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetTypeSupportType();
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeCreateNativeMessageType();
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeDestroyNativeMessageType(IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate IntPtr NativeReadFieldUuidType(out Int32 array_size, IntPtr messageHandle);

  /// <summary>
  /// SizeParamIndex = 1 tells the marshaler to take the byte array's element count from the second
  /// argument, array_size.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate bool NativeWriteFieldUuidType(
    [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.U1, SizeParamIndex = 1)]
    byte[] values,
    Int32 array_size, IntPtr messageHandle);
};  // class UUID
}  // namespace msg
}  // namespace unique_identifier_msgs
