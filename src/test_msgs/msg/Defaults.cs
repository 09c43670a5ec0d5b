/*
 * Mirrors a native message with thirteen scalar fields as managed properties: a bool, a byte, a
 * char, two floating-point values, and signed and unsigned integers from 8 to 64 bits. A static
 * constructor loads the native libraries once. It binds the create, destroy and type-support
 * exports, plus one read and one write export per field, to Cdecl delegates that all instances
 * share. Each instance lazily owns one native message: WriteNativeMessage copies the thirteen
 * properties into it in declaration order, ReadNativeMessage copies them back, and Dispose or the
 * finalizer destroys it once. Setting a property changes only the managed value until a write
 * runs.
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
public partial class Defaults : MessageInternals, Message, IExtendedDisposable, IDisposable
{
  // members
  public	bool	Bool_value
  { get; set; }
  /// <summary>
  /// Each property is a plain auto-property with no native side effect; its value reaches native
  /// memory only through WriteNativeMessage.
  /// </summary>
  public	byte	Byte_value
  { get; set; }
  /// <summary>
  /// The message's char is carried as an 8-bit byte, not a 16-bit C# char, and has its own read and
  /// write exports separate from Byte_value.
  /// </summary>
  public	byte	Char_value
  { get; set; }
  /// <summary>
  /// Float and double values pass through the delegates by value with no conversion on the C# side.
  /// </summary>
  public	float	Float32_value
  { get; set; }
  public	double	Float64_value
  { get; set; }
  /// <summary>
  /// Int8_value is an sbyte with range -128 to 127, while Uint8_value below is a byte with range 0
  /// to 255; each property type matches the width in its delegate signature.
  /// </summary>
  public	sbyte	Int8_value
  { get; set; }
  public	byte	Uint8_value
  { get; set; }
  public	short	Int16_value
  { get; set; }
  /// <summary>
  /// Each managed width equals the width in its delegate, for example ushort covers 0 to 65535 and
  /// short covers -32768 to 32767.
  /// </summary>
  public	ushort	Uint16_value
  { get; set; }
  public	int	Int32_value
  { get; set; }
  public	uint	Uint32_value
  { get; set; }
  /// <summary>
  /// The 64-bit pair: long covers about ±9.2e18 and ulong goes up to about 1.8e19, both passed by
  /// value.
  /// </summary>
  public	long	Int64_value
  { get; set; }
  public	ulong	Uint64_value
  { get; set; }

  /// <summary>
  /// Fetched from native code on every access, with no caching on the managed side.
  /// </summary>
  public nint TypeSupportHandle
  {
    get
    {
      return native_get_typesupport();
    }
  }

  /// <summary>
  /// Every delegate type in this class is Cdecl, so calls through the wrapped pointers use the C
  /// calling convention.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate nint NativeGetTypeSupportType();
  /// <summary>
  /// Like all the static delegate fields, this one stays null until the static constructor assigns
  /// it.
  /// </summary>
  private static NativeGetTypeSupportType native_get_typesupport = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate nint NativeCreateNativeMessageType();
  /// <summary>
  /// Returns the pointer that this instance then owns until Dispose passes it to the destroy
  /// delegate.
  /// </summary>
  private static NativeCreateNativeMessageType native_create_native_message = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeDestroyNativeMessageType(nint messageHandle);
  private static NativeDestroyNativeMessageType native_destroy_native_message = null;
  
  /// <summary>
  /// The bool return is marshaled as one byte (U1) instead of the default four-byte Win32 BOOL, so
  /// only one byte of the native result decides true or false.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  [return: MarshalAs(UnmanagedType.U1)]
  private delegate bool NativeReadFieldBool_valueType(nint messageHandle);
  private static NativeReadFieldBool_valueType native_read_field_bool_value = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldBool_valueType(nint messageHandle, bool value);
  private static NativeWriteFieldBool_valueType native_write_field_bool_value = null;
  
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate byte NativeReadFieldByte_valueType(nint messageHandle);
  private static NativeReadFieldByte_valueType native_read_field_byte_value = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldByte_valueType(nint messageHandle, byte value);
  private static NativeWriteFieldByte_valueType native_write_field_byte_value = null;
  
  /// <summary>
  /// Same signature as the byte pair above, yet it gets its own types because it is bound to a
  /// different export.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate byte NativeReadFieldChar_valueType(nint messageHandle);
  private static NativeReadFieldChar_valueType native_read_field_char_value = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldChar_valueType(nint messageHandle, byte value);
  private static NativeWriteFieldChar_valueType native_write_field_char_value = null;
  
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate float NativeReadFieldFloat32_valueType(nint messageHandle);
  private static NativeReadFieldFloat32_valueType native_read_field_float32_value = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldFloat32_valueType(nint messageHandle, float value);
  private static NativeWriteFieldFloat32_valueType native_write_field_float32_value = null;
  
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate double NativeReadFieldFloat64_valueType(nint messageHandle);
  private static NativeReadFieldFloat64_valueType native_read_field_float64_value = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldFloat64_valueType(nint messageHandle, double value);
  private static NativeWriteFieldFloat64_valueType native_write_field_float64_value = null;
  
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate sbyte NativeReadFieldInt8_valueType(nint messageHandle);
  private static NativeReadFieldInt8_valueType native_read_field_int8_value = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldInt8_valueType(nint messageHandle, sbyte value);
  private static NativeWriteFieldInt8_valueType native_write_field_int8_value = null;
  
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate byte NativeReadFieldUint8_valueType(nint messageHandle);
  private static NativeReadFieldUint8_valueType native_read_field_uint8_value = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldUint8_valueType(nint messageHandle, byte value);
  private static NativeWriteFieldUint8_valueType native_write_field_uint8_value = null;
  
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate short NativeReadFieldInt16_valueType(nint messageHandle);
  private static NativeReadFieldInt16_valueType native_read_field_int16_value = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldInt16_valueType(nint messageHandle, short value);
  private static NativeWriteFieldInt16_valueType native_write_field_int16_value = null;
  
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate ushort NativeReadFieldUint16_valueType(nint messageHandle);
  private static NativeReadFieldUint16_valueType native_read_field_uint16_value = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldUint16_valueType(nint messageHandle, ushort value);
  private static NativeWriteFieldUint16_valueType native_write_field_uint16_value = null;
  
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate int NativeReadFieldInt32_valueType(nint messageHandle);
  private static NativeReadFieldInt32_valueType native_read_field_int32_value = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldInt32_valueType(nint messageHandle, int value);
  private static NativeWriteFieldInt32_valueType native_write_field_int32_value = null;
  
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate uint NativeReadFieldUint32_valueType(nint messageHandle);
  private static NativeReadFieldUint32_valueType native_read_field_uint32_value = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldUint32_valueType(nint messageHandle, uint value);
  private static NativeWriteFieldUint32_valueType native_write_field_uint32_value = null;
  
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate long NativeReadFieldInt64_valueType(nint messageHandle);
  private static NativeReadFieldInt64_valueType native_read_field_int64_value = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldInt64_valueType(nint messageHandle, long value);
  private static NativeWriteFieldInt64_valueType native_write_field_int64_value = null;
  
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate ulong NativeReadFieldUint64_valueType(nint messageHandle);
  private static NativeReadFieldUint64_valueType native_read_field_uint64_value = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldUint64_valueType(nint messageHandle, ulong value);
  private static NativeWriteFieldUint64_valueType native_write_field_uint64_value = null;
  
  /// <summary>
  /// Set once in the static constructor and kept for the lifetime of the type.
  /// </summary>
  private static readonly DllLoadUtils dllLoadUtils;

  /// <summary>
  /// Runs once before first use; if a library load or delegate creation throws, the runtime raises
  /// TypeInitializationException, and every later access to Defaults fails the same way.
  /// </summary>
  static Defaults()
  {
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    // The three package-level libraries are loaded through the NoSuffix call first, and the
    // per-message library is then opened with LoadLibrary.
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("test_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("test_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("test_msgs__rosidl_typesupport_introspection_c");
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("test_msgs_defaults__rosidl_typesupport_c");
    // Every symbol below is looked up in the per-message library by an exact name formed from the
    // message prefix and the operation.
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__Defaults_native_get_type_support");
    // Marshal.GetDelegateForFunctionPointer wraps the raw pointer in the given delegate type; that
    // type must match the field it is stored in, or the cast fails.
    Defaults.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__Defaults_native_create_native_message");
    Defaults.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__Defaults_native_destroy_native_message");
    Defaults.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

    // Twenty-six per-field lookups follow, one read and one write for each of the thirteen fields.
    // A new field needs its property, two delegate types, two static fields, two lookups here, and
    // one line each in ReadNativeMessage and WriteNativeMessage.
    IntPtr native_read_field_bool_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__Defaults_native_read_field_bool_value");
    Defaults.native_read_field_bool_value =
      (NativeReadFieldBool_valueType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_bool_value_ptr, typeof(NativeReadFieldBool_valueType));

    IntPtr native_write_field_bool_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__Defaults_native_write_field_bool_value");
    Defaults.native_write_field_bool_value =
      (NativeWriteFieldBool_valueType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_bool_value_ptr, typeof(NativeWriteFieldBool_valueType));
    
    IntPtr native_read_field_byte_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__Defaults_native_read_field_byte_value");
    Defaults.native_read_field_byte_value =
      (NativeReadFieldByte_valueType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_byte_value_ptr, typeof(NativeReadFieldByte_valueType));

    IntPtr native_write_field_byte_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__Defaults_native_write_field_byte_value");
    Defaults.native_write_field_byte_value =
      (NativeWriteFieldByte_valueType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_byte_value_ptr, typeof(NativeWriteFieldByte_valueType));
    
    // Char is bound to its own exports, not to the byte ones, even though the signatures are the
    // same.
    IntPtr native_read_field_char_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__Defaults_native_read_field_char_value");
    Defaults.native_read_field_char_value =
      (NativeReadFieldChar_valueType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_char_value_ptr, typeof(NativeReadFieldChar_valueType));

    IntPtr native_write_field_char_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__Defaults_native_write_field_char_value");
    Defaults.native_write_field_char_value =
      (NativeWriteFieldChar_valueType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_char_value_ptr, typeof(NativeWriteFieldChar_valueType));
    
    IntPtr native_read_field_float32_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__Defaults_native_read_field_float32_value");
    Defaults.native_read_field_float32_value =
      (NativeReadFieldFloat32_valueType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_float32_value_ptr, typeof(NativeReadFieldFloat32_valueType));

    IntPtr native_write_field_float32_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__Defaults_native_write_field_float32_value");
    Defaults.native_write_field_float32_value =
      (NativeWriteFieldFloat32_valueType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_float32_value_ptr, typeof(NativeWriteFieldFloat32_valueType));
    
    IntPtr native_read_field_float64_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__Defaults_native_read_field_float64_value");
    Defaults.native_read_field_float64_value =
      (NativeReadFieldFloat64_valueType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_float64_value_ptr, typeof(NativeReadFieldFloat64_valueType));

    IntPtr native_write_field_float64_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__Defaults_native_write_field_float64_value");
    Defaults.native_write_field_float64_value =
      (NativeWriteFieldFloat64_valueType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_float64_value_ptr, typeof(NativeWriteFieldFloat64_valueType));
    
    IntPtr native_read_field_int8_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__Defaults_native_read_field_int8_value");
    Defaults.native_read_field_int8_value =
      (NativeReadFieldInt8_valueType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_int8_value_ptr, typeof(NativeReadFieldInt8_valueType));

    IntPtr native_write_field_int8_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__Defaults_native_write_field_int8_value");
    Defaults.native_write_field_int8_value =
      (NativeWriteFieldInt8_valueType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_int8_value_ptr, typeof(NativeWriteFieldInt8_valueType));
    
    IntPtr native_read_field_uint8_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__Defaults_native_read_field_uint8_value");
    Defaults.native_read_field_uint8_value =
      (NativeReadFieldUint8_valueType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_uint8_value_ptr, typeof(NativeReadFieldUint8_valueType));

    IntPtr native_write_field_uint8_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__Defaults_native_write_field_uint8_value");
    Defaults.native_write_field_uint8_value =
      (NativeWriteFieldUint8_valueType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_uint8_value_ptr, typeof(NativeWriteFieldUint8_valueType));
    
    IntPtr native_read_field_int16_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__Defaults_native_read_field_int16_value");
    Defaults.native_read_field_int16_value =
      (NativeReadFieldInt16_valueType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_int16_value_ptr, typeof(NativeReadFieldInt16_valueType));

    IntPtr native_write_field_int16_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__Defaults_native_write_field_int16_value");
    Defaults.native_write_field_int16_value =
      (NativeWriteFieldInt16_valueType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_int16_value_ptr, typeof(NativeWriteFieldInt16_valueType));
    
    IntPtr native_read_field_uint16_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__Defaults_native_read_field_uint16_value");
    Defaults.native_read_field_uint16_value =
      (NativeReadFieldUint16_valueType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_uint16_value_ptr, typeof(NativeReadFieldUint16_valueType));

    IntPtr native_write_field_uint16_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__Defaults_native_write_field_uint16_value");
    Defaults.native_write_field_uint16_value =
      (NativeWriteFieldUint16_valueType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_uint16_value_ptr, typeof(NativeWriteFieldUint16_valueType));
    
    IntPtr native_read_field_int32_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__Defaults_native_read_field_int32_value");
    Defaults.native_read_field_int32_value =
      (NativeReadFieldInt32_valueType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_int32_value_ptr, typeof(NativeReadFieldInt32_valueType));

    IntPtr native_write_field_int32_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__Defaults_native_write_field_int32_value");
    Defaults.native_write_field_int32_value =
      (NativeWriteFieldInt32_valueType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_int32_value_ptr, typeof(NativeWriteFieldInt32_valueType));
    
    IntPtr native_read_field_uint32_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__Defaults_native_read_field_uint32_value");
    Defaults.native_read_field_uint32_value =
      (NativeReadFieldUint32_valueType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_uint32_value_ptr, typeof(NativeReadFieldUint32_valueType));

    IntPtr native_write_field_uint32_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__Defaults_native_write_field_uint32_value");
    Defaults.native_write_field_uint32_value =
      (NativeWriteFieldUint32_valueType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_uint32_value_ptr, typeof(NativeWriteFieldUint32_valueType));
    
    IntPtr native_read_field_int64_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__Defaults_native_read_field_int64_value");
    Defaults.native_read_field_int64_value =
      (NativeReadFieldInt64_valueType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_int64_value_ptr, typeof(NativeReadFieldInt64_valueType));

    IntPtr native_write_field_int64_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__Defaults_native_write_field_int64_value");
    Defaults.native_write_field_int64_value =
      (NativeWriteFieldInt64_valueType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_int64_value_ptr, typeof(NativeWriteFieldInt64_valueType));
    
    IntPtr native_read_field_uint64_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__Defaults_native_read_field_uint64_value");
    Defaults.native_read_field_uint64_value =
      (NativeReadFieldUint64_valueType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_uint64_value_ptr, typeof(NativeReadFieldUint64_valueType));

    IntPtr native_write_field_uint64_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__Defaults_native_write_field_uint64_value");
    Defaults.native_write_field_uint64_value =
      (NativeWriteFieldUint64_valueType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_uint64_value_ptr, typeof(NativeWriteFieldUint64_valueType));
  }

  /// <summary>
  /// Zero means no native message is owned; Handle or WriteNativeMessage set it, and Dispose clears
  /// it.
  /// </summary>
  private nint _handle;

  public nint Handle
  {
    get
    {
      // The first access allocates a native message, so even a caller that only reads this
      // instance creates native memory that only Dispose frees.
      if (this._handle == IntPtr.Zero)
        this._handle = native_create_native_message();
      return this._handle;
    }
  }

  public Defaults()
  {
  }

  public void ReadNativeMessage()
  {
    // Reads from this instance's own message, creating one first if needed; a fresh instance then
    // receives whatever the native create call put there.
    ReadNativeMessage(Handle);
  }

  // Read from a native handle
  public void ReadNativeMessage(nint handle)
  {
    // Only zero is rejected; any other handle is used directly, so it must point to a live native
    // message of this type.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    // One native call per field in declaration order, thirteen in all; each property is
    // overwritten, so if the native Int32 field holds -5, Int32_value becomes -5 whatever it held
    // before.
    Bool_value = native_read_field_bool_value(handle);
    Byte_value = native_read_field_byte_value(handle);
    Char_value = native_read_field_char_value(handle);
    Float32_value = native_read_field_float32_value(handle);
    Float64_value = native_read_field_float64_value(handle);
    Int8_value = native_read_field_int8_value(handle);
    Uint8_value = native_read_field_uint8_value(handle);
    Int16_value = native_read_field_int16_value(handle);
    Uint16_value = native_read_field_uint16_value(handle);
    Int32_value = native_read_field_int32_value(handle);
    Uint32_value = native_read_field_uint32_value(handle);
    Int64_value = native_read_field_int64_value(handle);
    Uint64_value = native_read_field_uint64_value(handle);
  }
  
  // Write from CS to native handle
  public void WriteNativeMessage()
  {
    // Guarantees a write target exists before the overload below copies every property into it.
    if (this._handle == IntPtr.Zero)
    {
      this._handle = native_create_native_message();
    }
    WriteNativeMessage(Handle);
  }
  
  // Write from CS to native handle
  public void WriteNativeMessage(nint handle)
  {
    // Same zero check as reading; the handle passed in need not be this instance's own, and this
    // method never destroys it.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");
    // Every property is sent on each write, so a caller who sets only Int32_value = 7 still writes
    // the other twelve fields with their current managed values, which are 0 or false if never
    // set.
    native_write_field_bool_value(handle, this.Bool_value);
    native_write_field_byte_value(handle, this.Byte_value);
    native_write_field_char_value(handle, this.Char_value);
    native_write_field_float32_value(handle, this.Float32_value);
    native_write_field_float64_value(handle, this.Float64_value);
    native_write_field_int8_value(handle, this.Int8_value);
    native_write_field_uint8_value(handle, this.Uint8_value);
    native_write_field_int16_value(handle, this.Int16_value);
    native_write_field_uint16_value(handle, this.Uint16_value);
    native_write_field_int32_value(handle, this.Int32_value);
    native_write_field_uint32_value(handle, this.Uint32_value);
    native_write_field_int64_value(handle, this.Int64_value);
    native_write_field_uint64_value(handle, this.Uint64_value);
  }

  /// <summary>
  /// Turns true only after Dispose runs and never goes back to false.
  /// </summary>
  public bool IsDisposed
  {
      get
      {
          return disposed;
      }
  }

  private bool disposed;

  /// <summary>
  /// If the instance is dropped without Dispose, the collector's finalizer still destroys its
  /// native message.
  /// </summary>
  ~Defaults() {
    Dispose();
  }

  public void Dispose() {
    // The flag makes repeated Dispose calls, including the finalizer's call after an explicit
    // Dispose, return without doing anything.
    if (disposed)
      return;
    // The native destroy call is skipped when no message was ever created.
    if (this._handle != IntPtr.Zero) {
      native_destroy_native_message(this._handle);
      // Zeroing the field keeps this pointer from being destroyed a second time.
      this._handle = IntPtr.Zero;
    }
    disposed = true;
  }
};  // class Defaults
}  // namespace msg
}  // namespace test_msgs
