/*
 * Moves a message made of bounded sequences between managed arrays and a native message struct,
 * through C entry points bound to delegates once per process. The static constructor loads the
 * native libraries and resolves every entry point; instances then hold managed copies of each
 * field plus a lazily created pointer to one native message they own. ReadNativeMessage copies
 * every field out of a native message into fresh managed arrays, recursing into nested message
 * elements by pointer. WriteNativeMessage pushes the arrays back field by field, sizing sequences
 * before filling them. Dispose, or the finalizer, frees the native message this instance created.
 */
using System;
using ROS2;
using ROS2.Internal;
using System.Runtime.InteropServices;
using builtin_interfaces.msg;

namespace test_msgs
{
namespace msg
{
// message class
public partial class BoundedSequences : MessageInternals, Message
{
  /// <summary>
  /// Pointer to the native message this instance owns. It stays zero until Handle or the
  /// parameterless WriteNativeMessage first creates one, and Dispose sets it back to zero after the
  /// native destroy call. Pointers passed into the nint overloads are never stored here.
  /// </summary>
  private nint _handle;
  /// <summary>
  /// Platform loader shared by every instance; the static constructor assigns it once and uses it
  /// for all library loads and symbol lookups.
  /// </summary>
  private static readonly DllLoadUtils dllLoadUtils;
/// <summary>
/// Entry point returning the native type support pointer; TypeSupportHandle calls it on every
/// access instead of caching the result.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate nint NativeGetTypeSupportType();
  /// <summary>
  /// Like every delegate field below, this starts null and is bound only in the static constructor,
  /// which the runtime completes before any instance member can run.
  /// </summary>
  static NativeGetTypeSupportType native_get_typesupport = null;


  /// <summary>
  /// Set once Dispose has run its cleanup, so a second Dispose, explicit or from the finalizer,
  /// returns early instead of destroying the same native message twice.
  /// </summary>
  private bool disposed;
  public bool IsDisposed { get { return disposed; } }

/// <summary>
/// Allocates a new native message and returns its pointer; within this class each pointer it
/// returns is stored in _handle and later released by Dispose.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate nint NativeCreateNativeMessageType();
  static NativeCreateNativeMessageType native_create_native_message = null;

/// <summary>
/// Frees a native message produced by the create entry point; Dispose calls it only when _handle is
/// non-zero.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeDestroyNativeMessageType(nint messageHandle);
  static NativeDestroyNativeMessageType native_destroy_native_message = null;



  /// <summary>
  /// Every primitive sequence read entry point has this shape: it returns a pointer to the native
  /// element buffer and reports the element count through array_size. ReadNativeMessage then copies
  /// that many elements out with Marshal.Copy.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal unsafe delegate nint NativeReadFieldBool_valuesType(out int array_size, nint messageHandle);
  static NativeReadFieldBool_valuesType native_read_field_bool_values = null;

  /// <summary>
  /// Every primitive sequence write entry point has this shape: the marshaler passes the managed
  /// array as a native array whose length is parameter 1, array_size, and the native side answers
  /// false when it cannot store the values. Bool elements are sent as one byte each because of I1.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal unsafe delegate bool NativeWriteFieldBool_valuesType(
    [MarshalAs (UnmanagedType.LPArray, ArraySubType = UnmanagedType.I1, SizeParamIndex = 1)] bool[] values, int array_size, nint messageHandle);
  static NativeWriteFieldBool_valuesType native_write_field_bool_values = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal unsafe delegate nint NativeReadFieldByte_valuesType(out int array_size, nint messageHandle);
  static NativeReadFieldByte_valuesType native_read_field_byte_values = null;

  /// <summary>
  /// Byte sequences go through unchanged as U1 in both directions.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal unsafe delegate bool NativeWriteFieldByte_valuesType(
    [MarshalAs (UnmanagedType.LPArray, ArraySubType = UnmanagedType.U1, SizeParamIndex = 1)] byte[] values, int array_size, nint messageHandle);
  static NativeWriteFieldByte_valuesType native_write_field_byte_values = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal unsafe delegate nint NativeReadFieldChar_valuesType(out int array_size, nint messageHandle);
  static NativeReadFieldChar_valuesType native_read_field_char_values = null;

