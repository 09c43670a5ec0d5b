/*
 * ParameterValue mirrors one native parameter-value message as managed properties and copies them
 * to and from native memory through C functions. The static constructor loads the native libraries
 * and binds each exported function to a static delegate, which all instances share. Handle creates
 * the native message lazily on first access. WriteNativeMessage pushes every property into a
 * native message, and ReadNativeMessage pulls every native field back into the properties.
 * Dispose, or the finalizer, destroys the native message if one was created, and the disposed flag
 * makes a second call do nothing.
 */
using System;
using System.Runtime.InteropServices;
using ROS2;
using ROS2.Internal;





namespace rcl_interfaces
{
namespace msg
{
// message class
public partial class ParameterValue : MessageInternals, Message, IExtendedDisposable, IDisposable
{

  // members
  public byte Type { get; set; }
  /// <summary>
  /// Each property holds one native field of the same name. Type is a plain byte, and nothing in
  /// this class checks it against the value properties that follow.
  /// </summary>
  public bool Bool_value { get; set; }
  public long Integer_value { get; set; }
  public double Double_value { get; set; }
  public string String_value { get; set; }
  /// <summary>
  /// The array properties are copied element by element on read. On write, the array is passed
  /// whole together with its Length, so a reference assigned here is never shared with native
  /// memory.
  /// </summary>
  public byte[] Byte_array_value { get; set; }
  public bool[] Bool_array_value { get; set; }
  public long[] Integer_array_value { get; set; }
  public double[] Double_array_value { get; set; }
  public string[] String_array_value { get; set; }

  // constructor
  public ParameterValue()
  {
    // Starting with an empty string and zero-length arrays lets WriteNativeMessage read each
    // array's Length on a fresh instance without a NullReferenceException.
    String_value = "";
    Byte_array_value = new byte[0];
    Bool_array_value = new bool[0];
    Integer_array_value = new long[0];
    Double_array_value = new double[0];
    String_array_value = new string[0];
  }

  // Rosidl interop functions
  static readonly DllLoadUtils dllLoadUtils;
    
  /// <summary>
  /// The native function returns the type support pointer for this message type, which
  /// TypeSupportHandle hands out unchanged.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetTypeSupportType();
  /// <summary>
  /// These delegate fields are static, so they are bound once for the type and shared by every
  /// instance. They stay null until the static constructor assigns them.
  /// </summary>
  static NativeGetTypeSupportType native_get_typesupport = null;
    
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeCreateNativeMessageType();
  /// <summary>
  /// The native function allocates a new native message and returns its pointer. Handle and
  /// WriteNativeMessage store that pointer in _handle.
  /// </summary>
  static NativeCreateNativeMessageType native_create_native_message = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeDestroyNativeMessageType(IntPtr messageHandle);
  /// <summary>
  /// The native function frees a message created by the create function. Dispose calls it only when
  /// _handle is nonzero.
  /// </summary>
  static NativeDestroyNativeMessageType native_destroy_native_message = null;

  /// <summary>
  /// Type travels as a single byte in both directions.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate byte NativeReadFieldTypeType(IntPtr messageHandle);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldTypeType(
    IntPtr messageHandle, byte value);
  /// <summary>
  /// The read and write delegates for each field are bound as a pair in the static constructor.
  /// Each one takes the message pointer and returns or sets one field.
  /// </summary>
  static NativeReadFieldTypeType native_read_field_type = null;
  static NativeWriteFieldTypeType native_write_field_type = null;

  /// <summary>
  /// Marshaling the return as U1 reads a one-byte bool. Without it, .NET marshals bool as a
  /// four-byte Win32 BOOL.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  [return: MarshalAs(UnmanagedType.U1)]
  private delegate bool NativeReadFieldBool_valueType(IntPtr messageHandle);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldBool_valueType(
    IntPtr messageHandle, bool value);
  static NativeReadFieldBool_valueType native_read_field_bool_value = null;
  static NativeWriteFieldBool_valueType native_write_field_bool_value = null;

