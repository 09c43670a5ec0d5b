/*
 * Mirrors a native message holding three doubles as managed properties and copies them to and from
 * that message through function pointers bound once per type. The static constructor loads the
 * shared libraries, then this message's own library, and turns its exported symbols into delegates
 * kept in static fields. Each instance owns at most one native message, which Handle or
 * WriteNativeMessage creates lazily and Dispose or the finalizer destroys. Values move only on
 * explicit calls: WriteNativeMessage pushes the properties into the native message and
 * ReadNativeMessage pulls them back, so the two copies can differ between those calls.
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
#region FloatingPointRange
public partial class FloatingPointRange : MessageInternals, Message, IExtendedDisposable, IDisposable
{
  /// <summary>
  /// Pointer to the native message this instance owns; zero means none has been created yet or it
  /// has already been destroyed.
  /// </summary>
  private IntPtr _handle;
  private static readonly DllLoadUtils dllLoadUtils;
  /// <summary>
  /// Set once Dispose has run, so later calls, including the one from the finalizer, return at
  /// once.
  /// </summary>
  private bool disposed;

  /// <summary>
  /// Each delegate type describes one native export, and the Cdecl attribute makes marshalled calls
  /// use the C calling convention.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetTypeSupportType();
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeCreateNativeMessageType();
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeDestroyNativeMessageType(IntPtr messageHandle);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate double NativeReadFieldFrom_valueType(IntPtr messageHandle);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldFrom_valueType(IntPtr messageHandle, double value);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate double NativeReadFieldTo_valueType(IntPtr messageHandle);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldTo_valueType(IntPtr messageHandle, double value);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate double NativeReadFieldStepType(IntPtr messageHandle);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldStepType(IntPtr messageHandle, double value);

  /// <summary>
  /// These static fields are shared by every instance and are assigned only in the static
  /// constructor.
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
  public double From_value { get; set; }
  public double To_value { get; set; }
  public double Step { get; set; }

  /// <summary>
  /// Runs once, before the type is first used; an exception thrown here surfaces as
  /// TypeInitializationException and leaves the type unusable for the rest of the process.
  /// </summary>
  static FloatingPointRange()
  {
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    dllLoadUtils.LoadLibraryNoSuffix("rcl_interfaces__rosidl_typesupport_c");
    dllLoadUtils.LoadLibraryNoSuffix("rcl_interfaces__rosidl_generator_c");
    dllLoadUtils.LoadLibraryNoSuffix("rcl_interfaces__rosidl_typesupport_introspection_c");
    // Only this library's handle is kept, and every symbol below is looked up in it.
    IntPtr library = dllLoadUtils.LoadLibrary("rcl_interfaces_floating_point_range__rosidl_typesupport_c");

    native_get_typesupport = Marshal.GetDelegateForFunctionPointer<NativeGetTypeSupportType>(
      dllLoadUtils.GetProcAddress(library, "rcl_interfaces__msg__FloatingPointRange_native_get_type_support"));
    native_create_native_message = Marshal.GetDelegateForFunctionPointer<NativeCreateNativeMessageType>(
      dllLoadUtils.GetProcAddress(library, "rcl_interfaces__msg__FloatingPointRange_native_create_native_message"));
    native_destroy_native_message = Marshal.GetDelegateForFunctionPointer<NativeDestroyNativeMessageType>(
      dllLoadUtils.GetProcAddress(library, "rcl_interfaces__msg__FloatingPointRange_native_destroy_native_message"));
    native_read_field_from_value = Marshal.GetDelegateForFunctionPointer<NativeReadFieldFrom_valueType>(
      dllLoadUtils.GetProcAddress(library, "rcl_interfaces__msg__FloatingPointRange_native_read_field_from_value"));
    native_write_field_from_value = Marshal.GetDelegateForFunctionPointer<NativeWriteFieldFrom_valueType>(
      dllLoadUtils.GetProcAddress(library, "rcl_interfaces__msg__FloatingPointRange_native_write_field_from_value"));
    native_read_field_to_value = Marshal.GetDelegateForFunctionPointer<NativeReadFieldTo_valueType>(
      dllLoadUtils.GetProcAddress(library, "rcl_interfaces__msg__FloatingPointRange_native_read_field_to_value"));
    native_write_field_to_value = Marshal.GetDelegateForFunctionPointer<NativeWriteFieldTo_valueType>(
      dllLoadUtils.GetProcAddress(library, "rcl_interfaces__msg__FloatingPointRange_native_write_field_to_value"));
    native_read_field_step = Marshal.GetDelegateForFunctionPointer<NativeReadFieldStepType>(
      dllLoadUtils.GetProcAddress(library, "rcl_interfaces__msg__FloatingPointRange_native_read_field_step"));
    native_write_field_step = Marshal.GetDelegateForFunctionPointer<NativeWriteFieldStepType>(
      dllLoadUtils.GetProcAddress(library, "rcl_interfaces__msg__FloatingPointRange_native_write_field_step"));
  }

  public IntPtr TypeSupportHandle
  {
    // Calls into native code on every access; the result is not cached here.
    get { return native_get_typesupport(); }
  }

  public IntPtr Handle
  {
    get
    {
      // The first access allocates a native message, and later accesses return the same pointer
      // until Dispose resets it to zero.
      if (_handle == IntPtr.Zero)
        _handle = native_create_native_message();
      return _handle;
    }
  }

  public FloatingPointRange()
  {
    // The properties start at 0.0, and no native message exists until Handle or WriteNativeMessage
    // is used.
    From_value = 0.0;
    To_value = 0.0;
    Step = 0.0;

  }

  public void ReadNativeMessage()
  {
    // Goes through Handle, so reading before any write first creates a native message and then
    // reads whatever values it holds.
    ReadNativeMessage(Handle);
  }

  public void ReadNativeMessage(IntPtr handle)
  {
    // Any non-zero pointer is accepted, including one this object does not own; only the zero
    // pointer is rejected.
    if (handle == IntPtr.Zero)
      throw new InvalidOperationException("Invalid handle for reading");
    From_value = native_read_field_from_value(handle);
    To_value = native_read_field_to_value(handle);
    Step = native_read_field_step(handle);
  }

  public void WriteNativeMessage()
  {
    // Makes sure this object owns a native message before the fields are copied into it.
    if (_handle == IntPtr.Zero)
      _handle = native_create_native_message();
    WriteNativeMessage(Handle);
  }

  public void WriteNativeMessage(IntPtr handle)
  {
    if (handle == IntPtr.Zero)
      throw new InvalidOperationException("Invalid handle for writing");
    // Overwrites the three fields of the given native message with the current property values;
    // the pointer is not stored, so writing into a foreign handle leaves _handle unchanged.
    native_write_field_from_value(handle, From_value);
    native_write_field_to_value(handle, To_value);
    native_write_field_step(handle, Step);
  }

  ~FloatingPointRange()
  {
    // Runs when the object is collected without an explicit Dispose; the disposed flag keeps the
    // native message from being destroyed twice.
    Dispose();
  }

  public void Dispose()
  {
    if (disposed)
      return;
    // A zero _handle means no native message was ever created, so there is nothing to destroy.
    if (_handle != IntPtr.Zero)
    {
      native_destroy_native_message(_handle);
      // Cleared so the stale pointer is never passed to native code again.
      _handle = IntPtr.Zero;
    }
    disposed = true;
  }
}  // class FloatingPointRange
#endregion
}  // namespace msg
}  // namespace rcl_interfaces