  /// <summary>
  /// Char sequence elements are marshaled as single U1 bytes, so the managed side keeps them as
  /// byte[] and no text encoding or System.Char conversion takes place.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal unsafe delegate bool NativeWriteFieldChar_valuesType(
    [MarshalAs (UnmanagedType.LPArray, ArraySubType = UnmanagedType.U1, SizeParamIndex = 1)] byte[] values, int array_size, nint messageHandle);
  static NativeWriteFieldChar_valuesType native_write_field_char_values = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal unsafe delegate nint NativeReadFieldFloat32_valuesType(out int array_size, nint messageHandle);
  static NativeReadFieldFloat32_valuesType native_read_field_float32_values = null;

  /// <summary>
  /// Float sequences are marshaled as 4-byte R4 values, and float64 sequences below as 8-byte R8
  /// values, with no conversion either way.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal unsafe delegate bool NativeWriteFieldFloat32_valuesType(
    [MarshalAs (UnmanagedType.LPArray, ArraySubType = UnmanagedType.R4, SizeParamIndex = 1)] float[] values, int array_size, nint messageHandle);
  static NativeWriteFieldFloat32_valuesType native_write_field_float32_values = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal unsafe delegate nint NativeReadFieldFloat64_valuesType(out int array_size, nint messageHandle);
  static NativeReadFieldFloat64_valuesType native_read_field_float64_values = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal unsafe delegate bool NativeWriteFieldFloat64_valuesType(
    [MarshalAs (UnmanagedType.LPArray, ArraySubType = UnmanagedType.R8, SizeParamIndex = 1)] double[] values, int array_size, nint messageHandle);
  static NativeWriteFieldFloat64_valuesType native_write_field_float64_values = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal unsafe delegate nint NativeReadFieldInt8_valuesType(out int array_size, nint messageHandle);
  static NativeReadFieldInt8_valuesType native_read_field_int8_values = null;

  /// <summary>
  /// Int8 writes pass the sbyte array directly as I1; reads return raw bytes that ReadNativeMessage
  /// reinterprets as sbyte.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal unsafe delegate bool NativeWriteFieldInt8_valuesType(
    [MarshalAs (UnmanagedType.LPArray, ArraySubType = UnmanagedType.I1, SizeParamIndex = 1)] sbyte[] values, int array_size, nint messageHandle);
  static NativeWriteFieldInt8_valuesType native_write_field_int8_values = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal unsafe delegate nint NativeReadFieldUint8_valuesType(out int array_size, nint messageHandle);
  static NativeReadFieldUint8_valuesType native_read_field_uint8_values = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal unsafe delegate bool NativeWriteFieldUint8_valuesType(
    [MarshalAs (UnmanagedType.LPArray, ArraySubType = UnmanagedType.U1, SizeParamIndex = 1)] byte[] values, int array_size, nint messageHandle);
  static NativeWriteFieldUint8_valuesType native_write_field_uint8_values = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal unsafe delegate nint NativeReadFieldInt16_valuesType(out int array_size, nint messageHandle);
  static NativeReadFieldInt16_valuesType native_read_field_int16_values = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal unsafe delegate bool NativeWriteFieldInt16_valuesType(
    [MarshalAs (UnmanagedType.LPArray, ArraySubType = UnmanagedType.I2, SizeParamIndex = 1)] short[] values, int array_size, nint messageHandle);
  static NativeWriteFieldInt16_valuesType native_write_field_int16_values = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal unsafe delegate nint NativeReadFieldUint16_valuesType(out int array_size, nint messageHandle);
  static NativeReadFieldUint16_valuesType native_read_field_uint16_values = null;

  /// <summary>
  /// Unsigned 16, 32 and 64-bit writes marshal the unsigned arrays directly as U2, U4 and U8. Their
  /// reads go through signed temporaries because Marshal.Copy has no unsigned overloads.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal unsafe delegate bool NativeWriteFieldUint16_valuesType(
    [MarshalAs (UnmanagedType.LPArray, ArraySubType = UnmanagedType.U2, SizeParamIndex = 1)] ushort[] values, int array_size, nint messageHandle);
  static NativeWriteFieldUint16_valuesType native_write_field_uint16_values = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal unsafe delegate nint NativeReadFieldInt32_valuesType(out int array_size, nint messageHandle);
  static NativeReadFieldInt32_valuesType native_read_field_int32_values = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal unsafe delegate bool NativeWriteFieldInt32_valuesType(
    [MarshalAs (UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeParamIndex = 1)] int[] values, int array_size, nint messageHandle);
  static NativeWriteFieldInt32_valuesType native_write_field_int32_values = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal unsafe delegate nint NativeReadFieldUint32_valuesType(out int array_size, nint messageHandle);
  static NativeReadFieldUint32_valuesType native_read_field_uint32_values = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal unsafe delegate bool NativeWriteFieldUint32_valuesType(
    [MarshalAs (UnmanagedType.LPArray, ArraySubType = UnmanagedType.U4, SizeParamIndex = 1)] uint[] values, int array_size, nint messageHandle);
  static NativeWriteFieldUint32_valuesType native_write_field_uint32_values = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal unsafe delegate nint NativeReadFieldInt64_valuesType(out int array_size, nint messageHandle);
  static NativeReadFieldInt64_valuesType native_read_field_int64_values = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal unsafe delegate bool NativeWriteFieldInt64_valuesType(
    [MarshalAs (UnmanagedType.LPArray, ArraySubType = UnmanagedType.I8, SizeParamIndex = 1)] long[] values, int array_size, nint messageHandle);
  static NativeWriteFieldInt64_valuesType native_write_field_int64_values = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal unsafe delegate nint NativeReadFieldUint64_valuesType(out int array_size, nint messageHandle);
  static NativeReadFieldUint64_valuesType native_read_field_uint64_values = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal unsafe delegate bool NativeWriteFieldUint64_valuesType(
    [MarshalAs (UnmanagedType.LPArray, ArraySubType = UnmanagedType.U8, SizeParamIndex = 1)] ulong[] values, int array_size, nint messageHandle);
  static NativeWriteFieldUint64_valuesType native_write_field_uint64_values = null;

  /// <summary>
  /// String sequences have no element buffer: this entry point returns a pointer to the
  /// null-terminated string at position index, and ReadNativeMessage calls it once per element.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal unsafe delegate nint NativeReadFieldString_valuesType(int index, nint messageHandle);
  static NativeReadFieldString_valuesType native_read_field_string_values = null;

  /// <summary>
  /// Writes one string at position index, marshaled as an ANSI null-terminated LPStr; the slot must
  /// already exist, which the init entry point below arranges.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal unsafe delegate bool NativeWriteFieldString_valuesType(
    [MarshalAs (UnmanagedType.LPStr)] string value, int index, nint messageHandle);
  static NativeWriteFieldString_valuesType native_write_field_string_values = null;
  /// <summary>
  /// Returns the current element count of the native string sequence; ReadNativeMessage uses it as
  /// the bound of its per-index loop.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private unsafe delegate int NativeGetArraySizeString_valuesType(nint messageHandle);
  static NativeGetArraySizeString_valuesType native_get_array_size_string_values = null;

  /// <summary>
  /// Resizes the native string sequence to size elements and reports success; WriteNativeMessage
  /// calls it before any per-index string write.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private unsafe delegate bool NativeInitSequenceString_valuesType(nint messageHandle, int size);
  static NativeInitSequenceString_valuesType native_init_sequence_string_values = null;

  /// <summary>
  /// Nested message sequences expose element pointers instead of copies: this returns the address
  /// of element index inside the native sequence, and the nested object's Read or
  /// WriteNativeMessage works on that element in place.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private unsafe delegate nint NativeGetNestedHandleBasic_types_valuesType(nint messageHandle, int index);
  static NativeGetNestedHandleBasic_types_valuesType native_get_nested_message_handle_basic_types_values = null;
  /// <summary>
  /// Element count of the nested sequence, used as the loop bound when reading.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private unsafe delegate int NativeGetArraySizeBasic_types_valuesType(nint messageHandle);
  static NativeGetArraySizeBasic_types_valuesType native_get_array_size_basic_types_values = null;

  /// <summary>
  /// Sizes the nested sequence before WriteNativeMessage fetches element pointers; it returns false
  /// when the native side fails, which becomes an InvalidOperationException.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private unsafe delegate bool NativeInitSequenceBasic_types_valuesType(nint messageHandle, int size);
  static NativeInitSequenceBasic_types_valuesType native_init_sequence_basic_types_values = null;

  /// <summary>
  /// Same pointer, size and init trio as above, for the second nested sequence.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private unsafe delegate nint NativeGetNestedHandleConstants_valuesType(nint messageHandle, int index);
  static NativeGetNestedHandleConstants_valuesType native_get_nested_message_handle_constants_values = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private unsafe delegate int NativeGetArraySizeConstants_valuesType(nint messageHandle);
  static NativeGetArraySizeConstants_valuesType native_get_array_size_constants_values = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private unsafe delegate bool NativeInitSequenceConstants_valuesType(nint messageHandle, int size);
  static NativeInitSequenceConstants_valuesType native_init_sequence_constants_values = null;

  /// <summary>
  /// Same pointer, size and init trio again, for the third nested sequence.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private unsafe delegate nint NativeGetNestedHandleDefaults_valuesType(nint messageHandle, int index);
  static NativeGetNestedHandleDefaults_valuesType native_get_nested_message_handle_defaults_values = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private unsafe delegate int NativeGetArraySizeDefaults_valuesType(nint messageHandle);
  static NativeGetArraySizeDefaults_valuesType native_get_array_size_defaults_values = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private unsafe delegate bool NativeInitSequenceDefaults_valuesType(nint messageHandle, int size);
  static NativeInitSequenceDefaults_valuesType native_init_sequence_defaults_values = null;


  /// <summary>
  /// The *_default fields reuse the read and write shapes of the fields above, each bound to its
  /// own native entry point, and ReadNativeMessage and WriteNativeMessage treat them identically.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal unsafe delegate nint NativeReadFieldBool_values_defaultType(out int array_size, nint messageHandle);
  static NativeReadFieldBool_values_defaultType native_read_field_bool_values_default = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal unsafe delegate bool NativeWriteFieldBool_values_defaultType(
    [MarshalAs (UnmanagedType.LPArray, ArraySubType = UnmanagedType.I1, SizeParamIndex = 1)] bool[] values, int array_size, nint messageHandle);
  static NativeWriteFieldBool_values_defaultType native_write_field_bool_values_default = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal unsafe delegate nint NativeReadFieldByte_values_defaultType(out int array_size, nint messageHandle);
  static NativeReadFieldByte_values_defaultType native_read_field_byte_values_default = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal unsafe delegate bool NativeWriteFieldByte_values_defaultType(
    [MarshalAs (UnmanagedType.LPArray, ArraySubType = UnmanagedType.U1, SizeParamIndex = 1)] byte[] values, int array_size, nint messageHandle);
  static NativeWriteFieldByte_values_defaultType native_write_field_byte_values_default = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal unsafe delegate nint NativeReadFieldChar_values_defaultType(out int array_size, nint messageHandle);
  static NativeReadFieldChar_values_defaultType native_read_field_char_values_default = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal unsafe delegate bool NativeWriteFieldChar_values_defaultType(
    [MarshalAs (UnmanagedType.LPArray, ArraySubType = UnmanagedType.U1, SizeParamIndex = 1)] byte[] values, int array_size, nint messageHandle);
  static NativeWriteFieldChar_values_defaultType native_write_field_char_values_default = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal unsafe delegate nint NativeReadFieldFloat32_values_defaultType(out int array_size, nint messageHandle);
  static NativeReadFieldFloat32_values_defaultType native_read_field_float32_values_default = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal unsafe delegate bool NativeWriteFieldFloat32_values_defaultType(
    [MarshalAs (UnmanagedType.LPArray, ArraySubType = UnmanagedType.R4, SizeParamIndex = 1)] float[] values, int array_size, nint messageHandle);
  static NativeWriteFieldFloat32_values_defaultType native_write_field_float32_values_default = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal unsafe delegate nint NativeReadFieldFloat64_values_defaultType(out int array_size, nint messageHandle);
  static NativeReadFieldFloat64_values_defaultType native_read_field_float64_values_default = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal unsafe delegate bool NativeWriteFieldFloat64_values_defaultType(
    [MarshalAs (UnmanagedType.LPArray, ArraySubType = UnmanagedType.R8, SizeParamIndex = 1)] double[] values, int array_size, nint messageHandle);
  static NativeWriteFieldFloat64_values_defaultType native_write_field_float64_values_default = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal unsafe delegate nint NativeReadFieldInt8_values_defaultType(out int array_size, nint messageHandle);
  static NativeReadFieldInt8_values_defaultType native_read_field_int8_values_default = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal unsafe delegate bool NativeWriteFieldInt8_values_defaultType(
    [MarshalAs (UnmanagedType.LPArray, ArraySubType = UnmanagedType.I1, SizeParamIndex = 1)] sbyte[] values, int array_size, nint messageHandle);
  static NativeWriteFieldInt8_values_defaultType native_write_field_int8_values_default = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal unsafe delegate nint NativeReadFieldUint8_values_defaultType(out int array_size, nint messageHandle);
  static NativeReadFieldUint8_values_defaultType native_read_field_uint8_values_default = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal unsafe delegate bool NativeWriteFieldUint8_values_defaultType(
    [MarshalAs (UnmanagedType.LPArray, ArraySubType = UnmanagedType.U1, SizeParamIndex = 1)] byte[] values, int array_size, nint messageHandle);
  static NativeWriteFieldUint8_values_defaultType native_write_field_uint8_values_default = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal unsafe delegate nint NativeReadFieldInt16_values_defaultType(out int array_size, nint messageHandle);
  static NativeReadFieldInt16_values_defaultType native_read_field_int16_values_default = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal unsafe delegate bool NativeWriteFieldInt16_values_defaultType(
    [MarshalAs (UnmanagedType.LPArray, ArraySubType = UnmanagedType.I2, SizeParamIndex = 1)] short[] values, int array_size, nint messageHandle);
  static NativeWriteFieldInt16_values_defaultType native_write_field_int16_values_default = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal unsafe delegate nint NativeReadFieldUint16_values_defaultType(out int array_size, nint messageHandle);
  static NativeReadFieldUint16_values_defaultType native_read_field_uint16_values_default = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal unsafe delegate bool NativeWriteFieldUint16_values_defaultType(
    [MarshalAs (UnmanagedType.LPArray, ArraySubType = UnmanagedType.U2, SizeParamIndex = 1)] ushort[] values, int array_size, nint messageHandle);
  static NativeWriteFieldUint16_values_defaultType native_write_field_uint16_values_default = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal unsafe delegate nint NativeReadFieldInt32_values_defaultType(out int array_size, nint messageHandle);
  static NativeReadFieldInt32_values_defaultType native_read_field_int32_values_default = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal unsafe delegate bool NativeWriteFieldInt32_values_defaultType(
    [MarshalAs (UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeParamIndex = 1)] int[] values, int array_size, nint messageHandle);
  static NativeWriteFieldInt32_values_defaultType native_write_field_int32_values_default = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal unsafe delegate nint NativeReadFieldUint32_values_defaultType(out int array_size, nint messageHandle);
  static NativeReadFieldUint32_values_defaultType native_read_field_uint32_values_default = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal unsafe delegate bool NativeWriteFieldUint32_values_defaultType(
    [MarshalAs (UnmanagedType.LPArray, ArraySubType = UnmanagedType.U4, SizeParamIndex = 1)] uint[] values, int array_size, nint messageHandle);
  static NativeWriteFieldUint32_values_defaultType native_write_field_uint32_values_default = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal unsafe delegate nint NativeReadFieldInt64_values_defaultType(out int array_size, nint messageHandle);
  static NativeReadFieldInt64_values_defaultType native_read_field_int64_values_default = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal unsafe delegate bool NativeWriteFieldInt64_values_defaultType(
    [MarshalAs (UnmanagedType.LPArray, ArraySubType = UnmanagedType.I8, SizeParamIndex = 1)] long[] values, int array_size, nint messageHandle);
  static NativeWriteFieldInt64_values_defaultType native_write_field_int64_values_default = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal unsafe delegate nint NativeReadFieldUint64_values_defaultType(out int array_size, nint messageHandle);
  static NativeReadFieldUint64_values_defaultType native_read_field_uint64_values_default = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal unsafe delegate bool NativeWriteFieldUint64_values_defaultType(
    [MarshalAs (UnmanagedType.LPArray, ArraySubType = UnmanagedType.U8, SizeParamIndex = 1)] ulong[] values, int array_size, nint messageHandle);
  static NativeWriteFieldUint64_values_defaultType native_write_field_uint64_values_default = null;

  /// <summary>
  /// Per-index string access for the default string sequence, with the same LPStr marshaling and
  /// init-before-write order as String_values.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal unsafe delegate nint NativeReadFieldString_values_defaultType(int index, nint messageHandle);
  static NativeReadFieldString_values_defaultType native_read_field_string_values_default = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal unsafe delegate bool NativeWriteFieldString_values_defaultType(
    [MarshalAs (UnmanagedType.LPStr)] string value, int index, nint messageHandle);
  static NativeWriteFieldString_values_defaultType native_write_field_string_values_default = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private unsafe delegate int NativeGetArraySizeString_values_defaultType(nint messageHandle);
  static NativeGetArraySizeString_values_defaultType native_get_array_size_string_values_default = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private unsafe delegate bool NativeInitSequenceString_values_defaultType(nint messageHandle, int size);
  static NativeInitSequenceString_values_defaultType native_init_sequence_string_values_default = null;


  /// <summary>
  /// Alignment_check is a single int with no sequence handling: the read returns the value directly
  /// and the write returns nothing, so no success check is possible.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private unsafe delegate int NativeReadFieldAlignment_checkType(nint messageHandle);
  static NativeReadFieldAlignment_checkType native_read_field_alignment_check = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private unsafe delegate void NativeWriteFieldAlignment_checkType(nint messageHandle, int value);
  static NativeWriteFieldAlignment_checkType native_write_field_alignment_check = null;

  /// <summary>
  /// Runs once, before first use of the type. If a library or symbol cannot be resolved, the
  /// exception leaves this constructor and the runtime rethrows it as TypeInitializationException
  /// on this and every later use of BoundedSequences.
  /// </summary>
  static BoundedSequences()
  {
    // The factory selects the loader for the current platform; every load and lookup below goes
    // through it.
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    // These three libraries are loaded first and their handles are discarded; no symbol is
    // resolved from them directly.
    dllLoadUtils.LoadLibraryNoSuffix("test_msgs__rosidl_typesupport_c");
    dllLoadUtils.LoadLibraryNoSuffix("test_msgs__rosidl_generator_c");
    dllLoadUtils.LoadLibraryNoSuffix("test_msgs__rosidl_typesupport_introspection_c");
    // All entry points below are looked up in this single library handle.
    nint nativelibrary = dllLoadUtils.LoadLibrary("test_msgs_bounded_sequences__rosidl_typesupport_c");

    // Resolves one exported symbol and wraps it in a delegate of type T; the Cdecl attribute on T
    // decides how arguments are passed across the call.
    T LoadFunction<T>(string functionName) where T : Delegate
    {
      nint functionPointer = dllLoadUtils.GetProcAddress(nativelibrary, functionName);
      // Marshal.GetDelegateForFunctionPointer throws ArgumentNullException for a zero pointer, so
      // an unresolved symbol stops type initialization here instead of failing later at call time.
      return (T)Marshal.GetDelegateForFunctionPointer(functionPointer, typeof(T));
    }

    // Each export name is the message prefix followed by the entry point's role; the delegate type
    // and the export name must match in signature, or calls will corrupt arguments.
    native_get_typesupport = LoadFunction<NativeGetTypeSupportType>("test_msgs__msg__BoundedSequences_native_get_type_support");
    native_create_native_message = LoadFunction<NativeCreateNativeMessageType>("test_msgs__msg__BoundedSequences_native_create_native_message");
    native_destroy_native_message = LoadFunction<NativeDestroyNativeMessageType>("test_msgs__msg__BoundedSequences_native_destroy_native_message");
    native_read_field_bool_values = LoadFunction<NativeReadFieldBool_valuesType>("test_msgs__msg__BoundedSequences_native_read_field_bool_values");
    native_write_field_bool_values = LoadFunction<NativeWriteFieldBool_valuesType>("test_msgs__msg__BoundedSequences_native_write_field_bool_values");
    native_read_field_byte_values = LoadFunction<NativeReadFieldByte_valuesType>("test_msgs__msg__BoundedSequences_native_read_field_byte_values");
    native_write_field_byte_values = LoadFunction<NativeWriteFieldByte_valuesType>("test_msgs__msg__BoundedSequences_native_write_field_byte_values");
    native_read_field_char_values = LoadFunction<NativeReadFieldChar_valuesType>("test_msgs__msg__BoundedSequences_native_read_field_char_values");
    native_write_field_char_values = LoadFunction<NativeWriteFieldChar_valuesType>("test_msgs__msg__BoundedSequences_native_write_field_char_values");
    native_read_field_float32_values = LoadFunction<NativeReadFieldFloat32_valuesType>("test_msgs__msg__BoundedSequences_native_read_field_float32_values");
    native_write_field_float32_values = LoadFunction<NativeWriteFieldFloat32_valuesType>("test_msgs__msg__BoundedSequences_native_write_field_float32_values");
    native_read_field_float64_values = LoadFunction<NativeReadFieldFloat64_valuesType>("test_msgs__msg__BoundedSequences_native_read_field_float64_values");
    native_write_field_float64_values = LoadFunction<NativeWriteFieldFloat64_valuesType>("test_msgs__msg__BoundedSequences_native_write_field_float64_values");
    native_read_field_int8_values = LoadFunction<NativeReadFieldInt8_valuesType>("test_msgs__msg__BoundedSequences_native_read_field_int8_values");
    native_write_field_int8_values = LoadFunction<NativeWriteFieldInt8_valuesType>("test_msgs__msg__BoundedSequences_native_write_field_int8_values");
    native_read_field_uint8_values = LoadFunction<NativeReadFieldUint8_valuesType>("test_msgs__msg__BoundedSequences_native_read_field_uint8_values");
    native_write_field_uint8_values = LoadFunction<NativeWriteFieldUint8_valuesType>("test_msgs__msg__BoundedSequences_native_write_field_uint8_values");
    native_read_field_int16_values = LoadFunction<NativeReadFieldInt16_valuesType>("test_msgs__msg__BoundedSequences_native_read_field_int16_values");
    native_write_field_int16_values = LoadFunction<NativeWriteFieldInt16_valuesType>("test_msgs__msg__BoundedSequences_native_write_field_int16_values");
    native_read_field_uint16_values = LoadFunction<NativeReadFieldUint16_valuesType>("test_msgs__msg__BoundedSequences_native_read_field_uint16_values");
    native_write_field_uint16_values = LoadFunction<NativeWriteFieldUint16_valuesType>("test_msgs__msg__BoundedSequences_native_write_field_uint16_values");
    native_read_field_int32_values = LoadFunction<NativeReadFieldInt32_valuesType>("test_msgs__msg__BoundedSequences_native_read_field_int32_values");
    native_write_field_int32_values = LoadFunction<NativeWriteFieldInt32_valuesType>("test_msgs__msg__BoundedSequences_native_write_field_int32_values");
    native_read_field_uint32_values = LoadFunction<NativeReadFieldUint32_valuesType>("test_msgs__msg__BoundedSequences_native_read_field_uint32_values");
    native_write_field_uint32_values = LoadFunction<NativeWriteFieldUint32_valuesType>("test_msgs__msg__BoundedSequences_native_write_field_uint32_values");
    native_read_field_int64_values = LoadFunction<NativeReadFieldInt64_valuesType>("test_msgs__msg__BoundedSequences_native_read_field_int64_values");
    native_write_field_int64_values = LoadFunction<NativeWriteFieldInt64_valuesType>("test_msgs__msg__BoundedSequences_native_write_field_int64_values");
    native_read_field_uint64_values = LoadFunction<NativeReadFieldUint64_valuesType>("test_msgs__msg__BoundedSequences_native_read_field_uint64_values");
    native_write_field_uint64_values = LoadFunction<NativeWriteFieldUint64_valuesType>("test_msgs__msg__BoundedSequences_native_write_field_uint64_values");
    native_read_field_string_values = LoadFunction<NativeReadFieldString_valuesType>("test_msgs__msg__BoundedSequences_native_read_field_string_values");
    native_write_field_string_values = LoadFunction<NativeWriteFieldString_valuesType>("test_msgs__msg__BoundedSequences_native_write_field_string_values");
    native_get_array_size_string_values = LoadFunction<NativeGetArraySizeString_valuesType>("test_msgs__msg__BoundedSequences_native_get_array_size_string_values");
    native_init_sequence_string_values = LoadFunction<NativeInitSequenceString_valuesType>("test_msgs__msg__BoundedSequences_native_init_sequence_string_values");
    // The nested-sequence trios are bound in the same order they are declared: element pointer,
    // size, then init.
    native_get_nested_message_handle_basic_types_values = LoadFunction<NativeGetNestedHandleBasic_types_valuesType>("test_msgs__msg__BoundedSequences_native_get_nested_message_handle_basic_types_values");
    native_get_array_size_basic_types_values = LoadFunction<NativeGetArraySizeBasic_types_valuesType>("test_msgs__msg__BoundedSequences_native_get_array_size_basic_types_values");
    native_init_sequence_basic_types_values = LoadFunction<NativeInitSequenceBasic_types_valuesType>("test_msgs__msg__BoundedSequences_native_init_sequence_basic_types_values");
    native_get_nested_message_handle_constants_values = LoadFunction<NativeGetNestedHandleConstants_valuesType>("test_msgs__msg__BoundedSequences_native_get_nested_message_handle_constants_values");
    native_get_array_size_constants_values = LoadFunction<NativeGetArraySizeConstants_valuesType>("test_msgs__msg__BoundedSequences_native_get_array_size_constants_values");
    native_init_sequence_constants_values = LoadFunction<NativeInitSequenceConstants_valuesType>("test_msgs__msg__BoundedSequences_native_init_sequence_constants_values");
    native_get_nested_message_handle_defaults_values = LoadFunction<NativeGetNestedHandleDefaults_valuesType>("test_msgs__msg__BoundedSequences_native_get_nested_message_handle_defaults_values");
    native_get_array_size_defaults_values = LoadFunction<NativeGetArraySizeDefaults_valuesType>("test_msgs__msg__BoundedSequences_native_get_array_size_defaults_values");
    native_init_sequence_defaults_values = LoadFunction<NativeInitSequenceDefaults_valuesType>("test_msgs__msg__BoundedSequences_native_init_sequence_defaults_values");
    // Bindings for the *_default fields follow the same pattern as the primary fields.
    native_read_field_bool_values_default = LoadFunction<NativeReadFieldBool_values_defaultType>("test_msgs__msg__BoundedSequences_native_read_field_bool_values_default");
    native_write_field_bool_values_default = LoadFunction<NativeWriteFieldBool_values_defaultType>("test_msgs__msg__BoundedSequences_native_write_field_bool_values_default");
    native_read_field_byte_values_default = LoadFunction<NativeReadFieldByte_values_defaultType>("test_msgs__msg__BoundedSequences_native_read_field_byte_values_default");
    native_write_field_byte_values_default = LoadFunction<NativeWriteFieldByte_values_defaultType>("test_msgs__msg__BoundedSequences_native_write_field_byte_values_default");
    native_read_field_char_values_default = LoadFunction<NativeReadFieldChar_values_defaultType>("test_msgs__msg__BoundedSequences_native_read_field_char_values_default");
    native_write_field_char_values_default = LoadFunction<NativeWriteFieldChar_values_defaultType>("test_msgs__msg__BoundedSequences_native_write_field_char_values_default");
    native_read_field_float32_values_default = LoadFunction<NativeReadFieldFloat32_values_defaultType>("test_msgs__msg__BoundedSequences_native_read_field_float32_values_default");
    native_write_field_float32_values_default = LoadFunction<NativeWriteFieldFloat32_values_defaultType>("test_msgs__msg__BoundedSequences_native_write_field_float32_values_default");
    native_read_field_float64_values_default = LoadFunction<NativeReadFieldFloat64_values_defaultType>("test_msgs__msg__BoundedSequences_native_read_field_float64_values_default");
    native_write_field_float64_values_default = LoadFunction<NativeWriteFieldFloat64_values_defaultType>("test_msgs__msg__BoundedSequences_native_write_field_float64_values_default");
    native_read_field_int8_values_default = LoadFunction<NativeReadFieldInt8_values_defaultType>("test_msgs__msg__BoundedSequences_native_read_field_int8_values_default");
    native_write_field_int8_values_default = LoadFunction<NativeWriteFieldInt8_values_defaultType>("test_msgs__msg__BoundedSequences_native_write_field_int8_values_default");
    native_read_field_uint8_values_default = LoadFunction<NativeReadFieldUint8_values_defaultType>("test_msgs__msg__BoundedSequences_native_read_field_uint8_values_default");
    native_write_field_uint8_values_default = LoadFunction<NativeWriteFieldUint8_values_defaultType>("test_msgs__msg__BoundedSequences_native_write_field_uint8_values_default");
    native_read_field_int16_values_default = LoadFunction<NativeReadFieldInt16_values_defaultType>("test_msgs__msg__BoundedSequences_native_read_field_int16_values_default");
    native_write_field_int16_values_default = LoadFunction<NativeWriteFieldInt16_values_defaultType>("test_msgs__msg__BoundedSequences_native_write_field_int16_values_default");
    native_read_field_uint16_values_default = LoadFunction<NativeReadFieldUint16_values_defaultType>("test_msgs__msg__BoundedSequences_native_read_field_uint16_values_default");
    native_write_field_uint16_values_default = LoadFunction<NativeWriteFieldUint16_values_defaultType>("test_msgs__msg__BoundedSequences_native_write_field_uint16_values_default");
    native_read_field_int32_values_default = LoadFunction<NativeReadFieldInt32_values_defaultType>("test_msgs__msg__BoundedSequences_native_read_field_int32_values_default");
    native_write_field_int32_values_default = LoadFunction<NativeWriteFieldInt32_values_defaultType>("test_msgs__msg__BoundedSequences_native_write_field_int32_values_default");
    native_read_field_uint32_values_default = LoadFunction<NativeReadFieldUint32_values_defaultType>("test_msgs__msg__BoundedSequences_native_read_field_uint32_values_default");
    native_write_field_uint32_values_default = LoadFunction<NativeWriteFieldUint32_values_defaultType>("test_msgs__msg__BoundedSequences_native_write_field_uint32_values_default");
    native_read_field_int64_values_default = LoadFunction<NativeReadFieldInt64_values_defaultType>("test_msgs__msg__BoundedSequences_native_read_field_int64_values_default");
    native_write_field_int64_values_default = LoadFunction<NativeWriteFieldInt64_values_defaultType>("test_msgs__msg__BoundedSequences_native_write_field_int64_values_default");
    native_read_field_uint64_values_default = LoadFunction<NativeReadFieldUint64_values_defaultType>("test_msgs__msg__BoundedSequences_native_read_field_uint64_values_default");
    native_write_field_uint64_values_default = LoadFunction<NativeWriteFieldUint64_values_defaultType>("test_msgs__msg__BoundedSequences_native_write_field_uint64_values_default");
    native_read_field_string_values_default = LoadFunction<NativeReadFieldString_values_defaultType>("test_msgs__msg__BoundedSequences_native_read_field_string_values_default");
    native_write_field_string_values_default = LoadFunction<NativeWriteFieldString_values_defaultType>("test_msgs__msg__BoundedSequences_native_write_field_string_values_default");
    native_get_array_size_string_values_default = LoadFunction<NativeGetArraySizeString_values_defaultType>("test_msgs__msg__BoundedSequences_native_get_array_size_string_values_default");
    native_init_sequence_string_values_default = LoadFunction<NativeInitSequenceString_values_defaultType>("test_msgs__msg__BoundedSequences_native_init_sequence_string_values_default");
    // The alignment check read and write are bound last.
    native_read_field_alignment_check = LoadFunction<NativeReadFieldAlignment_checkType>("test_msgs__msg__BoundedSequences_native_read_field_alignment_check");
    native_write_field_alignment_check = LoadFunction<NativeWriteFieldAlignment_checkType>("test_msgs__msg__BoundedSequences_native_write_field_alignment_check");
  }

    /// <summary>
    /// Each sequence property holds any array its setter receives, including null. Nothing in this
    /// class enforces a maximum length, and a null array makes WriteNativeMessage throw
    /// NullReferenceException when it takes Length.
    /// </summary>
    public bool[] Bool_values
    {
      get;
      set;
    }
    public byte[] Byte_values
    {
      get;
      set;
    }
    /// <summary>
    /// Elements are raw bytes, matching the U1 marshaling of the char entry points; no character
    /// decoding is done.
    /// </summary>
    public byte[] Char_values
    {
      get;
      set;
    }
    public float[] Float32_values
    {
      get;
      set;
    }
    public double[] Float64_values
    {
      get;
      set;
    }
    /// <summary>
    /// Int8 values are stored as sbyte, so the range is -128 to 127.
    /// </summary>
    public sbyte[] Int8_values
    {
      get;
      set;
    }
    public byte[] Uint8_values
    {
      get;
      set;
    }
    public short[] Int16_values
    {
      get;
      set;
    }
    public ushort[] Uint16_values
    {
      get;
      set;
    }
    public int[] Int32_values
    {
      get;
      set;
    }
    public uint[] Uint32_values
    {
      get;
      set;
    }
    public long[] Int64_values
    {
      get;
      set;
    }
    public ulong[] Uint64_values
    {
      get;
      set;
    }
    /// <summary>
    /// After a read, an element can be null if the native side returns a zero pointer for that
    /// index, because Marshal.PtrToStringAnsi maps zero to null.
    /// </summary>
    public string[] String_values
    {
      get;
      set;
    }
    /// <summary>
    /// Every read replaces this array with new element objects, so a reference to an earlier
    /// element keeps its old data.
    /// </summary>
    public BasicTypes[] Basic_types_values
    {
      get;
      set;
    }
    public Constants[] Constants_values
    {
      get;
      set;
    }
    public Defaults[] Defaults_values
    {
      get;
      set;
    }
    /// <summary>
    /// The *_default arrays behave exactly like the primary sequences; their initial content after
    /// construction is empty, like every other sequence.
    /// </summary>
    public bool[] Bool_values_default
    {
      get;
      set;
    }
    public byte[] Byte_values_default
    {
      get;
      set;
    }
    public byte[] Char_values_default
    {
      get;
      set;
    }
    public float[] Float32_values_default
    {
      get;
      set;
    }
    public double[] Float64_values_default
    {
      get;
      set;
    }
    public sbyte[] Int8_values_default
    {
      get;
      set;
    }
    public byte[] Uint8_values_default
    {
      get;
      set;
    }
    public short[] Int16_values_default
    {
      get;
      set;
    }
    public ushort[] Uint16_values_default
    {
      get;
      set;
    }
    public int[] Int32_values_default
    {
      get;
      set;
    }
    public uint[] Uint32_values_default
    {
      get;
      set;
    }
    public long[] Int64_values_default
    {
      get;
      set;
    }
    public ulong[] Uint64_values_default
    {
      get;
      set;
    }
    /// <summary>
    /// Default string elements follow the same null and encoding rules as String_values.
    /// </summary>
    public string[] String_values_default
    {
      get;
      set;
    }
    /// <summary>
    /// Plain int copied straight to and from the native message; it is 0 until a read or
    /// assignment.
    /// </summary>
    public int Alignment_check
    {
      get;
      set;
    }

    /// <summary>
    /// The native call takes no arguments, so the value is the same for every instance and needs no
    /// native message.
    /// </summary>
    public nint TypeSupportHandle
    {
      get
      {
        return native_get_typesupport();
      }
    }

    /// <summary>
    /// Creates the native message on first access and returns the same pointer afterwards until
    /// Dispose clears it. Reading this property can therefore allocate native memory, which Dispose
    /// or the finalizer later frees.
    /// </summary>
    public nint Handle
    {
      get
      {
        // A zero pointer means no message exists yet; the one created here is stored so later
        // accesses and Dispose see it.
        if (_handle == IntPtr.Zero)
          _handle = native_create_native_message();

        return _handle;
      }
    }

    /// <summary>
    /// Every sequence starts as an empty array, not null, so WriteNativeMessage can take each
    /// Length without checks. A fresh instance writes as all-empty sequences with Alignment_check
    /// 0, and no native message is created here.
    /// </summary>
    public BoundedSequences()
    {
      Bool_values = new bool[0];
      Byte_values = new byte[0];
      Char_values = new byte[0];
      Float32_values = new float[0];
      Float64_values = new double[0];
      Int8_values = new sbyte[0];
      Uint8_values = new byte[0];
      Int16_values = new short[0];
      Uint16_values = new ushort[0];
      Int32_values = new int[0];
      Uint32_values = new uint[0];
      Int64_values = new long[0];
      Uint64_values = new ulong[0];
      String_values = new string[0];
      // Nested arrays start empty too, so no nested objects exist until a read or assignment adds
      // them.
      Basic_types_values = new BasicTypes[0];
      Constants_values = new Constants[0];
      Defaults_values = new Defaults[0];
      Bool_values_default = new bool[0];
      Byte_values_default = new byte[0];
      Char_values_default = new byte[0];
      Float32_values_default = new float[0];
      Float64_values_default = new double[0];
      Int8_values_default = new sbyte[0];
      Uint8_values_default = new byte[0];
      Int16_values_default = new short[0];
      Uint16_values_default = new ushort[0];
      Int32_values_default = new int[0];
      Uint32_values_default = new uint[0];
      Int64_values_default = new long[0];
      Uint64_values_default = new ulong[0];
      String_values_default = new string[0];
    }

    /// <summary>
    /// Reads from this instance's own native message, going through Handle; if none exists yet,
    /// Handle creates one first and that new message is read instead of an exception being thrown.
    /// </summary>
    public void ReadNativeMessage()
    {
      ReadNativeMessage(Handle);
    }

    /// <summary>
    /// Replaces every managed property with data copied out of the native message at handle, in
    /// field order. The pointer may belong to another owner, such as an element pointer from an
    /// enclosing message, and this method never frees or stores it. If anything throws partway,
    /// earlier fields already hold new arrays and later ones keep their old values.
    /// </summary>
    public void ReadNativeMessage(nint handle)
    {
      // A zero handle is rejected before any native call, so no read entry point ever receives a
      // null message pointer.
      if (handle == IntPtr.Zero)
        throw new System.InvalidOperationException("Invalid handle for reading");
      {
      // The initial 0 is overwritten by the out parameter of the read call.
      int __Bool_values_array_size = 0;
      var __Bool_values_ptr = native_read_field_bool_values(out __Bool_values_array_size, handle);
      Bool_values = new bool[__Bool_values_array_size];
      // Bool elements are copied as raw bytes because Marshal.Copy has no bool overload.
      byte[] __Bool_values_values = new byte[__Bool_values_array_size];
      // With a count of zero nothing is copied, so the returned pointer is never dereferenced for
      // an empty sequence.
      if (__Bool_values_array_size > 0)
        Marshal.Copy(__Bool_values_ptr, __Bool_values_values, 0, __Bool_values_array_size);
      for (int i = 0; i < __Bool_values_array_size; ++i) {
        // Any non-zero byte becomes true: native bytes 0, 1 and 2 give false, true and true.
        Bool_values[i] = __Bool_values_values[i] != 0;
      }  // for i
    }  // Bool_values

      {
      int __Byte_values_array_size = 0;
      var __Byte_values_ptr = native_read_field_byte_values(out __Byte_values_array_size, handle);
      Byte_values = new byte[__Byte_values_array_size];
      // The byte data is copied into this temporary and then element by element into the property
      // array; the loop below is a plain copy with no conversion.
      byte[] __Byte_values_values = new byte[__Byte_values_array_size];
      if (__Byte_values_array_size > 0)
        Marshal.Copy(__Byte_values_ptr, __Byte_values_values, 0, __Byte_values_array_size);
      for (int i = 0; i < __Byte_values_array_size; ++i) {
        Byte_values[i] = __Byte_values_values[i];
      }  // for i
    }  // Byte_values

      {
      int __Char_values_array_size = 0;
      var __Char_values_ptr = native_read_field_char_values(out __Char_values_array_size, handle);
      Char_values = new byte[__Char_values_array_size];
      // Char data arrives as raw bytes through the byte overload of Marshal.Copy, with no
      // decoding.
      byte[] __Char_values_values = new byte[__Char_values_array_size];
      if (__Char_values_array_size > 0)
        Marshal.Copy(__Char_values_ptr, __Char_values_values, 0, __Char_values_array_size);
      for (int i = 0; i < __Char_values_array_size; ++i) {
        Char_values[i] = __Char_values_values[i];
      }  // for i
    }  // Char_values

      {
      int __Float32_values_array_size = 0;
      var __Float32_values_ptr = native_read_field_float32_values(out __Float32_values_array_size, handle);
      Float32_values = new float[__Float32_values_array_size];
      // Float has its own Marshal.Copy overload, so elements arrive bit for bit, NaN payloads
      // included.
      float[] __Float32_values_values = new float[__Float32_values_array_size];
      if (__Float32_values_array_size > 0)
        Marshal.Copy(__Float32_values_ptr, __Float32_values_values, 0, __Float32_values_array_size);
      for (int i = 0; i < __Float32_values_array_size; ++i) {
        Float32_values[i] = __Float32_values_values[i];
      }  // for i
    }  // Float32_values

      {
      int __Float64_values_array_size = 0;
      var __Float64_values_ptr = native_read_field_float64_values(out __Float64_values_array_size, handle);
      Float64_values = new double[__Float64_values_array_size];
      // Doubles are copied bit for bit through the double overload, just like floats.
      double[] __Float64_values_values = new double[__Float64_values_array_size];
      if (__Float64_values_array_size > 0)
        Marshal.Copy(__Float64_values_ptr, __Float64_values_values, 0, __Float64_values_array_size);
      for (int i = 0; i < __Float64_values_array_size; ++i) {
        Float64_values[i] = __Float64_values_values[i];
      }  // for i
    }  // Float64_values

      {
      int __Int8_values_array_size = 0;
      var __Int8_values_ptr = native_read_field_int8_values(out __Int8_values_array_size, handle);
      Int8_values = new sbyte[__Int8_values_array_size];
      // Int8 elements travel as bytes because Marshal.Copy has no sbyte overload.
      byte[] __Int8_values_values = new byte[__Int8_values_array_size];
      if (__Int8_values_array_size > 0)
        Marshal.Copy(__Int8_values_ptr, __Int8_values_values, 0, __Int8_values_array_size);
      for (int i = 0; i < __Int8_values_array_size; ++i) {
        // The cast reinterprets each byte in the default unchecked context: 0xFF becomes -1, 0x80
        // becomes -128 and 0x7F stays 127.
        Int8_values[i] = (sbyte)(__Int8_values_values[i]);
      }  // for i
    }  // Int8_values

      {
      int __Uint8_values_array_size = 0;
      var __Uint8_values_ptr = native_read_field_uint8_values(out __Uint8_values_array_size, handle);
      Uint8_values = new byte[__Uint8_values_array_size];
      // Uint8 needs no reinterpretation, since byte is already unsigned.
      byte[] __Uint8_values_values = new byte[__Uint8_values_array_size];
      if (__Uint8_values_array_size > 0)
        Marshal.Copy(__Uint8_values_ptr, __Uint8_values_values, 0, __Uint8_values_array_size);
      for (int i = 0; i < __Uint8_values_array_size; ++i) {
        Uint8_values[i] = __Uint8_values_values[i];
      }  // for i
    }  // Uint8_values

      {
      int __Int16_values_array_size = 0;
      var __Int16_values_ptr = native_read_field_int16_values(out __Int16_values_array_size, handle);
      Int16_values = new short[__Int16_values_array_size];
      // Int16 has a direct short overload, so values pass through unchanged.
      short[] __Int16_values_values = new short[__Int16_values_array_size];
      if (__Int16_values_array_size > 0)
        Marshal.Copy(__Int16_values_ptr, __Int16_values_values, 0, __Int16_values_array_size);
      for (int i = 0; i < __Int16_values_array_size; ++i) {
        Int16_values[i] = __Int16_values_values[i];
      }  // for i
    }  // Int16_values

      {
      int __Uint16_values_array_size = 0;
      var __Uint16_values_ptr = native_read_field_uint16_values(out __Uint16_values_array_size, handle);
      Uint16_values = new ushort[__Uint16_values_array_size];
      // Uint16 data is copied through a short buffer of the same width because Marshal.Copy has no
      // ushort overload.
      short[] __Uint16_values_values = new short[__Uint16_values_array_size];
      if (__Uint16_values_array_size > 0)
        Marshal.Copy(__Uint16_values_ptr, __Uint16_values_values, 0, __Uint16_values_array_size);
      for (int i = 0; i < __Uint16_values_array_size; ++i) {
        // The cast keeps the bits: a stored 65535 arrives as short -1 and becomes 65535 again,
        // while 0 to 32767 are unchanged.
        Uint16_values[i] = (ushort)(__Uint16_values_values[i]);
      }  // for i
    }  // Uint16_values

      {
      int __Int32_values_array_size = 0;
      var __Int32_values_ptr = native_read_field_int32_values(out __Int32_values_array_size, handle);
      Int32_values = new int[__Int32_values_array_size];
      int[] __Int32_values_values = new int[__Int32_values_array_size];
      if (__Int32_values_array_size > 0)
        Marshal.Copy(__Int32_values_ptr, __Int32_values_values, 0, __Int32_values_array_size);
      for (int i = 0; i < __Int32_values_array_size; ++i) {
        Int32_values[i] = __Int32_values_values[i];
      }  // for i
    }  // Int32_values

      {
      int __Uint32_values_array_size = 0;
      var __Uint32_values_ptr = native_read_field_uint32_values(out __Uint32_values_array_size, handle);
      Uint32_values = new uint[__Uint32_values_array_size];
      // Uint32 uses an int buffer of the same width; int -1 maps back to 4294967295, and values up
      // to int.MaxValue pass through unchanged.
      int[] __Uint32_values_values = new int[__Uint32_values_array_size];
      if (__Uint32_values_array_size > 0)
        Marshal.Copy(__Uint32_values_ptr, __Uint32_values_values, 0, __Uint32_values_array_size);
      for (int i = 0; i < __Uint32_values_array_size; ++i) {
        Uint32_values[i] = (uint)(__Uint32_values_values[i]);
      }  // for i
    }  // Uint32_values

      {
      int __Int64_values_array_size = 0;
      var __Int64_values_ptr = native_read_field_int64_values(out __Int64_values_array_size, handle);
      Int64_values = new long[__Int64_values_array_size];
      // Int64 has a direct long overload, so values pass through unchanged.
      long[] __Int64_values_values = new long[__Int64_values_array_size];
      if (__Int64_values_array_size > 0)
        Marshal.Copy(__Int64_values_ptr, __Int64_values_values, 0, __Int64_values_array_size);
      for (int i = 0; i < __Int64_values_array_size; ++i) {
        Int64_values[i] = __Int64_values_values[i];
      }  // for i
    }  // Int64_values

      {
      int __Uint64_values_array_size = 0;
      var __Uint64_values_ptr = native_read_field_uint64_values(out __Uint64_values_array_size, handle);
      Uint64_values = new ulong[__Uint64_values_array_size];
      // Uint64 uses a long buffer; long -1 maps back to 18446744073709551615, and long.MinValue to
      // 9223372036854775808.
      long[] __Uint64_values_values = new long[__Uint64_values_array_size];
      if (__Uint64_values_array_size > 0)
        Marshal.Copy(__Uint64_values_ptr, __Uint64_values_values, 0, __Uint64_values_array_size);
      for (int i = 0; i < __Uint64_values_array_size; ++i) {
        Uint64_values[i] = (ulong)(__Uint64_values_values[i]);
      }  // for i
    }  // Uint64_values

      {
      // Strings have no contiguous buffer, so the count is fetched separately and each element is
      // read by index.
      int __String_values_size = native_get_array_size_string_values(handle);
      String_values = new string[__String_values_size];
      for (int i = 0; i < __String_values_size; ++i) {
          // PtrToStringAnsi copies the native bytes into a new managed string, so the result stays
          // valid after the native message changes or is destroyed.
          String_values[i] = Marshal.PtrToStringAnsi(native_read_field_string_values(i, handle));
      }
    }  // String_values

      {
      // A native count of zero leaves the property as an empty array with no nested objects.
      int size = native_get_array_size_basic_types_values(handle);
      Basic_types_values = new BasicTypes[size];
      for(int i = 0; i < size; ++i) {
        // A fresh nested object is created for each element, so none of the previous array's
        // objects are reused.
        Basic_types_values[i] = new BasicTypes();
        var ptr = native_get_nested_message_handle_basic_types_values(handle, i);
        // The element pointer, not the nested object's own Handle, is passed in, so the data comes
        // straight from this message's sequence.
        Basic_types_values[i].ReadNativeMessage(ptr);
      }
    }
      {
      // Same read pattern as above, for the second nested sequence.
      int size = native_get_array_size_constants_values(handle);
      Constants_values = new Constants[size];
      for(int i = 0; i < size; ++i) {
        Constants_values[i] = new Constants();
        var ptr = native_get_nested_message_handle_constants_values(handle, i);
        Constants_values[i].ReadNativeMessage(ptr);
      }
    }
      {
      // Same read pattern again, for the third nested sequence.
      int size = native_get_array_size_defaults_values(handle);
      Defaults_values = new Defaults[size];
      for(int i = 0; i < size; ++i) {
        Defaults_values[i] = new Defaults();
        var ptr = native_get_nested_message_handle_defaults_values(handle, i);
        Defaults_values[i].ReadNativeMessage(ptr);
      }
    }
      {
      // The *_default sequences are read the same way as the primary ones, starting with the same
      // byte-to-bool mapping.
      int __Bool_values_default_array_size = 0;
      var __Bool_values_default_ptr = native_read_field_bool_values_default(out __Bool_values_default_array_size, handle);
      Bool_values_default = new bool[__Bool_values_default_array_size];
      byte[] __Bool_values_default_values = new byte[__Bool_values_default_array_size];
      if (__Bool_values_default_array_size > 0)
        Marshal.Copy(__Bool_values_default_ptr, __Bool_values_default_values, 0, __Bool_values_default_array_size);
      for (int i = 0; i < __Bool_values_default_array_size; ++i) {
        // Non-zero means true here as well: native bytes 0 and 5 give false and true.
        Bool_values_default[i] = __Bool_values_default_values[i] != 0;
      }  // for i
    }  // Bool_values_default

      {
      int __Byte_values_default_array_size = 0;
      var __Byte_values_default_ptr = native_read_field_byte_values_default(out __Byte_values_default_array_size, handle);
      Byte_values_default = new byte[__Byte_values_default_array_size];
      byte[] __Byte_values_default_values = new byte[__Byte_values_default_array_size];
      if (__Byte_values_default_array_size > 0)
        Marshal.Copy(__Byte_values_default_ptr, __Byte_values_default_values, 0, __Byte_values_default_array_size);
      for (int i = 0; i < __Byte_values_default_array_size; ++i) {
        Byte_values_default[i] = __Byte_values_default_values[i];
      }  // for i
    }  // Byte_values_default

      {
      int __Char_values_default_array_size = 0;
      // Char defaults arrive as raw bytes, with no decoding.
      var __Char_values_default_ptr = native_read_field_char_values_default(out __Char_values_default_array_size, handle);
      Char_values_default = new byte[__Char_values_default_array_size];
      byte[] __Char_values_default_values = new byte[__Char_values_default_array_size];
      if (__Char_values_default_array_size > 0)
        Marshal.Copy(__Char_values_default_ptr, __Char_values_default_values, 0, __Char_values_default_array_size);
      for (int i = 0; i < __Char_values_default_array_size; ++i) {
        Char_values_default[i] = __Char_values_default_values[i];
      }  // for i
    }  // Char_values_default

      {
      int __Float32_values_default_array_size = 0;
      var __Float32_values_default_ptr = native_read_field_float32_values_default(out __Float32_values_default_array_size, handle);
      Float32_values_default = new float[__Float32_values_default_array_size];
      float[] __Float32_values_default_values = new float[__Float32_values_default_array_size];
      if (__Float32_values_default_array_size > 0)
        Marshal.Copy(__Float32_values_default_ptr, __Float32_values_default_values, 0, __Float32_values_default_array_size);
      for (int i = 0; i < __Float32_values_default_array_size; ++i) {
        Float32_values_default[i] = __Float32_values_default_values[i];
      }  // for i
    }  // Float32_values_default

      {
      int __Float64_values_default_array_size = 0;
      var __Float64_values_default_ptr = native_read_field_float64_values_default(out __Float64_values_default_array_size, handle);
      Float64_values_default = new double[__Float64_values_default_array_size];
      double[] __Float64_values_default_values = new double[__Float64_values_default_array_size];
      if (__Float64_values_default_array_size > 0)
        Marshal.Copy(__Float64_values_default_ptr, __Float64_values_default_values, 0, __Float64_values_default_array_size);
      for (int i = 0; i < __Float64_values_default_array_size; ++i) {
        Float64_values_default[i] = __Float64_values_default_values[i];
      }  // for i
    }  // Float64_values_default

      {
      int __Int8_values_default_array_size = 0;
      var __Int8_values_default_ptr = native_read_field_int8_values_default(out __Int8_values_default_array_size, handle);
      Int8_values_default = new sbyte[__Int8_values_default_array_size];
      // Int8 defaults also travel as bytes; the cast below turns 0xFE into -2.
      byte[] __Int8_values_default_values = new byte[__Int8_values_default_array_size];
      if (__Int8_values_default_array_size > 0)
        Marshal.Copy(__Int8_values_default_ptr, __Int8_values_default_values, 0, __Int8_values_default_array_size);
      for (int i = 0; i < __Int8_values_default_array_size; ++i) {
        Int8_values_default[i] = (sbyte)(__Int8_values_default_values[i]);
      }  // for i
    }  // Int8_values_default

      {
      int __Uint8_values_default_array_size = 0;
      var __Uint8_values_default_ptr = native_read_field_uint8_values_default(out __Uint8_values_default_array_size, handle);
      Uint8_values_default = new byte[__Uint8_values_default_array_size];
      byte[] __Uint8_values_default_values = new byte[__Uint8_values_default_array_size];
      if (__Uint8_values_default_array_size > 0)
        Marshal.Copy(__Uint8_values_default_ptr, __Uint8_values_default_values, 0, __Uint8_values_default_array_size);
      for (int i = 0; i < __Uint8_values_default_array_size; ++i) {
        Uint8_values_default[i] = __Uint8_values_default_values[i];
      }  // for i
    }  // Uint8_values_default

      {
      int __Int16_values_default_array_size = 0;
      var __Int16_values_default_ptr = native_read_field_int16_values_default(out __Int16_values_default_array_size, handle);
      Int16_values_default = new short[__Int16_values_default_array_size];
      short[] __Int16_values_default_values = new short[__Int16_values_default_array_size];
      if (__Int16_values_default_array_size > 0)
        Marshal.Copy(__Int16_values_default_ptr, __Int16_values_default_values, 0, __Int16_values_default_array_size);
      for (int i = 0; i < __Int16_values_default_array_size; ++i) {
        Int16_values_default[i] = __Int16_values_default_values[i];
      }  // for i
    }  // Int16_values_default

      {
      int __Uint16_values_default_array_size = 0;
      var __Uint16_values_default_ptr = native_read_field_uint16_values_default(out __Uint16_values_default_array_size, handle);
      Uint16_values_default = new ushort[__Uint16_values_default_array_size];
      // Same short-buffer reinterpretation as Uint16_values: short -2 becomes 65534.
      short[] __Uint16_values_default_values = new short[__Uint16_values_default_array_size];
      if (__Uint16_values_default_array_size > 0)
        Marshal.Copy(__Uint16_values_default_ptr, __Uint16_values_default_values, 0, __Uint16_values_default_array_size);
      for (int i = 0; i < __Uint16_values_default_array_size; ++i) {
        Uint16_values_default[i] = (ushort)(__Uint16_values_default_values[i]);
      }  // for i
    }  // Uint16_values_default

      {
      int __Int32_values_default_array_size = 0;
      var __Int32_values_default_ptr = native_read_field_int32_values_default(out __Int32_values_default_array_size, handle);
      Int32_values_default = new int[__Int32_values_default_array_size];
      int[] __Int32_values_default_values = new int[__Int32_values_default_array_size];
      if (__Int32_values_default_array_size > 0)
        Marshal.Copy(__Int32_values_default_ptr, __Int32_values_default_values, 0, __Int32_values_default_array_size);
      for (int i = 0; i < __Int32_values_default_array_size; ++i) {
        Int32_values_default[i] = __Int32_values_default_values[i];
      }  // for i
    }  // Int32_values_default

      {
      int __Uint32_values_default_array_size = 0;
      var __Uint32_values_default_ptr = native_read_field_uint32_values_default(out __Uint32_values_default_array_size, handle);
      Uint32_values_default = new uint[__Uint32_values_default_array_size];
      // Same int-buffer reinterpretation as Uint32_values: int -2 becomes 4294967294.
      int[] __Uint32_values_default_values = new int[__Uint32_values_default_array_size];
      if (__Uint32_values_default_array_size > 0)
        Marshal.Copy(__Uint32_values_default_ptr, __Uint32_values_default_values, 0, __Uint32_values_default_array_size);
      for (int i = 0; i < __Uint32_values_default_array_size; ++i) {
        Uint32_values_default[i] = (uint)(__Uint32_values_default_values[i]);
      }  // for i
    }  // Uint32_values_default

      {
      int __Int64_values_default_array_size = 0;
      var __Int64_values_default_ptr = native_read_field_int64_values_default(out __Int64_values_default_array_size, handle);
      Int64_values_default = new long[__Int64_values_default_array_size];
      long[] __Int64_values_default_values = new long[__Int64_values_default_array_size];
      if (__Int64_values_default_array_size > 0)
        Marshal.Copy(__Int64_values_default_ptr, __Int64_values_default_values, 0, __Int64_values_default_array_size);
      for (int i = 0; i < __Int64_values_default_array_size; ++i) {
        Int64_values_default[i] = __Int64_values_default_values[i];
      }  // for i
    }  // Int64_values_default

      {
      int __Uint64_values_default_array_size = 0;
      var __Uint64_values_default_ptr = native_read_field_uint64_values_default(out __Uint64_values_default_array_size, handle);
      Uint64_values_default = new ulong[__Uint64_values_default_array_size];
      // Same long-buffer reinterpretation as Uint64_values: long -2 becomes 18446744073709551614.
      long[] __Uint64_values_default_values = new long[__Uint64_values_default_array_size];
      if (__Uint64_values_default_array_size > 0)
        Marshal.Copy(__Uint64_values_default_ptr, __Uint64_values_default_values, 0, __Uint64_values_default_array_size);
      for (int i = 0; i < __Uint64_values_default_array_size; ++i) {
        Uint64_values_default[i] = (ulong)(__Uint64_values_default_values[i]);
      }  // for i
    }  // Uint64_values_default

      {
      // The count of default strings comes from its own size entry point, not from the
      // String_values sequence.
      int __String_values_default_size = native_get_array_size_string_values_default(handle);
      String_values_default = new string[__String_values_default_size];
      for (int i = 0; i < __String_values_default_size; ++i) {
          // Each default string is copied into a new managed string, with a zero pointer giving
          // null.
          String_values_default[i] = Marshal.PtrToStringAnsi(native_read_field_string_values_default(i, handle));
      }
    }  // String_values_default

      // Alignment_check is read last, after all sequence fields, directly as an int.
      Alignment_check = native_read_field_alignment_check(handle);
    }

    /// <summary>
    /// Writes into this instance's own native message, creating it first if needed; the new pointer
    /// is kept in _handle so Dispose can free it later.
    /// </summary>
    public void WriteNativeMessage()
    {
      if (_handle == IntPtr.Zero) {
           _handle = native_create_native_message();
      }
      // Handle now returns the pointer just stored, so the write goes into the same native
      // message.
      WriteNativeMessage(Handle);
    }

    /// <summary>
    /// Copies every managed property into the native message at handle, in field order, and throws
    /// InvalidOperationException naming the field at the first native failure. Fields before the
    /// failing one are already written, so the native message can be left partly updated. This
    /// method never frees or stores the pointer it is given.
    /// </summary>
    public void WriteNativeMessage(nint handle)
    {
      // A zero handle is rejected before any native call, so no write entry point ever receives a
      // null message pointer.
      if (handle == IntPtr.Zero)
        throw new System.InvalidOperationException("Invalid handle for writing");
      {
        // The marshaler passes Bool_values as a native byte array whose length comes from the
        // managed array; an empty array writes an empty sequence.
        bool success = native_write_field_bool_values(
          Bool_values, Bool_values.Length, handle);
        if (!success)
          throw new System.InvalidOperationException("Error writing field for bool_values");
      }
      {
        bool success = native_write_field_byte_values(
          Byte_values, Byte_values.Length, handle);
        if (!success)
          throw new System.InvalidOperationException("Error writing field for byte_values");
      }
      {
        // Char values are sent as raw bytes, matching the byte[] property.
        bool success = native_write_field_char_values(
          Char_values, Char_values.Length, handle);
        if (!success)
          throw new System.InvalidOperationException("Error writing field for char_values");
      }
      {
        bool success = native_write_field_float32_values(
          Float32_values, Float32_values.Length, handle);
        if (!success)
          throw new System.InvalidOperationException("Error writing field for float32_values");
      }
      {
        bool success = native_write_field_float64_values(
          Float64_values, Float64_values.Length, handle);
        if (!success)
          throw new System.InvalidOperationException("Error writing field for float64_values");
      }
      {
        // The sbyte array is sent as I1, so -1 reaches the native side as byte 0xFF.
        bool success = native_write_field_int8_values(
          Int8_values, Int8_values.Length, handle);
        if (!success)
          throw new System.InvalidOperationException("Error writing field for int8_values");
      }
      {
        bool success = native_write_field_uint8_values(
          Uint8_values, Uint8_values.Length, handle);
        if (!success)
          throw new System.InvalidOperationException("Error writing field for uint8_values");
      }
      {
        bool success = native_write_field_int16_values(
          Int16_values, Int16_values.Length, handle);
        if (!success)
          throw new System.InvalidOperationException("Error writing field for int16_values");
      }
      {
        // Unsigned arrays are written directly as U2; only the read path needs the signed
        // temporaries.
        bool success = native_write_field_uint16_values(
          Uint16_values, Uint16_values.Length, handle);
        if (!success)
          throw new System.InvalidOperationException("Error writing field for uint16_values");
      }
      {
        bool success = native_write_field_int32_values(
          Int32_values, Int32_values.Length, handle);
        if (!success)
          throw new System.InvalidOperationException("Error writing field for int32_values");
      }
      {
        bool success = native_write_field_uint32_values(
          Uint32_values, Uint32_values.Length, handle);
        if (!success)
          throw new System.InvalidOperationException("Error writing field for uint32_values");
      }
      {
        bool success = native_write_field_int64_values(
          Int64_values, Int64_values.Length, handle);
        if (!success)
          throw new System.InvalidOperationException("Error writing field for int64_values");
      }
      {
        // 64-bit unsigned values are sent as U8 with no conversion.
        bool success = native_write_field_uint64_values(
          Uint64_values, Uint64_values.Length, handle);
        if (!success)
          throw new System.InvalidOperationException("Error writing field for uint64_values");
      }
      {
        // The native string sequence is sized to the managed length first; the per-index writes
        // below rely on those slots existing, so this call must come before them.
        bool success = native_init_sequence_string_values(handle, String_values.Length);
        if (!success)
          throw new System.InvalidOperationException("Error initializing sequence for string_values");
      }
      // Elements are written at indices 0 through Length-1, matching the size just set, each
      // marshaled as an ANSI null-terminated string.
      for (int i = 0; i < String_values.Length; i++)
            native_write_field_string_values(String_values[i], i, handle);

      {
        // The nested sequence must be sized before any element pointer is fetched, because the
        // pointers address slots created by this call.
        bool success = native_init_sequence_basic_types_values(handle, Basic_types_values.Length);
        if (!success)
          throw new System.InvalidOperationException("Error initializing sequence for basic_types_values");
      }
      // Each element pointer is fetched after the resize and used immediately, and the nested
      // object writes itself into that slot; a null array element throws NullReferenceException.
      for (int i = 0; i < Basic_types_values.Length; i++) {
        var ptr = native_get_nested_message_handle_basic_types_values(handle, i);
        Basic_types_values[i].WriteNativeMessage(ptr);
      }

      {
        // Same size-then-fill order for the second nested sequence.
        bool success = native_init_sequence_constants_values(handle, Constants_values.Length);
        if (!success)
          throw new System.InvalidOperationException("Error initializing sequence for constants_values");
      }
      // Each element's WriteNativeMessage receives the element's address inside this message, not
      // the nested object's own native message.
      for (int i = 0; i < Constants_values.Length; i++) {
        var ptr = native_get_nested_message_handle_constants_values(handle, i);
        Constants_values[i].WriteNativeMessage(ptr);
      }

      {
        // Same size-then-fill order for the third nested sequence.
        bool success = native_init_sequence_defaults_values(handle, Defaults_values.Length);
        if (!success)
          throw new System.InvalidOperationException("Error initializing sequence for defaults_values");
      }
      for (int i = 0; i < Defaults_values.Length; i++) {
        var ptr = native_get_nested_message_handle_defaults_values(handle, i);
        Defaults_values[i].WriteNativeMessage(ptr);
      }

      {
        // The *_default sequences are written in the same way and order as the primary fields,
        // each with its own failure message.
        bool success = native_write_field_bool_values_default(
          Bool_values_default, Bool_values_default.Length, handle);
        if (!success)
          throw new System.InvalidOperationException("Error writing field for bool_values_default");
      }
      {
        bool success = native_write_field_byte_values_default(
          Byte_values_default, Byte_values_default.Length, handle);
        if (!success)
          throw new System.InvalidOperationException("Error writing field for byte_values_default");
      }
      {
        // Char defaults are sent as raw bytes, just like Char_values.
        bool success = native_write_field_char_values_default(
          Char_values_default, Char_values_default.Length, handle);
        if (!success)
          throw new System.InvalidOperationException("Error writing field for char_values_default");
      }
      {
        bool success = native_write_field_float32_values_default(
          Float32_values_default, Float32_values_default.Length, handle);
        if (!success)
          throw new System.InvalidOperationException("Error writing field for float32_values_default");
      }
      {
        bool success = native_write_field_float64_values_default(
          Float64_values_default, Float64_values_default.Length, handle);
        if (!success)
          throw new System.InvalidOperationException("Error writing field for float64_values_default");
      }
      {
        bool success = native_write_field_int8_values_default(
          Int8_values_default, Int8_values_default.Length, handle);
        if (!success)
          throw new System.InvalidOperationException("Error writing field for int8_values_default");
      }
      {
        bool success = native_write_field_uint8_values_default(
          Uint8_values_default, Uint8_values_default.Length, handle);
        if (!success)
          throw new System.InvalidOperationException("Error writing field for uint8_values_default");
      }
      {
        bool success = native_write_field_int16_values_default(
          Int16_values_default, Int16_values_default.Length, handle);
        if (!success)
          throw new System.InvalidOperationException("Error writing field for int16_values_default");
      }
      {
        // Unsigned default arrays are also sent directly with their unsigned marshaling types.
        bool success = native_write_field_uint16_values_default(
          Uint16_values_default, Uint16_values_default.Length, handle);
        if (!success)
          throw new System.InvalidOperationException("Error writing field for uint16_values_default");
      }
      {
        bool success = native_write_field_int32_values_default(
          Int32_values_default, Int32_values_default.Length, handle);
        if (!success)
          throw new System.InvalidOperationException("Error writing field for int32_values_default");
      }
      {
        bool success = native_write_field_uint32_values_default(
          Uint32_values_default, Uint32_values_default.Length, handle);
        if (!success)
          throw new System.InvalidOperationException("Error writing field for uint32_values_default");
      }
      {
        bool success = native_write_field_int64_values_default(
          Int64_values_default, Int64_values_default.Length, handle);
        if (!success)
          throw new System.InvalidOperationException("Error writing field for int64_values_default");
      }
      {
        bool success = native_write_field_uint64_values_default(
          Uint64_values_default, Uint64_values_default.Length, handle);
        if (!success)
          throw new System.InvalidOperationException("Error writing field for uint64_values_default");
      }
      {
        // The default string sequence is sized before its per-index writes, for the same reason as
        // String_values.
        bool success = native_init_sequence_string_values_default(handle, String_values_default.Length);
        if (!success)
          throw new System.InvalidOperationException("Error initializing sequence for string_values_default");
      }
      // Default strings are written at indices 0 through Length-1, matching the size just set.
      for (int i = 0; i < String_values_default.Length; i++)
            native_write_field_string_values_default(String_values_default[i], i, handle);

      // Written last; this entry point returns nothing, so no success check can follow.
      native_write_field_alignment_check(handle, Alignment_check);
    }

    /// <summary>
    /// Calls Dispose, so a native message this instance created is freed even when no one disposes
    /// it explicitly.
    /// </summary>
    ~BoundedSequences()
    {
      Dispose();
    }

    /// <summary>
    /// Frees the native message only if this instance created one; a pointer passed into the nint
    /// overloads is never touched here. Repeated calls return at once because of the disposed flag.
    /// </summary>
    public void Dispose()
    {
      if (disposed)
        return;
      if (_handle != IntPtr.Zero)
      {
        // The destroy call receives the stored pointer before it is cleared.
        native_destroy_native_message(_handle);
        // Clearing the pointer means no later call in this class passes the freed address to the
        // native side.
        _handle = IntPtr.Zero;
      }
      // The flag is set even when no native message was ever created, so later calls do nothing.
      disposed = true;
    }
  };  // class BoundedSequences
}  // namespace msg
}  // namespace test_msgs
