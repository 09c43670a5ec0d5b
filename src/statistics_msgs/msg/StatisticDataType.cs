/*
 * Defines named byte codes for kinds of statistic and a message with one byte field, which is
 * copied to and from a native message. Binding, lazy handle creation, read, write and disposal
 * work the same way as in the other statistics message wrappers. Native calls happen only after
 * the static constructor has bound every delegate.
 */
using System;
using System.Runtime.InteropServices;
using ROS2;
using ROS2.Internal;





namespace statistics_msgs
{
namespace msg
{
// message class
public partial class StatisticDataType : ROS2.Internal.MessageInternals, ROS2.Message, ROS2.IExtendedDisposable, System.IDisposable
{
  /// <summary>
  /// IntPtr.Zero until Handle or WriteNativeMessage() creates the native message, and again after
  /// Dispose.
  /// </summary>
  private System.IntPtr _handle;
  private static readonly DllLoadUtils dllLoadUtils;

  public bool IsDisposed { get { return disposed; } }
  private bool disposed;
  /// <summary>
  /// These are compile-time constants, never sent to or read from the native message. Their values
  /// are copied into calling code when it is compiled, so changing them requires rebuilding that
  /// code.
  /// </summary>
  public const byte STATISTICS_DATA_TYPE_UNINITIALIZED = 0;
  public const byte STATISTICS_DATA_TYPE_AVERAGE = 1;
  public const byte STATISTICS_DATA_TYPE_MINIMUM = 2;
  public const byte STATISTICS_DATA_TYPE_MAXIMUM = 3;
  public const byte STATISTICS_DATA_TYPE_STDDEV = 4;
  public const byte STATISTICS_DATA_TYPE_SAMPLE_COUNT = 5;

  /// <summary>
  /// The only value that crosses to the native side; it is read and written as a plain byte with no
  /// range check.
  /// </summary>
  byte _Structure_needs_at_least_one_member;
  public byte Structure_needs_at_least_one_member
  {
    get { return this._Structure_needs_at_least_one_member; }
    set { this._Structure_needs_at_least_one_member = value; }
  }
  
  /// <summary>
  /// Binds the type-support, create, destroy, read and write entry points. A zero symbol pointer
  /// throws, and the type then fails on every later use with TypeInitializationException.
  /// </summary>
  static StatisticDataType()
  {
    native_get_typesupport = null;
    native_create_native_message = null;
    native_destroy_native_message = null;
    native_read_field_structure_needs_at_least_one_member = null;
    native_write_field_structure_needs_at_least_one_member = null;
    
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("statistics_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("statistics_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("statistics_msgs__rosidl_typesupport_introspection_c");
    // Per-message library searched for every symbol below, opened after the package libraries.
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("statistics_msgs_statistic_data_type__rosidl_typesupport_c");
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "statistics_msgs__msg__StatisticDataType_native_get_type_support");
    StatisticDataType.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "statistics_msgs__msg__StatisticDataType_native_create_native_message");
    StatisticDataType.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "statistics_msgs__msg__StatisticDataType_native_destroy_native_message");
    StatisticDataType.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

    IntPtr native_read_field_structure_needs_at_least_one_member_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "statistics_msgs__msg__StatisticDataType_native_read_field_structure_needs_at_least_one_member");
    StatisticDataType.native_read_field_structure_needs_at_least_one_member =
      (NativeReadFieldStructure_needs_at_least_one_memberType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_structure_needs_at_least_one_member_ptr, typeof(NativeReadFieldStructure_needs_at_least_one_memberType));

    IntPtr native_write_field_structure_needs_at_least_one_member_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "statistics_msgs__msg__StatisticDataType_native_write_field_structure_needs_at_least_one_member");
    StatisticDataType.native_write_field_structure_needs_at_least_one_member =
      (NativeWriteFieldStructure_needs_at_least_one_memberType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_structure_needs_at_least_one_member_ptr, typeof(NativeWriteFieldStructure_needs_at_least_one_memberType));
  }

  public IntPtr TypeSupportHandle
  {
    get
    {
      return native_get_typesupport();
    }
  }
  
  /// <summary>
  /// The first access creates the native message, and the same pointer is returned until Dispose
  /// zeroes it.
  /// </summary>
  public IntPtr Handle
  {
    get
    {
      if (_handle == IntPtr.Zero)
        _handle = native_create_native_message();
      return _handle;
    }
  }

  /// <summary>
  /// Leaves the byte field at 0, the same value as STATISTICS_DATA_TYPE_UNINITIALIZED.
  /// </summary>
  public StatisticDataType()
  {
  }

  public void ReadNativeMessage()
  {
    ReadNativeMessage(Handle);
  }
  
  /// <summary>
  /// Reads from the given pointer without storing it. A zero pointer throws and leaves the field
  /// unchanged.
  /// </summary>
  public void ReadNativeMessage(IntPtr handle)
  {
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    Structure_needs_at_least_one_member = native_read_field_structure_needs_at_least_one_member(handle);
  }

  /// <summary>
  /// Creates this object's native message if needed, then writes into it.
  /// </summary>
  public void WriteNativeMessage()
  {
    if (_handle == IntPtr.Zero)
    {
      _handle = native_create_native_message();
    }

    WriteNativeMessage(Handle);
  }
  
  /// <summary>
  /// A zero pointer throws; otherwise the single byte is copied into the native message.
  /// </summary>
  public void WriteNativeMessage(IntPtr handle)
  {
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");
    native_write_field_structure_needs_at_least_one_member(handle, Structure_needs_at_least_one_member);
  }

  /// <summary>
  /// Runs even after an explicit Dispose because finalization is not suppressed; the flag makes the
  /// repeat a no-op.
  /// </summary>
  ~StatisticDataType()
  {
    Dispose();
  }

  /// <summary>
  /// Destroys the owned native message once and zeroes the pointer; later calls return immediately.
  /// </summary>
  public void Dispose()
  {
    if (disposed)
      return;
    if (_handle != IntPtr.Zero)
    {
      native_destroy_native_message(_handle);
      _handle = IntPtr.Zero;
    }
    disposed = true;
  }
  
  #region Native method injection
  
  /// <summary>
  /// Cdecl delegate types mirroring the native signatures; each static field stays null until the
  /// static constructor binds it.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate System.IntPtr NativeGetTypeSupportType();
  private static NativeGetTypeSupportType native_get_typesupport = null;
  
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate System.IntPtr NativeCreateNativeMessageType();
  private static NativeCreateNativeMessageType native_create_native_message = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeDestroyNativeMessageType(IntPtr messageHandle);
  private static NativeDestroyNativeMessageType native_destroy_native_message = null;
  
  private static NativeReadFieldStructure_needs_at_least_one_memberType native_read_field_structure_needs_at_least_one_member = null;
 
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate byte NativeReadFieldStructure_needs_at_least_one_memberType(
    System.IntPtr messageHandle);
  
  private static NativeWriteFieldStructure_needs_at_least_one_memberType native_write_field_structure_needs_at_least_one_member = null;
 
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldStructure_needs_at_least_one_memberType(
    System.IntPtr messageHandle, byte value);

  #endregion
};  // class StatisticDataType
}  // namespace msg
}  // namespace statistics_msgs