  /// <summary>
  /// Integer_value crosses the boundary as a 64-bit long in both directions.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate long NativeReadFieldInteger_valueType(IntPtr messageHandle);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldInteger_valueType(
    IntPtr messageHandle, long value);
  static NativeReadFieldInteger_valueType native_read_field_integer_value = null;
  static NativeWriteFieldInteger_valueType native_write_field_integer_value = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate double NativeReadFieldDouble_valueType(IntPtr messageHandle);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldDouble_valueType(
    IntPtr messageHandle, double value);
  static NativeReadFieldDouble_valueType native_read_field_double_value = null;
  static NativeWriteFieldDouble_valueType native_write_field_double_value = null;

  /// <summary>
  /// The reader returns a raw char pointer, which ReadNativeMessage converts with PtrToStringAnsi.
  /// The writer marshals the managed string as an ANSI, null-terminated copy that lasts only for
  /// the call.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeReadFieldString_valueType(IntPtr messageHandle);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldString_valueType(
    IntPtr messageHandle, [MarshalAs (UnmanagedType.LPStr)] string value);
  static NativeReadFieldString_valueType native_read_field_string_value = null;
  static NativeWriteFieldString_valueType native_write_field_string_value = null;

  /// <summary>
  /// The reader returns a pointer to the native element buffer and reports the element count
  /// through the out parameter. The writer takes the managed array, and SizeParamIndex=1 tells the
  /// marshaler that array_size holds its element count. The writer returns false on failure.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate IntPtr NativeReadFieldByte_array_valueType(out int array_size, IntPtr messageHandle);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate bool NativeWriteFieldByte_array_valueType(
    [MarshalAs (UnmanagedType.LPArray, ArraySubType = UnmanagedType.U1, SizeParamIndex=1)]
    byte[] values,
    int array_size, IntPtr messageHandle);
  static NativeReadFieldByte_array_valueType native_read_field_byte_array_value = null;
  static NativeWriteFieldByte_array_valueType native_write_field_byte_array_value = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate IntPtr NativeReadFieldBool_array_valueType(out int array_size, IntPtr messageHandle);
  /// <summary>
  /// ArraySubType I1 marshals each bool as one byte, which matches how ReadNativeMessage reads this
  /// field back as raw bytes.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate bool NativeWriteFieldBool_array_valueType(
    [MarshalAs (UnmanagedType.LPArray, ArraySubType = UnmanagedType.I1, SizeParamIndex=1)]
    bool[] values,
    int array_size, IntPtr messageHandle);
  static NativeReadFieldBool_array_valueType native_read_field_bool_array_value = null;
  static NativeWriteFieldBool_array_valueType native_write_field_bool_array_value = null;

  /// <summary>
  /// Elements are marshaled as 64-bit integers (I8), which matches the long element type.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate IntPtr NativeReadFieldInteger_array_valueType(out int array_size, IntPtr messageHandle);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate bool NativeWriteFieldInteger_array_valueType(
    [MarshalAs (UnmanagedType.LPArray, ArraySubType = UnmanagedType.I8, SizeParamIndex=1)]
    long[] values,
    int array_size, IntPtr messageHandle);
  static NativeReadFieldInteger_array_valueType native_read_field_integer_array_value = null;
  static NativeWriteFieldInteger_array_valueType native_write_field_integer_array_value = null;

  /// <summary>
  /// Elements are marshaled as 8-byte doubles (R8).
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate IntPtr NativeReadFieldDouble_array_valueType(out int array_size, IntPtr messageHandle);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate bool NativeWriteFieldDouble_array_valueType(
    [MarshalAs (UnmanagedType.LPArray, ArraySubType = UnmanagedType.R8, SizeParamIndex=1)]
    double[] values,
    int array_size, IntPtr messageHandle);
  static NativeReadFieldDouble_array_valueType native_read_field_double_array_value = null;
  static NativeWriteFieldDouble_array_valueType native_write_field_double_array_value = null;

  /// <summary>
  /// String arrays are handled one element at a time by index, unlike the other arrays. Their size
  /// is read and set through the two separate functions below.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate IntPtr NativeReadFieldString_array_valueType(int index, IntPtr messageHandle);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate bool NativeWriteFieldString_array_valueType(
    [MarshalAs (UnmanagedType.LPStr)] string value, int index,
    IntPtr messageHandle);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate int NativeGetArraySizeString_array_valueType(IntPtr messageHandle);
  /// <summary>
  /// The native sequence must be sized with this function before any element is written by index.
  /// It returns false on failure.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate bool NativeInitSequenceString_array_valueType(IntPtr messageHandle, int size);
  static NativeReadFieldString_array_valueType native_read_field_string_array_value = null;
  static NativeWriteFieldString_array_valueType native_write_field_string_array_value = null;
  static NativeGetArraySizeString_array_valueType native_get_array_size_string_array_value = null;
  static NativeInitSequenceString_array_valueType native_init_sequence_string_array_value = null;

  /// <summary>
  /// The static constructor runs once, before the first use of the type. If it throws, every later
  /// use of ParameterValue throws TypeInitializationException.
  /// </summary>
  static ParameterValue()
  {
    // The loader object comes from a factory and is kept in a static field, so all later loads and
    // symbol lookups go through it.
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    // Three package libraries are loaded through LoadLibraryNoSuffix before the message library.
    // Symbols are looked up only in the last handle.
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("rcl_interfaces__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("rcl_interfaces__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("rcl_interfaces__rosidl_typesupport_introspection_c");
    // Every function below is looked up by its exported symbol name in this one library.
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("rcl_interfaces_parameter_value__rosidl_typesupport_c");
    // Each binding follows the same two steps. GetProcAddress finds the symbol, and
    // GetDelegateForFunctionPointer wraps it in the delegate type declared above, whose signature
    // and Cdecl convention must match the C function.
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__ParameterValue_native_get_type_support");
    ParameterValue.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

    // The create and destroy functions are bound next to the type support getter; they give Handle
    // and Dispose their native allocation and release.
    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__ParameterValue_native_create_native_message");
    ParameterValue.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__ParameterValue_native_destroy_native_message");
    ParameterValue.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

    // The read and write pair for each field is bound in the same order the fields are declared.
    IntPtr native_read_field_type_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__ParameterValue_native_read_field_type");
    ParameterValue.native_read_field_type =
      (NativeReadFieldTypeType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_type_ptr, typeof(NativeReadFieldTypeType));

    IntPtr native_write_field_type_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__ParameterValue_native_write_field_type");
    ParameterValue.native_write_field_type =
      (NativeWriteFieldTypeType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_type_ptr, typeof(NativeWriteFieldTypeType));

    IntPtr native_read_field_bool_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__ParameterValue_native_read_field_bool_value");
    ParameterValue.native_read_field_bool_value =
      (NativeReadFieldBool_valueType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_bool_value_ptr, typeof(NativeReadFieldBool_valueType));

    IntPtr native_write_field_bool_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__ParameterValue_native_write_field_bool_value");
    ParameterValue.native_write_field_bool_value =
      (NativeWriteFieldBool_valueType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_bool_value_ptr, typeof(NativeWriteFieldBool_valueType));

    IntPtr native_read_field_integer_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__ParameterValue_native_read_field_integer_value");
    ParameterValue.native_read_field_integer_value =
      (NativeReadFieldInteger_valueType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_integer_value_ptr, typeof(NativeReadFieldInteger_valueType));

    IntPtr native_write_field_integer_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__ParameterValue_native_write_field_integer_value");
    ParameterValue.native_write_field_integer_value =
      (NativeWriteFieldInteger_valueType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_integer_value_ptr, typeof(NativeWriteFieldInteger_valueType));

    IntPtr native_read_field_double_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__ParameterValue_native_read_field_double_value");
    ParameterValue.native_read_field_double_value =
      (NativeReadFieldDouble_valueType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_double_value_ptr, typeof(NativeReadFieldDouble_valueType));

    IntPtr native_write_field_double_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__ParameterValue_native_write_field_double_value");
    ParameterValue.native_write_field_double_value =
      (NativeWriteFieldDouble_valueType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_double_value_ptr, typeof(NativeWriteFieldDouble_valueType));

    IntPtr native_read_field_string_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__ParameterValue_native_read_field_string_value");
    ParameterValue.native_read_field_string_value =
      (NativeReadFieldString_valueType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_string_value_ptr, typeof(NativeReadFieldString_valueType));

    IntPtr native_write_field_string_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__ParameterValue_native_write_field_string_value");
    ParameterValue.native_write_field_string_value =
      (NativeWriteFieldString_valueType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_string_value_ptr, typeof(NativeWriteFieldString_valueType));

    // The four numeric array fields bind read and write functions whose signatures carry an
    // element count alongside the data.
    IntPtr native_read_field_byte_array_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__ParameterValue_native_read_field_byte_array_value");
    ParameterValue.native_read_field_byte_array_value =
      (NativeReadFieldByte_array_valueType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_byte_array_value_ptr, typeof(NativeReadFieldByte_array_valueType));

    IntPtr native_write_field_byte_array_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__ParameterValue_native_write_field_byte_array_value");
    ParameterValue.native_write_field_byte_array_value =
      (NativeWriteFieldByte_array_valueType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_byte_array_value_ptr, typeof(NativeWriteFieldByte_array_valueType));

    IntPtr native_read_field_bool_array_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__ParameterValue_native_read_field_bool_array_value");
    ParameterValue.native_read_field_bool_array_value =
      (NativeReadFieldBool_array_valueType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_bool_array_value_ptr, typeof(NativeReadFieldBool_array_valueType));

    IntPtr native_write_field_bool_array_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__ParameterValue_native_write_field_bool_array_value");
    ParameterValue.native_write_field_bool_array_value =
      (NativeWriteFieldBool_array_valueType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_bool_array_value_ptr, typeof(NativeWriteFieldBool_array_valueType));

    IntPtr native_read_field_integer_array_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__ParameterValue_native_read_field_integer_array_value");
    ParameterValue.native_read_field_integer_array_value =
      (NativeReadFieldInteger_array_valueType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_integer_array_value_ptr, typeof(NativeReadFieldInteger_array_valueType));

    IntPtr native_write_field_integer_array_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__ParameterValue_native_write_field_integer_array_value");
    ParameterValue.native_write_field_integer_array_value =
      (NativeWriteFieldInteger_array_valueType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_integer_array_value_ptr, typeof(NativeWriteFieldInteger_array_valueType));

    IntPtr native_read_field_double_array_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__ParameterValue_native_read_field_double_array_value");
    ParameterValue.native_read_field_double_array_value =
      (NativeReadFieldDouble_array_valueType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_double_array_value_ptr, typeof(NativeReadFieldDouble_array_valueType));

    IntPtr native_write_field_double_array_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__ParameterValue_native_write_field_double_array_value");
    ParameterValue.native_write_field_double_array_value =
      (NativeWriteFieldDouble_array_valueType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_double_array_value_ptr, typeof(NativeWriteFieldDouble_array_valueType));

    // The string array binds four functions, adding get-size and init-sequence to the per-index
    // read and write.
    IntPtr native_read_field_string_array_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__ParameterValue_native_read_field_string_array_value");
    ParameterValue.native_read_field_string_array_value =
      (NativeReadFieldString_array_valueType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_string_array_value_ptr, typeof(NativeReadFieldString_array_valueType));

    IntPtr native_write_field_string_array_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__ParameterValue_native_write_field_string_array_value");
    ParameterValue.native_write_field_string_array_value =
      (NativeWriteFieldString_array_valueType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_string_array_value_ptr, typeof(NativeWriteFieldString_array_valueType));

    IntPtr native_get_array_size_string_array_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__ParameterValue_native_get_array_size_string_array_value");
    ParameterValue.native_get_array_size_string_array_value =
      (NativeGetArraySizeString_array_valueType)Marshal.GetDelegateForFunctionPointer(
      native_get_array_size_string_array_value_ptr, typeof(NativeGetArraySizeString_array_valueType));

    IntPtr native_init_sequence_string_array_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__ParameterValue_native_init_sequence_string_array_value");
    ParameterValue.native_init_sequence_string_array_value =
      (NativeInitSequenceString_array_valueType)Marshal.GetDelegateForFunctionPointer(
      native_init_sequence_string_array_value_ptr, typeof(NativeInitSequenceString_array_valueType));

  }

  /// <summary>
  /// This property calls the native getter on every access and does not cache the pointer.
  /// </summary>
  public IntPtr TypeSupportHandle
  {
    get
    {
      return native_get_typesupport();
    }
  }

  /// <summary>
  /// The flag is set only by Dispose and never cleared, so a disposed instance reports true from
  /// then on.
  /// </summary>
  private bool disposed;
  public bool IsDisposed { get { return disposed; } }

  // members

  IntPtr _handle;
  /// <summary>
  /// The first access allocates the native message, and later accesses return the same pointer.
  /// Dispose resets _handle to zero, so an access after that allocates a new message.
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
  /// Reading from this instance's own handle creates the native message if none exists yet. In that
  /// case the properties receive the native message's initial field values.
  /// </summary>
  public void ReadNativeMessage()
  {
    ReadNativeMessage(Handle);
  }

  // Read from handle to this class
  public void ReadNativeMessage(IntPtr handle)
  {
    // A zero handle throws before any property changes. Otherwise, the fields are read in
    // declaration order and each one overwrites its property.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    {
      this.Type = ParameterValue.native_read_field_type(handle);
    }
    {
      this.Bool_value = ParameterValue.native_read_field_bool_value(handle);
    }
    {
      this.Integer_value = ParameterValue.native_read_field_integer_value(handle);
    }
    {
      this.Double_value = ParameterValue.native_read_field_double_value(handle);
    }
    {
      // The pointer refers to native memory owned by the message.
      IntPtr pStr = ParameterValue.native_read_field_string_value(handle);
      // PtrToStringAnsi copies the string into a managed string and returns null when the pointer
      // is zero.
      this.String_value = Marshal.PtrToStringAnsi(pStr);
    }
    {    // Byte_array_value
      // The count starts at zero and is set by the native reader through the out parameter.
      int arraySize = 0;
      IntPtr pArr = ParameterValue.native_read_field_byte_array_value(out arraySize, handle);
      this.Byte_array_value = new byte[arraySize];
      byte[] __Byte_array_value = new byte[arraySize];
      // The guard skips Marshal.Copy for an empty array, so pArr is never dereferenced when the
      // count is zero.
      if (arraySize > 0)
        Marshal.Copy(pArr, __Byte_array_value, 0, arraySize);
      for (int i = 0; i < arraySize; ++i)
      {
        this.Byte_array_value[i] = __Byte_array_value[i];
      }
    }

    {    // Bool_array_value
      int arraySize = 0;
      IntPtr pArr = ParameterValue.native_read_field_bool_array_value(out arraySize, handle);
      this.Bool_array_value = new bool[arraySize];
      // Marshal.Copy has no bool overload, so the elements are copied as raw bytes and converted.
      // Any nonzero byte becomes true; for example, bytes {0, 1, 2} become {false, true, true}.
      byte[] __Bool_array_value = new byte[arraySize];
      if (arraySize > 0)
        Marshal.Copy(pArr, __Bool_array_value, 0, arraySize);
      for (int i = 0; i < arraySize; ++i)
      {
        this.Bool_array_value[i] = __Bool_array_value[i] != 0;
      }
    }

    {    // Integer_array_value
      int arraySize = 0;
      IntPtr pArr = ParameterValue.native_read_field_integer_array_value(out arraySize, handle);
      this.Integer_array_value = new long[arraySize];
      // The elements are copied out of native memory into a managed buffer first, so the property
      // never aliases the message's storage.
      long[] __Integer_array_value = new long[arraySize];
      if (arraySize > 0)
        Marshal.Copy(pArr, __Integer_array_value, 0, arraySize);
      for (int i = 0; i < arraySize; ++i)
      {
        this.Integer_array_value[i] = __Integer_array_value[i];
      }
    }

    {    // Double_array_value
      int arraySize = 0;
      IntPtr pArr = ParameterValue.native_read_field_double_array_value(out arraySize, handle);
      this.Double_array_value = new double[arraySize];
      double[] __Double_array_value = new double[arraySize];
      if (arraySize > 0)
        Marshal.Copy(pArr, __Double_array_value, 0, arraySize);
      for (int i = 0; i < arraySize; ++i)
      {
        this.Double_array_value[i] = __Double_array_value[i];
      }
    }

    {    // String_array_value
      // The size comes from a separate native call, and each element is then fetched by index. For
      // example, a size of 3 makes three reads, with i = 0, 1 and 2.
      int arraySize = native_get_array_size_string_array_value(handle);
      this.String_array_value = new string[arraySize];
      for (int i = 0; i < arraySize; ++i)
      {
        IntPtr pStr = ParameterValue.native_read_field_string_array_value(i, handle);
        // Each element is converted with PtrToStringAnsi, which yields null for a zero pointer.
        this.String_array_value[i] = Marshal.PtrToStringAnsi(pStr);
      }
    }
  }

  /// <summary>
  /// This overload makes sure a native message exists before writing, so a new instance can be
  /// written without touching Handle first.
  /// </summary>
  public void WriteNativeMessage()
  {
    if (_handle == IntPtr.Zero) {
      _handle = native_create_native_message();
    }
    WriteNativeMessage(Handle);
  }

  public void WriteNativeMessage(IntPtr handle)
  {
    // A zero handle throws before anything is written.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");
    // The scalar and string fields are written first. Their writers return no status.
    native_write_field_type(handle, this.Type);
    native_write_field_bool_value(handle, this.Bool_value);
    native_write_field_integer_value(handle, this.Integer_value);
    native_write_field_double_value(handle, this.Double_value);
    native_write_field_string_value(handle, this.String_value);
    {
      // Each array writer receives the managed array and its Length. A false result throws, and
      // the fields written before it stay on the native message.
      bool success = ParameterValue.native_write_field_byte_array_value(
        this.Byte_array_value,
        this.Byte_array_value.Length, handle);
      if (!success)
        throw new System.InvalidOperationException("Error writing field for byte_array_value");
    }
    {
      // The bools go out as one byte each, matching the I1 marshaling declared for this writer.
      bool success = ParameterValue.native_write_field_bool_array_value(
        this.Bool_array_value,
        this.Bool_array_value.Length, handle);
      if (!success)
        throw new System.InvalidOperationException("Error writing field for bool_array_value");
    }
    {
      bool success = ParameterValue.native_write_field_integer_array_value(
        this.Integer_array_value,
        this.Integer_array_value.Length, handle);
      if (!success)
        throw new System.InvalidOperationException("Error writing field for integer_array_value");
    }
    {
      bool success = ParameterValue.native_write_field_double_array_value(
        this.Double_array_value,
        this.Double_array_value.Length, handle);
      if (!success)
        throw new System.InvalidOperationException("Error writing field for double_array_value");
    }
    {
      // The native sequence is sized first and then filled by index. For example, {"a", "b"} gives
      // one init call with size 2, followed by writes at indexes 0 and 1.
      bool success = ParameterValue.native_init_sequence_string_array_value(
        handle, this.String_array_value.Length);
      if (!success)
        throw new System.InvalidOperationException("Error initializing sequence for string_array_value");
      for (int i = 0; i < this.String_array_value.Length; ++i)
      {
        native_write_field_string_array_value(
          this.String_array_value[i], i, handle);
      }
    }
  }

  /// <summary>
  /// The finalizer releases the native message when the owner never calls Dispose.
  /// </summary>
  ~ParameterValue()
  {
    Dispose();
  }

  public void Dispose()
  {
    // The guard makes repeated calls return at once, so the message is destroyed at most once
    // through this path.
    if (disposed)
      return;
    // Destruction happens only if a native message was ever created, because Handle and
    // WriteNativeMessage are the only places that allocate one.
    if (_handle != IntPtr.Zero)
    {
      native_destroy_native_message(_handle);
      // Zeroing the handle after destroying it keeps the freed pointer from being passed to native
      // code again by this instance.
      _handle = IntPtr.Zero;
    }
    disposed = true;
  }
};  // class ParameterValue
}  // namespace msg
}  // namespace rcl_interfaces
