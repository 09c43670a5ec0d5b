/*
 * Mirrors a native ROS 2 test message of thirteen primitive fields in managed properties, and
 * copies them to and from a native message through C functions bound at runtime. The static
 * constructor loads the message's native libraries once per process. It turns each exported symbol
 * into a Cdecl delegate held in a static field that all instances share. Each instance owns at
 * most one native message pointer, created lazily the first time Handle or the parameterless
 * WriteNativeMessage needs it and released by Dispose or the finalizer. WriteNativeMessage pushes
 * every property into a native message field by field, and ReadNativeMessage pulls each field back
 * into the properties; both overloads taking a pointer accept any non-zero handle, not only the
 * instance's own.
 */
using System;
using System.Collections.Generic;      // List<T>
using System.Runtime.InteropServices;  // DllImport
using System.Text;                     //: StringBuilder
using ROS2;
using ROS2.Internal;


namespace test_msgs
{
namespace msg
{
// message class
public partial class BasicTypes : MessageInternals, Message, IExtendedDisposable, IDisposable
{
  /// <summary>
  /// Pointer to the native message this instance owns; zero until the Handle getter or the
  /// parameterless WriteNativeMessage creates one, and set back to zero by Dispose once that
  /// message is destroyed.
  /// </summary>
  private IntPtr _handle;

  // members
  public bool Bool_value { get; set; }
  public byte Byte_value { get; set; }
  /// <summary>
  /// Carried as a single unsigned byte, the same type the char read and write delegates use, so
  /// values 0 to 255 cross the native boundary unchanged.
  /// </summary>
  public byte Char_value { get; set; }
  /// <summary>
  /// Single precision: a value such as 0.1 assigned here reaches the native field as the nearest
  /// 32-bit float, 0.100000001490116, not as the double 0.1.
  /// </summary>
  public float Float32_value { get; set; }
  public double Float64_value { get; set; }
  /// <summary>
  /// Signed 8-bit, range -128 to 127; Uint8_value below holds the unsigned range 0 to 255 in the
  /// same width.
  /// </summary>
  public sbyte Int8_value { get; set; }
  public byte Uint8_value { get; set; }
  public short Int16_value { get; set; }
  public ushort Uint16_value { get; set; }
  public int Int32_value { get; set; }
  public uint Uint32_value { get; set; }
  public long Int64_value { get; set; }
  public ulong Uint64_value { get; set; }

  /// <summary>
  /// Every delegate type in this class is Cdecl, so calls through the function pointers found in
  /// the native library follow the C calling convention of its exports.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetTypeSupportType();
  /// <summary>
  /// Static, so one binding serves all instances; it stays null until the static constructor
  /// assigns it.
  /// </summary>
  private static NativeGetTypeSupportType native_get_typesupport = null;

  /// <summary>
  /// Asks the native library for the type-support pointer on every access instead of caching it; it
  /// needs no instance handle, so it works before any native message exists.
  /// </summary>
  public IntPtr TypeSupportHandle
  {
    get
    {
      return native_get_typesupport();
    }
  }

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeCreateNativeMessageType();
  /// <summary>
  /// Allocates a fresh native message and returns its pointer; called by the Handle getter and by
  /// WriteNativeMessage when _handle is zero.
  /// </summary>
  private static NativeCreateNativeMessageType native_create_native_message = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeDestroyNativeMessageType(IntPtr messageHandle);
  /// <summary>
  /// Frees a native message created by native_create_native_message; Dispose calls it only for a
  /// non-zero _handle and zeroes the field afterwards.
  /// </summary>
  private static NativeDestroyNativeMessageType native_destroy_native_message = null;

  /// <summary>
  /// Loader obtained once in the static constructor and used there to load the native libraries and
  /// look up every symbol.
  /// </summary>
  private static readonly DllLoadUtils dllLoadUtils;

  /// <summary>
  /// The U1 return marshaling reads the native result as a single byte, with zero becoming false
  /// and any other value true.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  [return: MarshalAs(UnmanagedType.U1)]
  private delegate bool NativeReadFieldBool_valueType(
    IntPtr messageHandle);

