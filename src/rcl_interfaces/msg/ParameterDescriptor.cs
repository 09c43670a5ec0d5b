/*
 * Wraps a native ROS 2 rcl_interfaces ParameterDescriptor message so managed code can fill it in
 * and read it back. The static constructor loads the native libraries once and binds every
 * exported C function to a Cdecl delegate held in a static field. Each instance keeps its field
 * values in ordinary managed properties. ReadNativeMessage copies a native message into those
 * properties, and WriteNativeMessage copies them out, recursing into the nested FloatingPointRange
 * and IntegerRange arrays through per-index handles. The instance's own native message is
 * allocated lazily by Handle or WriteNativeMessage and freed by Dispose or the finalizer.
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
public partial class ParameterDescriptor : MessageInternals, Message, IExtendedDisposable, IDisposable
{
  /// <summary>
  /// Each delegate type is declared Cdecl so it matches the C calling convention of the exported
  /// functions. It is paired with a static field that stays null until the static constructor
  /// assigns it.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate IntPtr NativeGetTypeSupportType();
  static NativeGetTypeSupportType native_get_typesupport = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate IntPtr NativeCreateNativeMessageType();
  static NativeCreateNativeMessageType native_create_native_message = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate void NativeDestroyNativeMessageType(IntPtr messageHandle);
  static NativeDestroyNativeMessageType native_destroy_native_message = null;

  /// <summary>
  /// String reads return a raw pointer to the native character buffer, which ReadNativeMessage
  /// turns into a managed string. String writes marshal the managed string as an ANSI,
  /// null-terminated LPStr, so characters outside the ANSI code page may not survive the trip.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate IntPtr NativeReadFieldNameType(
    IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate void NativeWriteFieldNameType(
    IntPtr messageHandle, [MarshalAs (UnmanagedType.LPStr)] string value);
  static NativeReadFieldNameType native_read_field_name = null;
  static NativeWriteFieldNameType native_write_field_name = null;
  /// <summary>
  /// The type field crosses the boundary as a single unsigned byte and is never range-checked on
  /// either side.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate byte NativeReadFieldTypeType(
    IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate void NativeWriteFieldTypeType(
    IntPtr messageHandle, byte value);
  static NativeReadFieldTypeType native_read_field_type = null;
  static NativeWriteFieldTypeType native_write_field_type = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate IntPtr NativeReadFieldDescriptionType(
    IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate void NativeWriteFieldDescriptionType(
    IntPtr messageHandle, [MarshalAs (UnmanagedType.LPStr)] string value);
  static NativeReadFieldDescriptionType native_read_field_description = null;
  static NativeWriteFieldDescriptionType native_write_field_description = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate IntPtr NativeReadFieldAdditional_constraintsType(
    IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate void NativeWriteFieldAdditional_constraintsType(
    IntPtr messageHandle, [MarshalAs (UnmanagedType.LPStr)] string value);
  static NativeReadFieldAdditional_constraintsType native_read_field_additional_constraints = null;
  static NativeWriteFieldAdditional_constraintsType native_write_field_additional_constraints = null;
  /// <summary>
  /// The U1 return attribute makes the runtime read a one-byte C bool instead of the default
  /// four-byte Win32 BOOL, so the upper bytes of the register are ignored.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  [return: MarshalAs(UnmanagedType.U1)]
  delegate bool NativeReadFieldRead_onlyType(
    IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate void NativeWriteFieldRead_onlyType(
    IntPtr messageHandle, bool value);
  static NativeReadFieldRead_onlyType native_read_field_read_only = null;
  static NativeWriteFieldRead_onlyType native_write_field_read_only = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  [return: MarshalAs(UnmanagedType.U1)]
  delegate bool NativeReadFieldDynamic_typingType(
    IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate void NativeWriteFieldDynamic_typingType(
    IntPtr messageHandle, bool value);
  static NativeReadFieldDynamic_typingType native_read_field_dynamic_typing = null;
  static NativeWriteFieldDynamic_typingType native_write_field_dynamic_typing = null;
  /// <summary>
  /// Returns a pointer to the element at the given index inside the parent's native sequence. The
  /// read loop and the write loop use it the same way, so the index must stay within the current
  /// sequence size.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate IntPtr NativeGetNestedHandleFloating_point_rangeType(
    IntPtr messageHandle,
    int index);

  /// <summary>
  /// Gives the element count of the native sequence, which ReadNativeMessage uses to size the
  /// managed array before filling it.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate int NativeGetArraySizeFloating_point_rangeType(
    IntPtr messageHandle);

  /// <summary>
  /// Resizes the native sequence to the given count and reports success. WriteNativeMessage calls
  /// it before asking for any element handle, so that every index it then requests exists in native
  /// memory.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate bool NativeInitSequenceFloating_point_rangeType(
    IntPtr messageHandle,
    int size);

  static private NativeGetNestedHandleFloating_point_rangeType native_get_nested_message_handle_floating_point_range =
    null;
  static private NativeGetArraySizeFloating_point_rangeType native_get_array_size_floating_point_range =
    null;
  static private NativeInitSequenceFloating_point_rangeType native_init_sequence_floating_point_range = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate IntPtr NativeGetNestedHandleInteger_rangeType(
    IntPtr messageHandle,
    int index);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate int NativeGetArraySizeInteger_rangeType(
    IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate bool NativeInitSequenceInteger_rangeType(
    IntPtr messageHandle,
    int size);

  static private NativeGetNestedHandleInteger_rangeType native_get_nested_message_handle_integer_range =
    null;
  static private NativeGetArraySizeInteger_rangeType native_get_array_size_integer_range =
    null;
  static private NativeInitSequenceInteger_rangeType native_init_sequence_integer_range = null;
  /// <summary>
  /// Shared by all instances and set once by the static constructor. It provides library loading
  /// and symbol lookup for the current platform.
  /// </summary>
  private static readonly DllLoadUtils dllLoadUtils;
  /// <summary>
  /// Native message owned by this instance. It stays zero until Handle or the parameterless
  /// WriteNativeMessage first needs it, and Dispose frees it and resets it to zero.
  /// </summary>
  private IntPtr _handle;
  /// <summary>
  /// Lets Dispose run more than once, from user code and then from the finalizer, while destroying
  /// the native message at most once.
  /// </summary>
  private bool disposed;
  public bool IsDisposed { get { return disposed; } }

  /// <summary>
  /// The three package libraries are loaded before the per-message library. Only the per-message
  /// library's handle is used for the symbol lookups below. Every binding follows the same two
  /// steps: look up the exported symbol by name, then wrap the address with
  /// GetDelegateForFunctionPointer using the matching delegate type, whose signature must agree
  /// with the C function.
  /// </summary>
  static ParameterDescriptor()
  {
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("rcl_interfaces__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("rcl_interfaces__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("rcl_interfaces__rosidl_typesupport_introspection_c");
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("rcl_interfaces_parameter_descriptor__rosidl_typesupport_c");
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__ParameterDescriptor_native_get_type_support");
    ParameterDescriptor.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__ParameterDescriptor_native_create_native_message");
    ParameterDescriptor.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__ParameterDescriptor_native_destroy_native_message");
    ParameterDescriptor.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

    IntPtr native_read_field_name_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__ParameterDescriptor_native_read_field_name");
    ParameterDescriptor.native_read_field_name =
      (NativeReadFieldNameType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_name_ptr, typeof(NativeReadFieldNameType));

    IntPtr native_write_field_name_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__ParameterDescriptor_native_write_field_name");
    ParameterDescriptor.native_write_field_name =
      (NativeWriteFieldNameType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_name_ptr, typeof(NativeWriteFieldNameType));

    IntPtr native_read_field_type_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__ParameterDescriptor_native_read_field_type");
    ParameterDescriptor.native_read_field_type =
      (NativeReadFieldTypeType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_type_ptr, typeof(NativeReadFieldTypeType));

    IntPtr native_write_field_type_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__ParameterDescriptor_native_write_field_type");
    ParameterDescriptor.native_write_field_type =
      (NativeWriteFieldTypeType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_type_ptr, typeof(NativeWriteFieldTypeType));

    IntPtr native_read_field_description_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__ParameterDescriptor_native_read_field_description");
    ParameterDescriptor.native_read_field_description =
      (NativeReadFieldDescriptionType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_description_ptr, typeof(NativeReadFieldDescriptionType));

    IntPtr native_write_field_description_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__ParameterDescriptor_native_write_field_description");
    ParameterDescriptor.native_write_field_description =
      (NativeWriteFieldDescriptionType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_description_ptr, typeof(NativeWriteFieldDescriptionType));

    IntPtr native_read_field_additional_constraints_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__ParameterDescriptor_native_read_field_additional_constraints");
    ParameterDescriptor.native_read_field_additional_constraints =
      (NativeReadFieldAdditional_constraintsType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_additional_constraints_ptr, typeof(NativeReadFieldAdditional_constraintsType));

    IntPtr native_write_field_additional_constraints_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__ParameterDescriptor_native_write_field_additional_constraints");
    ParameterDescriptor.native_write_field_additional_constraints =
      (NativeWriteFieldAdditional_constraintsType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_additional_constraints_ptr, typeof(NativeWriteFieldAdditional_constraintsType));

    IntPtr native_read_field_read_only_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__ParameterDescriptor_native_read_field_read_only");
    ParameterDescriptor.native_read_field_read_only =
      (NativeReadFieldRead_onlyType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_read_only_ptr, typeof(NativeReadFieldRead_onlyType));

    IntPtr native_write_field_read_only_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__ParameterDescriptor_native_write_field_read_only");
    ParameterDescriptor.native_write_field_read_only =
      (NativeWriteFieldRead_onlyType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_read_only_ptr, typeof(NativeWriteFieldRead_onlyType));

    IntPtr native_read_field_dynamic_typing_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__ParameterDescriptor_native_read_field_dynamic_typing");
    ParameterDescriptor.native_read_field_dynamic_typing =
      (NativeReadFieldDynamic_typingType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_dynamic_typing_ptr, typeof(NativeReadFieldDynamic_typingType));

    IntPtr native_write_field_dynamic_typing_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__ParameterDescriptor_native_write_field_dynamic_typing");
    ParameterDescriptor.native_write_field_dynamic_typing =
      (NativeWriteFieldDynamic_typingType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_dynamic_typing_ptr, typeof(NativeWriteFieldDynamic_typingType));

    IntPtr native_get_nested_message_handle_floating_point_range_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__ParameterDescriptor_native_get_nested_message_handle_floating_point_range");
    ParameterDescriptor.native_get_nested_message_handle_floating_point_range =
      (NativeGetNestedHandleFloating_point_rangeType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_floating_point_range_ptr, typeof(NativeGetNestedHandleFloating_point_rangeType));

    IntPtr native_get_array_size_floating_point_range_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__ParameterDescriptor_native_get_array_size_floating_point_range");
    ParameterDescriptor.native_get_array_size_floating_point_range =
      (NativeGetArraySizeFloating_point_rangeType)Marshal.GetDelegateForFunctionPointer(
      native_get_array_size_floating_point_range_ptr, typeof(NativeGetArraySizeFloating_point_rangeType));

    IntPtr native_init_sequence_floating_point_range_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__ParameterDescriptor_native_init_sequence_floating_point_range");
    ParameterDescriptor.native_init_sequence_floating_point_range =
      (NativeInitSequenceFloating_point_rangeType)Marshal.GetDelegateForFunctionPointer(
      native_init_sequence_floating_point_range_ptr, typeof(NativeInitSequenceFloating_point_rangeType));

    IntPtr native_get_nested_message_handle_integer_range_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__ParameterDescriptor_native_get_nested_message_handle_integer_range");
    ParameterDescriptor.native_get_nested_message_handle_integer_range =
      (NativeGetNestedHandleInteger_rangeType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_integer_range_ptr, typeof(NativeGetNestedHandleInteger_rangeType));

    IntPtr native_get_array_size_integer_range_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__ParameterDescriptor_native_get_array_size_integer_range");
    ParameterDescriptor.native_get_array_size_integer_range =
      (NativeGetArraySizeInteger_rangeType)Marshal.GetDelegateForFunctionPointer(
      native_get_array_size_integer_range_ptr, typeof(NativeGetArraySizeInteger_rangeType));

    IntPtr native_init_sequence_integer_range_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__ParameterDescriptor_native_init_sequence_integer_range");
    ParameterDescriptor.native_init_sequence_integer_range =
      (NativeInitSequenceInteger_rangeType)Marshal.GetDelegateForFunctionPointer(
      native_init_sequence_integer_range_ptr, typeof(NativeInitSequenceInteger_rangeType));
  }

  /// <summary>
  /// Calls into native code on every access and caches nothing; the returned pointer comes straight
  /// from the library.
  /// </summary>
  public IntPtr TypeSupportHandle
  {
    get
    {
      return native_get_typesupport();
    }
  }

  /// <summary>
  /// Allocates the native message on first access only, so later reads and writes reuse the same
  /// memory until Dispose releases it.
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
  /// Strings start empty and both arrays start with zero length, so a fresh instance can be written
  /// at once: WriteNativeMessage reads .Length on both arrays and would fail on null. Type,
  /// Read_only and Dynamic_typing keep their defaults of 0 and false. No native memory is allocated
  /// here.
  /// </summary>
  public ParameterDescriptor()
  {
    Name = "";
    Description = "";
    Additional_constraints = "";
    Floating_point_range = new FloatingPointRange[0];
    Integer_range = new IntegerRange[0];
  }

  /// <summary>
  /// Goes through Handle, so on an instance that has never been written this allocates a new native
  /// message and reads back whatever values native creation left in it.
  /// </summary>
  public void ReadNativeMessage()
  {
    ReadNativeMessage(Handle);
  }

  // Internal implementation
  public void ReadNativeMessage(IntPtr handle)
  {
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    {
      IntPtr pStr = native_read_field_name(handle);
      Name = Marshal.PtrToStringAnsi(pStr);
    }


    Type = native_read_field_type(handle);

    {
      IntPtr pStr = native_read_field_description(handle);
      Description = Marshal.PtrToStringAnsi(pStr);
    }

    {
      IntPtr pStr = native_read_field_additional_constraints(handle);
      Additional_constraints = Marshal.PtrToStringAnsi(pStr);
    }


    Read_only = native_read_field_read_only(handle);


    Dynamic_typing = native_read_field_dynamic_typing(handle);


    // Arrays are replaced, not merged. For example, if the native size is 2, a new two-element
    // array is built, and elements 0 and 1 are each created fresh and filled from their own
    // element handle. Any earlier managed elements are dropped, and a size of 0 yields an empty
    // array.
    int __Floating_point_range_size = native_get_array_size_floating_point_range(handle);
    Floating_point_range = new FloatingPointRange[__Floating_point_range_size];
    for (int Floating_point_range_index = 0; Floating_point_range_index < __Floating_point_range_size; ++Floating_point_range_index)
    {
      Floating_point_range[Floating_point_range_index] = new FloatingPointRange();
      IntPtr subHandle = native_get_nested_message_handle_floating_point_range(handle, Floating_point_range_index);
      Floating_point_range[Floating_point_range_index].ReadNativeMessage(subHandle);
    }


    // Same pattern as the floating-point range, applied to the integer range sequence.
    int __Integer_range_size = native_get_array_size_integer_range(handle);
    Integer_range = new IntegerRange[__Integer_range_size];
    for (int Integer_range_index = 0; Integer_range_index < __Integer_range_size; ++Integer_range_index)
    {
      Integer_range[Integer_range_index] = new IntegerRange();
      IntPtr subHandle = native_get_nested_message_handle_integer_range(handle, Integer_range_index);
      Integer_range[Integer_range_index].ReadNativeMessage(subHandle);
    }
  }

  // Write from CS to native handle
  public void WriteNativeMessage()
  {
    if (_handle == IntPtr.Zero)
    {
      _handle = native_create_native_message();
    }
    WriteNativeMessage(Handle);
  }

  /// <summary>
  /// Writes every scalar field first, then each sequence: size it with the init call, then write
  /// each element through its index handle. For example, with three floating-point ranges it calls
  /// init with 3 and then writes the elements at indexes 0, 1 and 2. If a step throws, the fields
  /// written before it stay changed in native memory.
  /// </summary>
  public void WriteNativeMessage(IntPtr handle)
  {
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");
    native_write_field_name(handle, Name);
    native_write_field_type(handle, Type);
    native_write_field_description(handle, Description);
    native_write_field_additional_constraints(handle, Additional_constraints);
    native_write_field_read_only(handle, Read_only);
    native_write_field_dynamic_typing(handle, Dynamic_typing);
    {
      // A false result throws before any element is touched, and the integer range sequence below
      // is then not written at all.
      bool success = native_init_sequence_floating_point_range(handle, Floating_point_range.Length);
      if (!success)
        throw new System.InvalidOperationException("Error initializing sequence for floating_point_range");
      for (int Floating_point_range_index = 0; Floating_point_range_index < Floating_point_range.Length; ++Floating_point_range_index)
      {
        IntPtr subHandle = native_get_nested_message_handle_floating_point_range(handle, Floating_point_range_index);
        Floating_point_range[Floating_point_range_index].WriteNativeMessage(subHandle);
      }
    }
    {
      // Sized with the current Length of Integer_range, so a null array or a null element throws
      // here while the earlier fields are already written.
      bool success = native_init_sequence_integer_range(handle, Integer_range.Length);
      if (!success)
        throw new System.InvalidOperationException("Error initializing sequence for integer_range");
      for (int Integer_range_index = 0; Integer_range_index < Integer_range.Length; ++Integer_range_index)
      {
        IntPtr subHandle = native_get_nested_message_handle_integer_range(handle, Integer_range_index);
        Integer_range[Integer_range_index].WriteNativeMessage(subHandle);
      }
    }
  }

  /// <summary>
  /// Releases the native message when the object is collected without an explicit Dispose. Dispose
  /// does not suppress finalization, so after a manual Dispose this still runs but returns early
  /// through the disposed flag.
  /// </summary>
  ~ParameterDescriptor()
  {
    Dispose();
  }

  /// <summary>
  /// Frees only the message held in _handle. Handles passed to the IntPtr overloads belong to their
  /// callers and are never destroyed here. _handle is reset to zero so the same pointer is never
  /// destroyed twice.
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

  /// <summary>
  /// All properties below are plain managed storage. Changes reach native memory only through
  /// WriteNativeMessage, and native changes show up only after ReadNativeMessage.
  /// </summary>
  public string Name { get; set; }

  /// <summary>
  /// Copied to and from native as a raw byte. Any value from 0 to 255 passes through without a
  /// check.
  /// </summary>
  public byte Type { get; set; }

  public string Description { get; set; }

  public string Additional_constraints { get; set; }

  /// <summary>
  /// Written through a delegate without the one-byte return attribute used on reads; the value is
  /// passed as given.
  /// </summary>
  public bool Read_only { get; set; }

  public bool Dynamic_typing { get; set; }

  /// <summary>
  /// Must be non-null with non-null elements when WriteNativeMessage runs. The array's Length
  /// decides the native sequence size.
  /// </summary>
  public FloatingPointRange[] Floating_point_range { get; set; }

  /// <summary>
  /// Same rules as Floating_point_range: ReadNativeMessage replaces the whole array, and
  /// WriteNativeMessage resizes the native sequence to its Length.
  /// </summary>
  public IntegerRange[] Integer_range { get; set; }
}  // class ParameterDescriptor
}  // namespace msg
}  // namespace rcl_interfaces
