/*
 * Binds a message that carries only compile-time constants and one byte placeholder member to
 * native C functions. The static constructor loads the native libraries once and turns named
 * exports into Cdecl delegates kept in static fields, which every instance shares. Each instance
 * owns at most one native message. That message is created lazily through Handle or
 * WriteNativeMessage, is copied to or from the managed property by the Write and Read methods, and
 * is destroyed once by Dispose or the finalizer.
 */
using System;
using System.Runtime.InteropServices;
using ROS2;
using ROS2.Internal;





namespace test_msgs
{
namespace msg
{
// message class
public partial class Constants : MessageInternals, Message, IExtendedDisposable, IDisposable
{

  // constant declarations
  public const bool BOOL_CONST = true;
  /// <summary>
  /// None of the read or write methods here touch these constants, so they stay compile-time C#
  /// values; only the placeholder property crosses to native memory.
  /// </summary>
  public const byte BYTE_CONST = 50;
  public const byte CHAR_CONST = 100;
  /// <summary>
  /// 1.125 is 1 + 1/8, exactly representable in both float and double, so FLOAT32_CONST widened to
  /// double equals FLOAT64_CONST.
  /// </summary>
  public const float FLOAT32_CONST = 1.125f;
  public const double FLOAT64_CONST = 1.125;
  public const sbyte INT8_CONST = -50;
  /// <summary>
  /// 200 is above sbyte's maximum of 127, so this one needs the unsigned byte type; INT8_CONST at
  /// -50 fits sbyte.
  /// </summary>
  public const byte UINT8_CONST = 200;
  public const short INT16_CONST = -1000;
  public const ushort UINT16_CONST = 2000;
  public const int INT32_CONST = -30000;
  public const uint UINT32_CONST = 60000;
  public const long INT64_CONST = -40000000;
  public const ulong UINT64_CONST = 50000000;

  // members
  public	byte	Structure_needs_at_least_one_member
  { get; set; }

  /// <summary>
  /// Calls into native code on every access; the pointer is not cached on the managed side.
  /// </summary>
  public nint TypeSupportHandle
  {
    get
    {
      return native_get_typesupport();
    }
  }

  /// <summary>
  /// Every delegate type is Cdecl, so calls through the wrapped pointers use the C calling
  /// convention of the native exports.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate nint NativeGetTypeSupportType();
  /// <summary>
  /// Static delegate fields stay null until the static constructor fills them, and all instances
  /// share them.
  /// </summary>
  private static NativeGetTypeSupportType native_get_typesupport = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate nint NativeCreateNativeMessageType();
  private static NativeCreateNativeMessageType native_create_native_message = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeDestroyNativeMessageType(nint messageHandle);
  private static NativeDestroyNativeMessageType native_destroy_native_message = null;
  
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate byte NativeReadFieldStructure_needs_at_least_one_memberType(nint messageHandle);
  private static NativeReadFieldStructure_needs_at_least_one_memberType native_read_field_structure_needs_at_least_one_member = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldStructure_needs_at_least_one_memberType(nint messageHandle, byte value);
  private static NativeWriteFieldStructure_needs_at_least_one_memberType native_write_field_structure_needs_at_least_one_member = null;
  
  private static readonly DllLoadUtils dllLoadUtils;

  /// <summary>
  /// Runs once before the type is first used; an exception thrown here becomes a
  /// TypeInitializationException, and every later use of Constants fails the same way.
  /// </summary>
  static Constants()
  {
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    // The three package-level libraries are loaded through the NoSuffix call before the
    // per-message library, whose handle alone is used for the symbol lookups below.
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("test_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("test_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("test_msgs__rosidl_typesupport_introspection_c");
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("test_msgs_constants__rosidl_typesupport_c");
    // Each export is looked up by exact name in the per-message library and wrapped as a delegate
    // of the matching type.
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__Constants_native_get_type_support");
    Constants.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__Constants_native_create_native_message");
    Constants.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__Constants_native_destroy_native_message");
    Constants.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

    IntPtr native_read_field_structure_needs_at_least_one_member_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__Constants_native_read_field_structure_needs_at_least_one_member");
    Constants.native_read_field_structure_needs_at_least_one_member =
      (NativeReadFieldStructure_needs_at_least_one_memberType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_structure_needs_at_least_one_member_ptr, typeof(NativeReadFieldStructure_needs_at_least_one_memberType));

    IntPtr native_write_field_structure_needs_at_least_one_member_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__Constants_native_write_field_structure_needs_at_least_one_member");
    Constants.native_write_field_structure_needs_at_least_one_member =
      (NativeWriteFieldStructure_needs_at_least_one_memberType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_structure_needs_at_least_one_member_ptr, typeof(NativeWriteFieldStructure_needs_at_least_one_memberType));
  }

  /// <summary>
  /// Zero means no native message is owned: either none was created yet or Dispose destroyed it.
  /// </summary>
  private nint _handle;

  public nint Handle
  {
    get
    {
      // Lazy creation, so merely reading Handle allocates a native message that only Dispose
      // releases.
      if (this._handle == IntPtr.Zero)
        this._handle = native_create_native_message();
      return this._handle;
    }
  }

  public Constants()
  {
  }

  public void ReadNativeMessage()
  {
    // Goes through Handle, so on a fresh instance this creates a new native message and reads
    // whatever that message holds.
    ReadNativeMessage(Handle);
  }

  // Read from a native handle
  public void ReadNativeMessage(nint handle)
  {
    // A zero handle is rejected before any native call; a non-zero one is passed on as is.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    Structure_needs_at_least_one_member = native_read_field_structure_needs_at_least_one_member(handle);
  }
  
  // Write from CS to native handle
  public void WriteNativeMessage()
  {
    // Ensures this instance owns a native message before the property is copied into it.
    if (this._handle == IntPtr.Zero)
    {
      this._handle = native_create_native_message();
    }
    WriteNativeMessage(Handle);
  }
  
  // Write from CS to native handle
  public void WriteNativeMessage(nint handle)
  {
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");
    native_write_field_structure_needs_at_least_one_member(handle, this.Structure_needs_at_least_one_member);
  }

  public bool IsDisposed
  {
      get
      {
          return disposed;
      }
  }

  private bool disposed;

  ~Constants() {
    // Lets an instance that was never disposed still destroy its native message when the collector
    // finalizes it.
    Dispose();
  }

  public void Dispose() {
    // This flag makes Dispose idempotent, so a later call, including the finalizer's, returns
    // here.
    if (disposed)
      return;
    // Nothing is destroyed when neither Handle nor a write ever created a message.
    if (this._handle != IntPtr.Zero) {
      native_destroy_native_message(this._handle);
      // Cleared so the same native pointer is not passed to destroy a second time.
      this._handle = IntPtr.Zero;
    }
    disposed = true;
  }
};  // class Constants
}  // namespace msg
}  // namespace test_msgs