  /// <summary>
  /// Every field below follows this pattern: a read delegate that takes the message pointer and
  /// returns the field, and a write delegate that takes the pointer and the new value.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldBool_valueType(
    IntPtr messageHandle, bool value);

  /// <summary>
  /// Read and write delegates for the bool field, bound in the static constructor; each later pair
  /// of static fields does the same for one more field.
  /// </summary>
  private static NativeReadFieldBool_valueType native_read_field_bool_value = null;
  private static NativeWriteFieldBool_valueType native_write_field_bool_value = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate byte NativeReadFieldByte_valueType(
    IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldByte_valueType(
    IntPtr messageHandle, byte value);

  private static NativeReadFieldByte_valueType native_read_field_byte_value = null;
  private static NativeWriteFieldByte_valueType native_write_field_byte_value = null;

  /// <summary>
  /// Same signatures as the byte field's delegates; only the symbol name bound in the static
  /// constructor tells the two fields apart, so swapping those names would cross the fields
  /// silently.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate byte NativeReadFieldChar_valueType(
    IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldChar_valueType(
    IntPtr messageHandle, byte value);

  private static NativeReadFieldChar_valueType native_read_field_char_value = null;
  private static NativeWriteFieldChar_valueType native_write_field_char_value = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate float NativeReadFieldFloat32_valueType(
    IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldFloat32_valueType(
    IntPtr messageHandle, float value);

  private static NativeReadFieldFloat32_valueType native_read_field_float32_value = null;
  private static NativeWriteFieldFloat32_valueType native_write_field_float32_value = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate double NativeReadFieldFloat64_valueType(
    IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldFloat64_valueType(
    IntPtr messageHandle, double value);

  private static NativeReadFieldFloat64_valueType native_read_field_float64_value = null;
  private static NativeWriteFieldFloat64_valueType native_write_field_float64_value = null;

  /// <summary>
  /// sbyte keeps the sign of an 8-bit value: a native -1 arrives here as -1, whereas the uint8
  /// delegates below see the same bits as 255.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate sbyte NativeReadFieldInt8_valueType(
    IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldInt8_valueType(
    IntPtr messageHandle, sbyte value);

  private static NativeReadFieldInt8_valueType native_read_field_int8_value = null;
  private static NativeWriteFieldInt8_valueType native_write_field_int8_value = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate byte NativeReadFieldUint8_valueType(
    IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldUint8_valueType(
    IntPtr messageHandle, byte value);

  private static NativeReadFieldUint8_valueType native_read_field_uint8_value = null;
  private static NativeWriteFieldUint8_valueType native_write_field_uint8_value = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate short NativeReadFieldInt16_valueType(
    IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldInt16_valueType(
    IntPtr messageHandle, short value);

  private static NativeReadFieldInt16_valueType native_read_field_int16_value = null;
  private static NativeWriteFieldInt16_valueType native_write_field_int16_value = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate ushort NativeReadFieldUint16_valueType(
    IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldUint16_valueType(
    IntPtr messageHandle, ushort value);

  private static NativeReadFieldUint16_valueType native_read_field_uint16_value = null;
  private static NativeWriteFieldUint16_valueType native_write_field_uint16_value = null;

  /// <summary>
  /// Signed 32-bit: a native field holding the bits 0xFFFFFFFF arrives as -1 here, while the uint32
  /// read below returns 4294967295 for the same bits.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate int NativeReadFieldInt32_valueType(
    IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldInt32_valueType(
    IntPtr messageHandle, int value);

  private static NativeReadFieldInt32_valueType native_read_field_int32_value = null;
  private static NativeWriteFieldInt32_valueType native_write_field_int32_value = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate uint NativeReadFieldUint32_valueType(
    IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldUint32_valueType(
    IntPtr messageHandle, uint value);

  private static NativeReadFieldUint32_valueType native_read_field_uint32_value = null;
  private static NativeWriteFieldUint32_valueType native_write_field_uint32_value = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate long NativeReadFieldInt64_valueType(
    IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldInt64_valueType(
    IntPtr messageHandle, long value);

  private static NativeReadFieldInt64_valueType native_read_field_int64_value = null;
  private static NativeWriteFieldInt64_valueType native_write_field_int64_value = null;

  /// <summary>
  /// ulong covers the full unsigned 64-bit range, so a value such as 18446744073709551615 passes
  /// without conversion where it would not fit a long.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate ulong NativeReadFieldUint64_valueType(
    IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldUint64_valueType(
    IntPtr messageHandle, ulong value);

  private static NativeReadFieldUint64_valueType native_read_field_uint64_value = null;
  private static NativeWriteFieldUint64_valueType native_write_field_uint64_value = null;

  /// <summary>
  /// Runs once, before the first use of the class, and binds every native function; if any step
  /// throws, the exception surfaces as a TypeInitializationException and every later use of the
  /// type throws again.
  /// </summary>
  static BasicTypes()
  {
    // Every delegate starts out null; the assignments below replace them one at a time, so an
    // exception partway through leaves the later ones null.
    native_get_typesupport = null;
    native_create_native_message = null;
    native_destroy_native_message = null;
    native_read_field_bool_value = null;
    native_write_field_bool_value = null;
    native_read_field_byte_value = null;
    native_write_field_byte_value = null;
    native_read_field_char_value = null;
    native_write_field_char_value = null;
    native_read_field_float32_value = null;
    native_write_field_float32_value = null;
    native_read_field_float64_value = null;
    native_write_field_float64_value = null;
    native_read_field_int8_value = null;
    native_write_field_int8_value = null;
    native_read_field_uint8_value = null;
    native_write_field_uint8_value = null;
    native_read_field_int16_value = null;
    native_write_field_int16_value = null;
    native_read_field_uint16_value = null;
    native_write_field_uint16_value = null;
    native_read_field_int32_value = null;
    native_write_field_int32_value = null;
    native_read_field_uint32_value = null;
    native_write_field_uint32_value = null;
    native_read_field_int64_value = null;
    native_write_field_int64_value = null;
    native_read_field_uint64_value = null;
    native_write_field_uint64_value = null;

    // Obtains the loader object that performs all of the library loading and symbol lookups below.
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    // Three package-wide libraries are loaded by name through LoadLibraryNoSuffix before the
    // message-specific one; all symbol lookups below go through nativelibrary alone.
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("test_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("test_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("test_msgs__rosidl_typesupport_introspection_c");
    // Loaded with LoadLibrary rather than LoadLibraryNoSuffix; every native function this class
    // calls is looked up in this one library.
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("test_msgs_basic_types__rosidl_typesupport_c");
    // Each binding takes two steps: look up the exported symbol by its exact name, then wrap the
    // pointer in a delegate of the matching signature. A delegate signature that differs from the
    // native export corrupts arguments or results at call time rather than failing here.
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__BasicTypes_native_get_type_support");
    BasicTypes.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

    // Creation and destruction are bound as a pair; the Handle getter and Dispose rely on both.
    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__BasicTypes_native_create_native_message");
    BasicTypes.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__BasicTypes_native_destroy_native_message");
    BasicTypes.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

    // Field accessors are bound in the order the properties are declared, a read and a write per
    // field, thirteen pairs in all.
    IntPtr native_read_field_bool_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__BasicTypes_native_read_field_bool_value");
    BasicTypes.native_read_field_bool_value =
      (NativeReadFieldBool_valueType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_bool_value_ptr, typeof(NativeReadFieldBool_valueType));

    IntPtr native_write_field_bool_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__BasicTypes_native_write_field_bool_value");
    BasicTypes.native_write_field_bool_value =
      (NativeWriteFieldBool_valueType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_bool_value_ptr, typeof(NativeWriteFieldBool_valueType));

    IntPtr native_read_field_byte_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__BasicTypes_native_read_field_byte_value");
    BasicTypes.native_read_field_byte_value =
      (NativeReadFieldByte_valueType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_byte_value_ptr, typeof(NativeReadFieldByte_valueType));

    IntPtr native_write_field_byte_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__BasicTypes_native_write_field_byte_value");
    BasicTypes.native_write_field_byte_value =
      (NativeWriteFieldByte_valueType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_byte_value_ptr, typeof(NativeWriteFieldByte_valueType));

    IntPtr native_read_field_char_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__BasicTypes_native_read_field_char_value");
    BasicTypes.native_read_field_char_value =
      (NativeReadFieldChar_valueType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_char_value_ptr, typeof(NativeReadFieldChar_valueType));

    IntPtr native_write_field_char_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__BasicTypes_native_write_field_char_value");
    BasicTypes.native_write_field_char_value =
      (NativeWriteFieldChar_valueType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_char_value_ptr, typeof(NativeWriteFieldChar_valueType));

    IntPtr native_read_field_float32_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__BasicTypes_native_read_field_float32_value");
    BasicTypes.native_read_field_float32_value =
      (NativeReadFieldFloat32_valueType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_float32_value_ptr, typeof(NativeReadFieldFloat32_valueType));

    IntPtr native_write_field_float32_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__BasicTypes_native_write_field_float32_value");
    BasicTypes.native_write_field_float32_value =
      (NativeWriteFieldFloat32_valueType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_float32_value_ptr, typeof(NativeWriteFieldFloat32_valueType));

    IntPtr native_read_field_float64_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__BasicTypes_native_read_field_float64_value");
    BasicTypes.native_read_field_float64_value =
      (NativeReadFieldFloat64_valueType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_float64_value_ptr, typeof(NativeReadFieldFloat64_valueType));

    IntPtr native_write_field_float64_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__BasicTypes_native_write_field_float64_value");
    BasicTypes.native_write_field_float64_value =
      (NativeWriteFieldFloat64_valueType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_float64_value_ptr, typeof(NativeWriteFieldFloat64_valueType));

    IntPtr native_read_field_int8_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__BasicTypes_native_read_field_int8_value");
    BasicTypes.native_read_field_int8_value =
      (NativeReadFieldInt8_valueType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_int8_value_ptr, typeof(NativeReadFieldInt8_valueType));

    IntPtr native_write_field_int8_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__BasicTypes_native_write_field_int8_value");
    BasicTypes.native_write_field_int8_value =
      (NativeWriteFieldInt8_valueType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_int8_value_ptr, typeof(NativeWriteFieldInt8_valueType));

    IntPtr native_read_field_uint8_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__BasicTypes_native_read_field_uint8_value");
    BasicTypes.native_read_field_uint8_value =
      (NativeReadFieldUint8_valueType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_uint8_value_ptr, typeof(NativeReadFieldUint8_valueType));

    IntPtr native_write_field_uint8_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__BasicTypes_native_write_field_uint8_value");
    BasicTypes.native_write_field_uint8_value =
      (NativeWriteFieldUint8_valueType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_uint8_value_ptr, typeof(NativeWriteFieldUint8_valueType));

    IntPtr native_read_field_int16_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__BasicTypes_native_read_field_int16_value");
    BasicTypes.native_read_field_int16_value =
      (NativeReadFieldInt16_valueType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_int16_value_ptr, typeof(NativeReadFieldInt16_valueType));

    IntPtr native_write_field_int16_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__BasicTypes_native_write_field_int16_value");
    BasicTypes.native_write_field_int16_value =
      (NativeWriteFieldInt16_valueType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_int16_value_ptr, typeof(NativeWriteFieldInt16_valueType));

    IntPtr native_read_field_uint16_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__BasicTypes_native_read_field_uint16_value");
    BasicTypes.native_read_field_uint16_value =
      (NativeReadFieldUint16_valueType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_uint16_value_ptr, typeof(NativeReadFieldUint16_valueType));

    IntPtr native_write_field_uint16_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__BasicTypes_native_write_field_uint16_value");
    BasicTypes.native_write_field_uint16_value =
      (NativeWriteFieldUint16_valueType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_uint16_value_ptr, typeof(NativeWriteFieldUint16_valueType));

    IntPtr native_read_field_int32_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__BasicTypes_native_read_field_int32_value");
    BasicTypes.native_read_field_int32_value =
      (NativeReadFieldInt32_valueType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_int32_value_ptr, typeof(NativeReadFieldInt32_valueType));

    IntPtr native_write_field_int32_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__BasicTypes_native_write_field_int32_value");
    BasicTypes.native_write_field_int32_value =
      (NativeWriteFieldInt32_valueType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_int32_value_ptr, typeof(NativeWriteFieldInt32_valueType));

    IntPtr native_read_field_uint32_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__BasicTypes_native_read_field_uint32_value");
    BasicTypes.native_read_field_uint32_value =
      (NativeReadFieldUint32_valueType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_uint32_value_ptr, typeof(NativeReadFieldUint32_valueType));

    IntPtr native_write_field_uint32_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__BasicTypes_native_write_field_uint32_value");
    BasicTypes.native_write_field_uint32_value =
      (NativeWriteFieldUint32_valueType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_uint32_value_ptr, typeof(NativeWriteFieldUint32_valueType));

    IntPtr native_read_field_int64_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__BasicTypes_native_read_field_int64_value");
    BasicTypes.native_read_field_int64_value =
      (NativeReadFieldInt64_valueType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_int64_value_ptr, typeof(NativeReadFieldInt64_valueType));

    IntPtr native_write_field_int64_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__BasicTypes_native_write_field_int64_value");
    BasicTypes.native_write_field_int64_value =
      (NativeWriteFieldInt64_valueType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_int64_value_ptr, typeof(NativeWriteFieldInt64_valueType));

    IntPtr native_read_field_uint64_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__BasicTypes_native_read_field_uint64_value");
    BasicTypes.native_read_field_uint64_value =
      (NativeReadFieldUint64_valueType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_uint64_value_ptr, typeof(NativeReadFieldUint64_valueType));

    IntPtr native_write_field_uint64_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__BasicTypes_native_write_field_uint64_value");
    BasicTypes.native_write_field_uint64_value =
      (NativeWriteFieldUint64_valueType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_uint64_value_ptr, typeof(NativeWriteFieldUint64_valueType));
  }

  /// <summary>
  /// Allocates nothing native; the message is created on first access to Handle or on
  /// WriteNativeMessage, so an instance that is never read or written holds no native memory.
  /// </summary>
  public BasicTypes()
  {
  }

  // This is done to expose the _handle during InternalWrite,
  // which would otherwise be a private member
  public IntPtr Handle { get { if (_handle == System.IntPtr.Zero) _handle = native_create_native_message(); return _handle; } }

  /// <summary>
  /// Set by Dispose and never cleared; it makes repeated Dispose calls, including the one from the
  /// finalizer, return without touching native memory.
  /// </summary>
  private bool disposed;
  /// <summary>
  /// True only after Dispose has run to completion once on this instance.
  /// </summary>
  public bool IsDisposed { get { return disposed; } }

  /// <summary>
  /// Reads from this instance's own native message; through Handle this creates one first if none
  /// exists, so on a fresh instance the properties take whatever values a newly created native
  /// message holds.
  /// </summary>
  public void ReadNativeMessage()
  {
    ReadNativeMessage(Handle);
  }

  // Read from handle to this class
  public void ReadNativeMessage(IntPtr handle)
  {
    // A zero pointer is rejected before any native call, so no property changes; with the
    // parameterless overload this happens only if native message creation returned zero.
    if (handle == System.IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    {
      // Each field is read through its own native call and assigned straight to its property; the
      // braces only scope each step. If a call throws, properties read earlier keep their new
      // values and later ones keep their old ones.
      Bool_value = native_read_field_bool_value(handle);
    }

    {
      Byte_value = native_read_field_byte_value(handle);
    }

    {
      Char_value = native_read_field_char_value(handle);
    }

    {
      // Floats cross as raw IEEE values with no conversion, so NaN or infinity in the native field
      // arrives here as NaN or infinity.
      Float32_value = native_read_field_float32_value(handle);
    }

    {
      Float64_value = native_read_field_float64_value(handle);
    }

    {
      Int8_value = native_read_field_int8_value(handle);
    }

    {
      // Uint8_value and Byte_value share the byte type but come from different exports, so each
      // tracks its own native field.
      Uint8_value = native_read_field_uint8_value(handle);
    }

    {
      Int16_value = native_read_field_int16_value(handle);
    }

    {
      Uint16_value = native_read_field_uint16_value(handle);
    }

    {
      Int32_value = native_read_field_int32_value(handle);
    }

    {
      Uint32_value = native_read_field_uint32_value(handle);
    }

    {
      Int64_value = native_read_field_int64_value(handle);
    }

    {
      Uint64_value = native_read_field_uint64_value(handle);
    }
  }  // ReadNativeMessage()

  /// <summary>
  /// Ensures a native message exists, then writes every property into it; the creation check
  /// matches the Handle getter, so Handle here just returns the pointer created above.
  /// </summary>
  public void WriteNativeMessage()
  {
    if (_handle == System.IntPtr.Zero)
    {
      _handle = native_create_native_message();
    }
    WriteNativeMessage(Handle);
  }

  // Write from this class to handle
  public void WriteNativeMessage(IntPtr handle)
  {
    // Same zero-pointer rule as reading: nothing is written when the handle is zero, and any
    // non-zero pointer is passed straight to the native functions without further checks.
    if (handle == System.IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");
    // Fields are written in declaration order, one native call each; a failure midway leaves
    // earlier fields written and later ones at their previous native values.
    native_write_field_bool_value(handle, Bool_value);
    native_write_field_byte_value(handle, Byte_value);
    // Char_value goes out as the same raw byte it holds, so a value such as 200 is stored as 200.
    native_write_field_char_value(handle, Char_value);
    native_write_field_float32_value(handle, Float32_value);
    native_write_field_float64_value(handle, Float64_value);
    native_write_field_int8_value(handle, Int8_value);
    native_write_field_uint8_value(handle, Uint8_value);
    native_write_field_int16_value(handle, Int16_value);
    native_write_field_uint16_value(handle, Uint16_value);
    native_write_field_int32_value(handle, Int32_value);
    native_write_field_uint32_value(handle, Uint32_value);
    native_write_field_int64_value(handle, Int64_value);
    // Last field written; after this, every native field holds the matching property's current
    // value.
    native_write_field_uint64_value(handle, Uint64_value);
  }  // WriteNativeMessage()

  // Destructor is called by Garbage Collector
  ~BasicTypes()
  {
    // The finalizer only runs Dispose; because Dispose checks the disposed flag, a message already
    // freed by an explicit Dispose is not destroyed again here.
    Dispose();
  }

  /// <summary>
  /// Frees the owned native message at most once and marks the instance disposed; messages at
  /// handles passed explicitly to ReadNativeMessage or WriteNativeMessage are not owned here and
  /// are never freed by this method.
  /// </summary>
  public void Dispose()
  {
    if (disposed)
      return;
    // Zero means no native message was ever created for this instance, so there is nothing to
    // destroy.
    if (_handle != System.IntPtr.Zero)
    {
      native_destroy_native_message(_handle);
      // Clearing the pointer right after destruction keeps this instance from handing the freed
      // pointer to the native side again.
      _handle = System.IntPtr.Zero;
    }
    // Set last, after the native message is gone; if the destroy call throws, disposed stays false
    // and a later Dispose tries again.
    disposed = true;
  }
};  // class BasicTypes
}  // namespace msg
}  // namespace test_msgs
