/*
 * Mirrors a native message holding two string sequences as managed string arrays and copies them
 * element by element through function pointers bound once per type. The static constructor loads
 * the shared libraries, then this message's own library, and stores a read, write, size and init
 * delegate for each sequence. Writing sizes each native sequence from the array length before
 * filling it, and reading rebuilds each array from the native size. Each instance owns at most one
 * native message, created lazily by Handle or WriteNativeMessage and destroyed by Dispose or the
 * finalizer.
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
#region ListParametersResult
public partial class ListParametersResult : MessageInternals, Message, IExtendedDisposable, IDisposable
{
  /// <summary>
  /// Native message owned by this instance; zero until created and again after Dispose.
  /// </summary>
  private IntPtr _handle;
  private static readonly DllLoadUtils dllLoadUtils;
  /// <summary>
  /// Set by the first Dispose so the native message is never destroyed twice.
  /// </summary>
  private bool disposed;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetTypeSupportType();
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeCreateNativeMessageType();
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeDestroyNativeMessageType(IntPtr messageHandle);
  /// <summary>
  /// Returns a pointer to the native characters of the string at the given index; the pointer is
  /// only read, and ownership stays on the native side.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate IntPtr NativeReadFieldNamesType(int index, IntPtr messageHandle);
  /// <summary>
  /// LPStr marshalling converts the managed string to a temporary null-terminated ANSI buffer that
  /// lives only for the duration of the call.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate bool NativeWriteFieldNamesType([MarshalAs(UnmanagedType.LPStr)] string value, int index, IntPtr messageHandle);
  /// <summary>
  /// Reports how many elements the native sequence currently holds; ReadNativeMessage uses it as
  /// the array length.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate int NativeGetArraySizeNamesType(IntPtr messageHandle);
  /// <summary>
  /// Resizes the native sequence to the given count and returns false when that fails.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate bool NativeInitSequenceNamesType(IntPtr messageHandle, int size);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate IntPtr NativeReadFieldPrefixesType(int index, IntPtr messageHandle);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate bool NativeWriteFieldPrefixesType([MarshalAs(UnmanagedType.LPStr)] string value, int index, IntPtr messageHandle);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate int NativeGetArraySizePrefixesType(IntPtr messageHandle);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate bool NativeInitSequencePrefixesType(IntPtr messageHandle, int size);

  /// <summary>
  /// Shared by every instance and assigned only in the static constructor.
  /// </summary>
  private static NativeGetTypeSupportType native_get_typesupport;
  private static NativeCreateNativeMessageType native_create_native_message;
  private static NativeDestroyNativeMessageType native_destroy_native_message;
  private static NativeReadFieldNamesType native_read_field_names;
  private static NativeWriteFieldNamesType native_write_field_names;
  private static NativeGetArraySizeNamesType native_get_array_size_names;
  private static NativeInitSequenceNamesType native_init_sequence_names;
  private static NativeReadFieldPrefixesType native_read_field_prefixes;
  private static NativeWriteFieldPrefixesType native_write_field_prefixes;
  private static NativeGetArraySizePrefixesType native_get_array_size_prefixes;
  private static NativeInitSequencePrefixesType native_init_sequence_prefixes;

  public bool IsDisposed { get { return disposed; } }

  // members
  public string[] Names { get; set; }
  public string[] Prefixes { get; set; }

  /// <summary>
  /// Runs once before first use of the type; a failure here surfaces as TypeInitializationException
  /// on every later use.
  /// </summary>
  static ListParametersResult()
  {
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    dllLoadUtils.LoadLibraryNoSuffix("rcl_interfaces__rosidl_typesupport_c");
    dllLoadUtils.LoadLibraryNoSuffix("rcl_interfaces__rosidl_generator_c");
    dllLoadUtils.LoadLibraryNoSuffix("rcl_interfaces__rosidl_typesupport_introspection_c");
    // All symbol lookups below use only this library's handle.
    IntPtr library = dllLoadUtils.LoadLibrary("rcl_interfaces_list_parameters_result__rosidl_typesupport_c");

    native_get_typesupport = Marshal.GetDelegateForFunctionPointer<NativeGetTypeSupportType>(
      dllLoadUtils.GetProcAddress(library, "rcl_interfaces__msg__ListParametersResult_native_get_type_support"));
    native_create_native_message = Marshal.GetDelegateForFunctionPointer<NativeCreateNativeMessageType>(
      dllLoadUtils.GetProcAddress(library, "rcl_interfaces__msg__ListParametersResult_native_create_native_message"));
    native_destroy_native_message = Marshal.GetDelegateForFunctionPointer<NativeDestroyNativeMessageType>(
      dllLoadUtils.GetProcAddress(library, "rcl_interfaces__msg__ListParametersResult_native_destroy_native_message"));
    native_read_field_names = Marshal.GetDelegateForFunctionPointer<NativeReadFieldNamesType>(
      dllLoadUtils.GetProcAddress(library, "rcl_interfaces__msg__ListParametersResult_native_read_field_names"));
    native_write_field_names = Marshal.GetDelegateForFunctionPointer<NativeWriteFieldNamesType>(
      dllLoadUtils.GetProcAddress(library, "rcl_interfaces__msg__ListParametersResult_native_write_field_names"));
    native_get_array_size_names = Marshal.GetDelegateForFunctionPointer<NativeGetArraySizeNamesType>(
      dllLoadUtils.GetProcAddress(library, "rcl_interfaces__msg__ListParametersResult_native_get_array_size_names"));
    native_init_sequence_names = Marshal.GetDelegateForFunctionPointer<NativeInitSequenceNamesType>(
      dllLoadUtils.GetProcAddress(library, "rcl_interfaces__msg__ListParametersResult_native_init_sequence_names"));
    native_read_field_prefixes = Marshal.GetDelegateForFunctionPointer<NativeReadFieldPrefixesType>(
      dllLoadUtils.GetProcAddress(library, "rcl_interfaces__msg__ListParametersResult_native_read_field_prefixes"));
    native_write_field_prefixes = Marshal.GetDelegateForFunctionPointer<NativeWriteFieldPrefixesType>(
      dllLoadUtils.GetProcAddress(library, "rcl_interfaces__msg__ListParametersResult_native_write_field_prefixes"));
    native_get_array_size_prefixes = Marshal.GetDelegateForFunctionPointer<NativeGetArraySizePrefixesType>(
      dllLoadUtils.GetProcAddress(library, "rcl_interfaces__msg__ListParametersResult_native_get_array_size_prefixes"));
    native_init_sequence_prefixes = Marshal.GetDelegateForFunctionPointer<NativeInitSequencePrefixesType>(
      dllLoadUtils.GetProcAddress(library, "rcl_interfaces__msg__ListParametersResult_native_init_sequence_prefixes"));
  }

  public IntPtr TypeSupportHandle
  {
    get { return native_get_typesupport(); }
  }

  public IntPtr Handle
  {
    get
    {
      // First access allocates the native message, and later accesses reuse it until Dispose.
      if (_handle == IntPtr.Zero)
        _handle = native_create_native_message();
      return _handle;
    }
  }

  public ListParametersResult()
  {
    // Empty arrays let WriteNativeMessage run on a fresh object, since it reads Names.Length and
    // Prefixes.Length directly.
    Names = new string[0];
    Prefixes = new string[0];

  }

  public void ReadNativeMessage()
  {
    // Uses Handle, so reading from a fresh object first creates a native message and reads
    // whatever sequences it holds.
    ReadNativeMessage(Handle);
  }

  public void ReadNativeMessage(IntPtr handle)
  {
    if (handle == IntPtr.Zero)
      throw new InvalidOperationException("Invalid handle for reading");

    // The array length comes from the native sequence; for example, a size of 2 allocates
    // string[2] and reads indices 0 and 1, and a size of 0 leaves an empty array.
    int namesSize = native_get_array_size_names(handle);
    Names = new string[namesSize];
    for (int index = 0; index < namesSize; index++)
      Names[index] = Marshal.PtrToStringAnsi(native_read_field_names(index, handle));

    int prefixesSize = native_get_array_size_prefixes(handle);
    // A new array replaces the old one, so arrays handed out earlier keep their previous contents.
    Prefixes = new string[prefixesSize];
    for (int index = 0; index < prefixesSize; index++)
      Prefixes[index] = Marshal.PtrToStringAnsi(native_read_field_prefixes(index, handle));
  }

  public void WriteNativeMessage()
  {
    if (_handle == IntPtr.Zero)
      _handle = native_create_native_message();
    WriteNativeMessage(Handle);
  }

  public void WriteNativeMessage(IntPtr handle)
  {
    // Only a zero pointer is rejected; any other pointer is assumed to be a message of this type.
    if (handle == IntPtr.Zero)
      throw new InvalidOperationException("Invalid handle for writing");

    // The native sequence must be sized before elements are written by index; for example, Names
    // of two items inits size 2 and then writes indices 0 and 1. A null Names array throws
    // NullReferenceException at Length.
    if (!native_init_sequence_names(handle, Names.Length))
      throw new InvalidOperationException("Error initializing sequence for names");
    // Each element is written at the index that the init call above made room for.
    for (int index = 0; index < Names.Length; index++)
      native_write_field_names(Names[index], index, handle);

    // Names are fully written before this check, so a failure here leaves the names sequence
    // already updated in the native message.
    if (!native_init_sequence_prefixes(handle, Prefixes.Length))
      throw new InvalidOperationException("Error initializing sequence for prefixes");
    for (int index = 0; index < Prefixes.Length; index++)
      native_write_field_prefixes(Prefixes[index], index, handle);
  }

  ~ListParametersResult()
  {
    // Finalizer path for objects never disposed; the disposed flag stops a second destroy.
    Dispose();
  }

  public void Dispose()
  {
    if (disposed)
      return;
    // A zero _handle means no native message was ever created, so nothing is destroyed.
    if (_handle != IntPtr.Zero)
    {
      native_destroy_native_message(_handle);
      // Reset so the freed pointer is never used again by this object.
      _handle = IntPtr.Zero;
    }
    disposed = true;
  }
}  // class ListParametersResult
#endregion
}  // namespace msg
}  // namespace rcl_interfaces
