/*
 * Mirrors a native message holding two signed 64-bit bounds and an unsigned 64-bit step as managed
 * properties, copying them to and from that message through function pointers bound once per type.
 * The static constructor loads the shared libraries, then this message's own library, and stores
 * delegates for its exports in static fields. An instance creates its single native message lazily
 * through Handle or WriteNativeMessage and frees it in Dispose or the finalizer. Values cross only
 * on explicit WriteNativeMessage or ReadNativeMessage calls, so the properties and the native
 * fields can differ between those calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Text.Json.Serialization;

using ROS2;
using ROS2.Internal;

namespace rcl_interfaces
{
namespace msg
{
#region IntegerRange
public partial class IntegerRange : MessageInternals, Message, IExtendedDisposable, IDisposable
{
  /// <summary>
  /// Native message owned by this instance; zero until first created and again after Dispose.
  /// </summary>
  private IntPtr _handle;
  private static readonly DllLoadUtils dllLoadUtils;
  /// <summary>
  /// Guards Dispose so the native message is destroyed at most once.
  /// </summary>
  private bool disposed;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetTypeSupportType();
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeCreateNativeMessageType();
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeDestroyNativeMessageType(IntPtr messageHandle);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate long NativeReadFieldFrom_valueType(IntPtr messageHandle);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldFrom_valueType(IntPtr messageHandle, long value);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate long NativeReadFieldTo_valueType(IntPtr messageHandle);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldTo_valueType(IntPtr messageHandle, long value);
  /// <summary>
  /// Step is read and written as ulong, so a negative step cannot be represented, and values above
  /// long.MaxValue pass through unchanged.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate ulong NativeReadFieldStepType(IntPtr messageHandle);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldStepType(IntPtr messageHandle, ulong value);

  /// <summary>
  /// Shared by every instance; assigned only in the static constructor below.
  /// </summary>
  private static NativeGetTypeSupportType native_get_typesupport;
  private static NativeCreateNativeMessageType native_create_native_message;
  private static NativeDestroyNativeMessageType native_destroy_native_message;
  private static NativeReadFieldFrom_valueType native_read_field_from_value;
  private static NativeWriteFieldFrom_valueType native_write_field_from_value;
  private static NativeReadFieldTo_valueType native_read_field_to_value;
  private static NativeWriteFieldTo_valueType native_write_field_to_value;
  private static NativeReadFieldStepType native_read_field_step;
  private static NativeWriteFieldStepType native_write_field_step;

  public bool IsDisposed { get { return disposed; } }

  // members
  public long From_value { get; set; }
  public long To_value { get; set; }
  public ulong Step { get; set; }

  /// <summary>
  /// Runs once per process before first use of the type; if it throws, the type fails with
  /// TypeInitializationException on every later use.
  /// </summary>
  static IntegerRange()
  {
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    dllLoadUtils.LoadLibraryNoSuffix("rcl_interfaces__rosidl_typesupport_c");
    dllLoadUtils.LoadLibraryNoSuffix("rcl_interfaces__rosidl_generator_c");
    dllLoadUtils.LoadLibraryNoSuffix("rcl_interfaces__rosidl_typesupport_introspection_c");
    // Every GetProcAddress lookup below uses this library's handle.
    IntPtr library = dllLoadUtils.LoadLibrary("rcl_interfaces_integer_range__rosidl_typesupport_c");

    native_get_typesupport = Marshal.GetDelegateForFunctionPointer<NativeGetTypeSupportType>(
      dllLoadUtils.GetProcAddress(library, "rcl_interfaces__msg__IntegerRange_native_get_type_support"));
    native_create_native_message = Marshal.GetDelegateForFunctionPointer<NativeCreateNativeMessageType>(
      dllLoadUtils.GetProcAddress(library, "rcl_interfaces__msg__IntegerRange_native_create_native_message"));
    native_destroy_native_message = Marshal.GetDelegateForFunctionPointer<NativeDestroyNativeMessageType>(
      dllLoadUtils.GetProcAddress(library, "rcl_interfaces__msg__IntegerRange_native_destroy_native_message"));
    native_read_field_from_value = Marshal.GetDelegateForFunctionPointer<NativeReadFieldFrom_valueType>(
      dllLoadUtils.GetProcAddress(library, "rcl_interfaces__msg__IntegerRange_native_read_field_from_value"));
    native_write_field_from_value = Marshal.GetDelegateForFunctionPointer<NativeWriteFieldFrom_valueType>(
      dllLoadUtils.GetProcAddress(library, "rcl_interfaces__msg__IntegerRange_native_write_field_from_value"));
    native_read_field_to_value = Marshal.GetDelegateForFunctionPointer<NativeReadFieldTo_valueType>(
      dllLoadUtils.GetProcAddress(library, "rcl_interfaces__msg__IntegerRange_native_read_field_to_value"));
    native_write_field_to_value = Marshal.GetDelegateForFunctionPointer<NativeWriteFieldTo_valueType>(
      dllLoadUtils.GetProcAddress(library, "rcl_interfaces__msg__IntegerRange_native_write_field_to_value"));
    native_read_field_step = Marshal.GetDelegateForFunctionPointer<NativeReadFieldStepType>(
      dllLoadUtils.GetProcAddress(library, "rcl_interfaces__msg__IntegerRange_native_read_field_step"));
    native_write_field_step = Marshal.GetDelegateForFunctionPointer<NativeWriteFieldStepType>(
      dllLoadUtils.GetProcAddress(library, "rcl_interfaces__msg__IntegerRange_native_write_field_step"));
  }

  public IntPtr TypeSupportHandle
  {
    // Not cached; each access calls the native export again.
    get { return native_get_typesupport(); }
  }

  public IntPtr Handle
  {
    get
    {
      // Lazily allocates the native message on first access and then keeps returning the same
      // pointer.
      if (_handle == IntPtr.Zero)
        _handle = native_create_native_message();
      return _handle;
    }
  }

  public IntegerRange()
  {
    // Fields start at zero, and no native memory is allocated by the constructor.
    From_value = 0;
    To_value = 0;
    Step = 0;

  }

  public void ReadNativeMessage()
  {
    // Because this goes through Handle, reading from a fresh object creates a native message first
    // and reads its current values.
    ReadNativeMessage(Handle);
  }

  public void ReadNativeMessage(IntPtr handle)
  {
    // Only a zero pointer is rejected; any other pointer is trusted to point to a message of this
    // type.
    if (handle == IntPtr.Zero)
      throw new InvalidOperationException("Invalid handle for reading");
    From_value = native_read_field_from_value(handle);
    To_value = native_read_field_to_value(handle);
    Step = native_read_field_step(handle);
  }

  public void WriteNativeMessage()
  {
    // Ensures this object owns a native message before writing into it.
    if (_handle == IntPtr.Zero)
      _handle = native_create_native_message();
    WriteNativeMessage(Handle);
  }

  public void WriteNativeMessage(IntPtr handle)
  {
    if (handle == IntPtr.Zero)
      throw new InvalidOperationException("Invalid handle for writing");
    // Example: From_value -5, To_value 10 and Step 5 are passed as two 64-bit signed values and
    // one 64-bit unsigned value, in that order.
    native_write_field_from_value(handle, From_value);
    native_write_field_to_value(handle, To_value);
    native_write_field_step(handle, Step);
  }

  ~IntegerRange()
  {
    // Finalizer path for objects never disposed; Dispose's flag makes a repeat call harmless.
    Dispose();
  }

  public void Dispose()
  {
    if (disposed)
      return;
    // No native message was created if _handle is still zero, so destroying is skipped.
    if (_handle != IntPtr.Zero)
    {
      native_destroy_native_message(_handle);
      // Zeroed so no later call hands the freed pointer to native code.
      _handle = IntPtr.Zero;
    }
    disposed = true;
  }
}  // class IntegerRange
#endregion
}  // namespace msg
}  // namespace rcl_interfaces
