/*
 * Mirrors a message made of nine fields, each an array or sequence of nested message objects,
 * between managed arrays and a native message reached through C function pointers. The static
 * constructor loads the native libraries once and binds every entry point to a static delegate
 * that all instances share. Each instance owns at most one native message in _handle, created
 * lazily by Handle or by the parameterless WriteNativeMessage and freed by Dispose or the
 * finalizer. WriteNativeMessage sizes each native field from the managed array length and lets
 * every element write itself into its nested slot. ReadNativeMessage does the reverse, rebuilding
 * each managed array from the native counts.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ROS2;
using ROS2.Internal;




namespace test_msgs
{
namespace msg
{
// message class
public partial class MultiNested : MessageInternals, Message
{
  /// <summary>
  /// Native message owned by this instance; it stays IntPtr.Zero until Handle or the parameterless
  /// WriteNativeMessage creates it, and Dispose frees it and sets it back to zero.
  /// </summary>
  private IntPtr _handle;
  /// <summary>
  /// Shared loader, set once in the static constructor and used only there to open the libraries
  /// and resolve every entry point by name.
  /// </summary>
  private static readonly DllLoadUtils dllLoadUtils;

  /// <summary>
  /// Reflects only whether Dispose has finished its body; Handle, ReadNativeMessage and
  /// WriteNativeMessage do not read this flag.
  /// </summary>
  public bool IsDisposed { get { return disposed; } }
  /// <summary>
  /// Set at the end of Dispose so a second call, such as the finalizer running after an explicit
  /// Dispose, returns early instead of destroying the native message a second time.
  /// </summary>
  private bool disposed;

  /// <summary>
  /// These three fields can be replaced only inside the class; the constructor gives each three
  /// null slots, and ReadNativeMessage swaps in new arrays sized by the count the native side
  /// reports.
  /// </summary>
  public Arrays[] Array_of_arrays { get; private set; }
  public BoundedSequences[] Array_of_bounded_sequences { get; private set; }
  public UnboundedSequences[] Array_of_unbounded_sequences { get; private set; }
  /// <summary>
  /// These six fields start empty and callers may assign any array; WriteNativeMessage passes its
  /// Length to the matching native init call, and a false result makes the write throw.
  /// </summary>
  public Arrays[] Bounded_sequence_of_arrays { get; set; }
  public BoundedSequences[] Bounded_sequence_of_bounded_sequences { get; set; }
  public UnboundedSequences[] Bounded_sequence_of_unbounded_sequences { get; set; }
  public Arrays[] Unbounded_sequence_of_arrays { get; set; }
  public BoundedSequences[] Unbounded_sequence_of_bounded_sequences { get; set; }
  public UnboundedSequences[] Unbounded_sequence_of_unbounded_sequences { get; set; }

  /// <summary>
  /// Signature of the export that returns the native type-support pointer; Cdecl matches the C
  /// calling convention of every symbol bound in the static constructor.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetTypeSupportType();
  /// <summary>
  /// Static, so one delegate serves all instances; it is null until the static constructor assigns
  /// it, and that constructor runs before the type is first used.
  /// </summary>
  private static NativeGetTypeSupportType native_get_typesupport = null;
  /// <summary>
  /// Not cached: each read calls into the native library again and returns whatever pointer it
  /// gives back.
  /// </summary>
  public IntPtr TypeSupportHandle
  {
    get
    {
      return native_get_typesupport();
    }
  }

  /// <summary>
  /// Creates a fresh native message and returns its pointer; Handle and the parameterless
  /// WriteNativeMessage are the only callers, and both store the result in _handle.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeCreateNativeMessageType();
  private static NativeCreateNativeMessageType native_create_native_message = null;

  /// <summary>
  /// Releases a native message obtained from the create export; Dispose is its only caller and
  /// passes it only a non-zero _handle.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeDestroyNativeMessageType(IntPtr messageHandle);
  private static NativeDestroyNativeMessageType native_destroy_native_message = null;

// get array size for "Array_of_arrays" array
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate int NativeGetArraySizeArray_of_arraysType(IntPtr messageHandle);
  /// <summary>
  /// Returns how many elements the native message currently holds for this field; ReadNativeMessage
  /// sizes the managed array from it, so a count of zero yields an empty array and no nested reads.
  /// </summary>
  private static NativeGetArraySizeArray_of_arraysType native_get_array_size_array_of_arrays = null;

// get nested byte msg handle for "Array_of_arrays" array
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandleArray_of_arraysType(IntPtr messageHandle, int index);
  /// <summary>
  /// Returns a pointer into the parent native message for the element at index; the read and write
  /// loops keep index below the native count or the size just given to init.
  /// </summary>
  private static NativeGetNestedHandleArray_of_arraysType native_get_nested_message_handle_array_of_arrays = null;

// init sequence for "Array_of_arrays" array
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate bool NativeInitSequenceArray_of_arraysType(IntPtr messageHandle, int size);
  /// <summary>
  /// Sets the native field to hold size elements and returns false on failure; WriteNativeMessage
  /// calls it before asking for any element pointer, so each pointer refers to storage of the new
  /// length.
  /// </summary>
  private static NativeInitSequenceArray_of_arraysType native_init_sequence_array_of_arrays = null;

// get array size for "Array_of_bounded_sequences" array
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate int NativeGetArraySizeArray_of_bounded_sequencesType(IntPtr messageHandle);
  /// <summary>
  /// Same size, element and init trio as for array_of_arrays, here for the field whose elements are
  /// BoundedSequences.
  /// </summary>
  private static NativeGetArraySizeArray_of_bounded_sequencesType native_get_array_size_array_of_bounded_sequences = null;

// get nested byte msg handle for "Array_of_bounded_sequences" array
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandleArray_of_bounded_sequencesType(IntPtr messageHandle, int index);
  private static NativeGetNestedHandleArray_of_bounded_sequencesType native_get_nested_message_handle_array_of_bounded_sequences = null;

// init sequence for "Array_of_bounded_sequences" array
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate bool NativeInitSequenceArray_of_bounded_sequencesType(IntPtr messageHandle, int size);
  private static NativeInitSequenceArray_of_bounded_sequencesType native_init_sequence_array_of_bounded_sequences = null;

// get array size for "Array_of_unbounded_sequences" array
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate int NativeGetArraySizeArray_of_unbounded_sequencesType(IntPtr messageHandle);
  /// <summary>
  /// Same trio again for the fixed field whose elements are UnboundedSequences; all three delegates
  /// are filled in the static constructor before first use.
  /// </summary>
  private static NativeGetArraySizeArray_of_unbounded_sequencesType native_get_array_size_array_of_unbounded_sequences = null;

// get nested byte msg handle for "Array_of_unbounded_sequences" array
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandleArray_of_unbounded_sequencesType(IntPtr messageHandle, int index);
  private static NativeGetNestedHandleArray_of_unbounded_sequencesType native_get_nested_message_handle_array_of_unbounded_sequences = null;

// init sequence for "Array_of_unbounded_sequences" array
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate bool NativeInitSequenceArray_of_unbounded_sequencesType(IntPtr messageHandle, int size);
  private static NativeInitSequenceArray_of_unbounded_sequencesType native_init_sequence_array_of_unbounded_sequences = null;

// get array size for "Bounded_sequence_of_arrays" array
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate int NativeGetArraySizeBounded_sequence_of_arraysType(IntPtr messageHandle);
  /// <summary>
  /// First of the six sequence fields; its managed array starts empty in the constructor, so a
  /// freshly built object hands init a size of zero here.
  /// </summary>
  private static NativeGetArraySizeBounded_sequence_of_arraysType native_get_array_size_bounded_sequence_of_arrays = null;

// get nested byte msg handle for "Bounded_sequence_of_arrays" array
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandleBounded_sequence_of_arraysType(IntPtr messageHandle, int index);
  private static NativeGetNestedHandleBounded_sequence_of_arraysType native_get_nested_message_handle_bounded_sequence_of_arrays = null;

// init sequence for "Bounded_sequence_of_arrays" array
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate bool NativeInitSequenceBounded_sequence_of_arraysType(IntPtr messageHandle, int size);
  private static NativeInitSequenceBounded_sequence_of_arraysType native_init_sequence_bounded_sequence_of_arrays = null;

// get array size for "Bounded_sequence_of_bounded_sequences" array
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate int NativeGetArraySizeBounded_sequence_of_bounded_sequencesType(IntPtr messageHandle);
  /// <summary>
  /// Size delegate for the sequence of BoundedSequences; the value it returns becomes the managed
  /// array length on the next read.
  /// </summary>
  private static NativeGetArraySizeBounded_sequence_of_bounded_sequencesType native_get_array_size_bounded_sequence_of_bounded_sequences = null;

// get nested byte msg handle for "Bounded_sequence_of_bounded_sequences" array
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandleBounded_sequence_of_bounded_sequencesType(IntPtr messageHandle, int index);
  private static NativeGetNestedHandleBounded_sequence_of_bounded_sequencesType native_get_nested_message_handle_bounded_sequence_of_bounded_sequences = null;

// init sequence for "Bounded_sequence_of_bounded_sequences" array
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate bool NativeInitSequenceBounded_sequence_of_bounded_sequencesType(IntPtr messageHandle, int size);
  private static NativeInitSequenceBounded_sequence_of_bounded_sequencesType native_init_sequence_bounded_sequence_of_bounded_sequences = null;

// get array size for "Bounded_sequence_of_unbounded_sequences" array
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate int NativeGetArraySizeBounded_sequence_of_unbounded_sequencesType(IntPtr messageHandle);
  private static NativeGetArraySizeBounded_sequence_of_unbounded_sequencesType native_get_array_size_bounded_sequence_of_unbounded_sequences = null;

// get nested byte msg handle for "Bounded_sequence_of_unbounded_sequences" array
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandleBounded_sequence_of_unbounded_sequencesType(IntPtr messageHandle, int index);
  private static NativeGetNestedHandleBounded_sequence_of_unbounded_sequencesType native_get_nested_message_handle_bounded_sequence_of_unbounded_sequences = null;

// init sequence for "Bounded_sequence_of_unbounded_sequences" array
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate bool NativeInitSequenceBounded_sequence_of_unbounded_sequencesType(IntPtr messageHandle, int size);
  private static NativeInitSequenceBounded_sequence_of_unbounded_sequencesType native_init_sequence_bounded_sequence_of_unbounded_sequences = null;

// get array size for "Unbounded_sequence_of_arrays" array
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate int NativeGetArraySizeUnbounded_sequence_of_arraysType(IntPtr messageHandle);
  /// <summary>
  /// The three unbounded sequence fields use the same delegate shapes as the bounded ones; at this
  /// level only the export names differ.
  /// </summary>
  private static NativeGetArraySizeUnbounded_sequence_of_arraysType native_get_array_size_unbounded_sequence_of_arrays = null;

// get nested byte msg handle for "Unbounded_sequence_of_arrays" array
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandleUnbounded_sequence_of_arraysType(IntPtr messageHandle, int index);
  private static NativeGetNestedHandleUnbounded_sequence_of_arraysType native_get_nested_message_handle_unbounded_sequence_of_arrays = null;

// init sequence for "Unbounded_sequence_of_arrays" array
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate bool NativeInitSequenceUnbounded_sequence_of_arraysType(IntPtr messageHandle, int size);
  private static NativeInitSequenceUnbounded_sequence_of_arraysType native_init_sequence_unbounded_sequence_of_arrays = null;

// get array size for "Unbounded_sequence_of_bounded_sequences" array
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate int NativeGetArraySizeUnbounded_sequence_of_bounded_sequencesType(IntPtr messageHandle);
  private static NativeGetArraySizeUnbounded_sequence_of_bounded_sequencesType native_get_array_size_unbounded_sequence_of_bounded_sequences = null;

// get nested byte msg handle for "Unbounded_sequence_of_bounded_sequences" array
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandleUnbounded_sequence_of_bounded_sequencesType(IntPtr messageHandle, int index);
  private static NativeGetNestedHandleUnbounded_sequence_of_bounded_sequencesType native_get_nested_message_handle_unbounded_sequence_of_bounded_sequences = null;

// init sequence for "Unbounded_sequence_of_bounded_sequences" array
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate bool NativeInitSequenceUnbounded_sequence_of_bounded_sequencesType(IntPtr messageHandle, int size);
  private static NativeInitSequenceUnbounded_sequence_of_bounded_sequencesType native_init_sequence_unbounded_sequence_of_bounded_sequences = null;

// get array size for "Unbounded_sequence_of_unbounded_sequences" array
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate int NativeGetArraySizeUnbounded_sequence_of_unbounded_sequencesType(IntPtr messageHandle);
  /// <summary>
  /// Last size delegate; ReadNativeMessage calls it in the final block, after all eight other
  /// fields have been rebuilt.
  /// </summary>
  private static NativeGetArraySizeUnbounded_sequence_of_unbounded_sequencesType native_get_array_size_unbounded_sequence_of_unbounded_sequences = null;

// get nested byte msg handle for "Unbounded_sequence_of_unbounded_sequences" array
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandleUnbounded_sequence_of_unbounded_sequencesType(IntPtr messageHandle, int index);
  private static NativeGetNestedHandleUnbounded_sequence_of_unbounded_sequencesType native_get_nested_message_handle_unbounded_sequence_of_unbounded_sequences = null;

// init sequence for "Unbounded_sequence_of_unbounded_sequences" array
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate bool NativeInitSequenceUnbounded_sequence_of_unbounded_sequencesType(IntPtr messageHandle, int size);
  /// <summary>
  /// Last init delegate; WriteNativeMessage calls it in the final block, so a failure here leaves
  /// the eight earlier fields already written to the native message.
  /// </summary>
  private static NativeInitSequenceUnbounded_sequence_of_unbounded_sequencesType native_init_sequence_unbounded_sequence_of_unbounded_sequences = null;



  /// <summary>
  /// Runs once per process before the type is first used; an exception thrown here surfaces as
  /// TypeInitializationException and leaves the class unusable for the rest of the process.
  /// </summary>
  static MultiNested()
  {
    // Chooses the loader for the current platform; every library and symbol lookup below goes
    // through it.
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    // The three package-wide libraries are loaded first; their returned handles are not kept or
    // searched for symbols afterwards.
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("test_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("test_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("test_msgs__rosidl_typesupport_introspection_c");
    // Every entry point below is looked up in this one library, so nativelibrary is the only
    // handle that matters after loading.
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("test_msgs_multi_nested__rosidl_typesupport_c");
    // Export names follow the pattern test_msgs__msg__MultiNested_native_ followed by the
    // operation and, for per-field exports, the field name; renaming a field means changing both
    // this string and the native export.
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__MultiNested_native_get_type_support");
    // Turns the raw address into a typed delegate so managed code can call the C function with the
    // Cdecl convention declared on the delegate type.
    MultiNested.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

    // Bound here so Handle and the parameterless WriteNativeMessage can create the native message
    // lazily.
    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__MultiNested_native_create_native_message");
    MultiNested.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    // Bound here so Dispose can release the native message this instance owns.
    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__MultiNested_native_destroy_native_message");
    MultiNested.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

    // For each of the nine fields three exports are bound in turn: nested handle, size and init; a
    // mistyped name string is caught only when this constructor runs, not when the code compiles.
    IntPtr native_get_nested_message_handle_array_of_arrays_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__MultiNested_native_get_nested_message_handle_array_of_arrays");
    native_get_nested_message_handle_array_of_arrays =
      (NativeGetNestedHandleArray_of_arraysType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_array_of_arrays_ptr, typeof(NativeGetNestedHandleArray_of_arraysType));

    IntPtr native_get_array_size_array_of_arrays_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__MultiNested_native_get_array_size_array_of_arrays");
    native_get_array_size_array_of_arrays =
      (NativeGetArraySizeArray_of_arraysType)Marshal.GetDelegateForFunctionPointer(
      native_get_array_size_array_of_arrays_ptr, typeof(NativeGetArraySizeArray_of_arraysType));

    IntPtr native_init_sequence_array_of_arrays_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__MultiNested_native_init_sequence_array_of_arrays");
    native_init_sequence_array_of_arrays =
      (NativeInitSequenceArray_of_arraysType)Marshal.GetDelegateForFunctionPointer(
      native_init_sequence_array_of_arrays_ptr, typeof(NativeInitSequenceArray_of_arraysType));

    // Bindings for array_of_bounded_sequences, same order as the block above.
    IntPtr native_get_nested_message_handle_array_of_bounded_sequences_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__MultiNested_native_get_nested_message_handle_array_of_bounded_sequences");
    native_get_nested_message_handle_array_of_bounded_sequences =
      (NativeGetNestedHandleArray_of_bounded_sequencesType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_array_of_bounded_sequences_ptr, typeof(NativeGetNestedHandleArray_of_bounded_sequencesType));

    IntPtr native_get_array_size_array_of_bounded_sequences_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__MultiNested_native_get_array_size_array_of_bounded_sequences");
    native_get_array_size_array_of_bounded_sequences =
      (NativeGetArraySizeArray_of_bounded_sequencesType)Marshal.GetDelegateForFunctionPointer(
      native_get_array_size_array_of_bounded_sequences_ptr, typeof(NativeGetArraySizeArray_of_bounded_sequencesType));

    IntPtr native_init_sequence_array_of_bounded_sequences_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__MultiNested_native_init_sequence_array_of_bounded_sequences");
    native_init_sequence_array_of_bounded_sequences =
      (NativeInitSequenceArray_of_bounded_sequencesType)Marshal.GetDelegateForFunctionPointer(
      native_init_sequence_array_of_bounded_sequences_ptr, typeof(NativeInitSequenceArray_of_bounded_sequencesType));

    IntPtr native_get_nested_message_handle_array_of_unbounded_sequences_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__MultiNested_native_get_nested_message_handle_array_of_unbounded_sequences");
    native_get_nested_message_handle_array_of_unbounded_sequences =
      (NativeGetNestedHandleArray_of_unbounded_sequencesType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_array_of_unbounded_sequences_ptr, typeof(NativeGetNestedHandleArray_of_unbounded_sequencesType));

    IntPtr native_get_array_size_array_of_unbounded_sequences_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__MultiNested_native_get_array_size_array_of_unbounded_sequences");
    native_get_array_size_array_of_unbounded_sequences =
      (NativeGetArraySizeArray_of_unbounded_sequencesType)Marshal.GetDelegateForFunctionPointer(
      native_get_array_size_array_of_unbounded_sequences_ptr, typeof(NativeGetArraySizeArray_of_unbounded_sequencesType));

    IntPtr native_init_sequence_array_of_unbounded_sequences_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__MultiNested_native_init_sequence_array_of_unbounded_sequences");
    native_init_sequence_array_of_unbounded_sequences =
      (NativeInitSequenceArray_of_unbounded_sequencesType)Marshal.GetDelegateForFunctionPointer(
      native_init_sequence_array_of_unbounded_sequences_ptr, typeof(NativeInitSequenceArray_of_unbounded_sequencesType));

    // From here on the fields are sequences; their delegates are bound exactly as the fixed
    // arrays' are, because the native side decides what init accepts.
    IntPtr native_get_nested_message_handle_bounded_sequence_of_arrays_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__MultiNested_native_get_nested_message_handle_bounded_sequence_of_arrays");
    native_get_nested_message_handle_bounded_sequence_of_arrays =
      (NativeGetNestedHandleBounded_sequence_of_arraysType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_bounded_sequence_of_arrays_ptr, typeof(NativeGetNestedHandleBounded_sequence_of_arraysType));

    IntPtr native_get_array_size_bounded_sequence_of_arrays_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__MultiNested_native_get_array_size_bounded_sequence_of_arrays");
    native_get_array_size_bounded_sequence_of_arrays =
      (NativeGetArraySizeBounded_sequence_of_arraysType)Marshal.GetDelegateForFunctionPointer(
      native_get_array_size_bounded_sequence_of_arrays_ptr, typeof(NativeGetArraySizeBounded_sequence_of_arraysType));

    IntPtr native_init_sequence_bounded_sequence_of_arrays_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__MultiNested_native_init_sequence_bounded_sequence_of_arrays");
    native_init_sequence_bounded_sequence_of_arrays =
      (NativeInitSequenceBounded_sequence_of_arraysType)Marshal.GetDelegateForFunctionPointer(
      native_init_sequence_bounded_sequence_of_arrays_ptr, typeof(NativeInitSequenceBounded_sequence_of_arraysType));

    IntPtr native_get_nested_message_handle_bounded_sequence_of_bounded_sequences_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__MultiNested_native_get_nested_message_handle_bounded_sequence_of_bounded_sequences");
    native_get_nested_message_handle_bounded_sequence_of_bounded_sequences =
      (NativeGetNestedHandleBounded_sequence_of_bounded_sequencesType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_bounded_sequence_of_bounded_sequences_ptr, typeof(NativeGetNestedHandleBounded_sequence_of_bounded_sequencesType));

    IntPtr native_get_array_size_bounded_sequence_of_bounded_sequences_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__MultiNested_native_get_array_size_bounded_sequence_of_bounded_sequences");
    native_get_array_size_bounded_sequence_of_bounded_sequences =
      (NativeGetArraySizeBounded_sequence_of_bounded_sequencesType)Marshal.GetDelegateForFunctionPointer(
      native_get_array_size_bounded_sequence_of_bounded_sequences_ptr, typeof(NativeGetArraySizeBounded_sequence_of_bounded_sequencesType));

    IntPtr native_init_sequence_bounded_sequence_of_bounded_sequences_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__MultiNested_native_init_sequence_bounded_sequence_of_bounded_sequences");
    native_init_sequence_bounded_sequence_of_bounded_sequences =
      (NativeInitSequenceBounded_sequence_of_bounded_sequencesType)Marshal.GetDelegateForFunctionPointer(
      native_init_sequence_bounded_sequence_of_bounded_sequences_ptr, typeof(NativeInitSequenceBounded_sequence_of_bounded_sequencesType));

    // Bindings for bounded_sequence_of_unbounded_sequences; each GetProcAddress result feeds only
    // the conversion on the next statement.
    IntPtr native_get_nested_message_handle_bounded_sequence_of_unbounded_sequences_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__MultiNested_native_get_nested_message_handle_bounded_sequence_of_unbounded_sequences");
    native_get_nested_message_handle_bounded_sequence_of_unbounded_sequences =
      (NativeGetNestedHandleBounded_sequence_of_unbounded_sequencesType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_bounded_sequence_of_unbounded_sequences_ptr, typeof(NativeGetNestedHandleBounded_sequence_of_unbounded_sequencesType));

    IntPtr native_get_array_size_bounded_sequence_of_unbounded_sequences_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__MultiNested_native_get_array_size_bounded_sequence_of_unbounded_sequences");
    native_get_array_size_bounded_sequence_of_unbounded_sequences =
      (NativeGetArraySizeBounded_sequence_of_unbounded_sequencesType)Marshal.GetDelegateForFunctionPointer(
      native_get_array_size_bounded_sequence_of_unbounded_sequences_ptr, typeof(NativeGetArraySizeBounded_sequence_of_unbounded_sequencesType));

    IntPtr native_init_sequence_bounded_sequence_of_unbounded_sequences_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__MultiNested_native_init_sequence_bounded_sequence_of_unbounded_sequences");
    native_init_sequence_bounded_sequence_of_unbounded_sequences =
      (NativeInitSequenceBounded_sequence_of_unbounded_sequencesType)Marshal.GetDelegateForFunctionPointer(
      native_init_sequence_bounded_sequence_of_unbounded_sequences_ptr, typeof(NativeInitSequenceBounded_sequence_of_unbounded_sequencesType));

    IntPtr native_get_nested_message_handle_unbounded_sequence_of_arrays_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__MultiNested_native_get_nested_message_handle_unbounded_sequence_of_arrays");
    native_get_nested_message_handle_unbounded_sequence_of_arrays =
      (NativeGetNestedHandleUnbounded_sequence_of_arraysType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_unbounded_sequence_of_arrays_ptr, typeof(NativeGetNestedHandleUnbounded_sequence_of_arraysType));

    IntPtr native_get_array_size_unbounded_sequence_of_arrays_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__MultiNested_native_get_array_size_unbounded_sequence_of_arrays");
    native_get_array_size_unbounded_sequence_of_arrays =
      (NativeGetArraySizeUnbounded_sequence_of_arraysType)Marshal.GetDelegateForFunctionPointer(
      native_get_array_size_unbounded_sequence_of_arrays_ptr, typeof(NativeGetArraySizeUnbounded_sequence_of_arraysType));

    IntPtr native_init_sequence_unbounded_sequence_of_arrays_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__MultiNested_native_init_sequence_unbounded_sequence_of_arrays");
    native_init_sequence_unbounded_sequence_of_arrays =
      (NativeInitSequenceUnbounded_sequence_of_arraysType)Marshal.GetDelegateForFunctionPointer(
      native_init_sequence_unbounded_sequence_of_arrays_ptr, typeof(NativeInitSequenceUnbounded_sequence_of_arraysType));

    // Bindings for unbounded_sequence_of_bounded_sequences.
    IntPtr native_get_nested_message_handle_unbounded_sequence_of_bounded_sequences_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__MultiNested_native_get_nested_message_handle_unbounded_sequence_of_bounded_sequences");
    native_get_nested_message_handle_unbounded_sequence_of_bounded_sequences =
      (NativeGetNestedHandleUnbounded_sequence_of_bounded_sequencesType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_unbounded_sequence_of_bounded_sequences_ptr, typeof(NativeGetNestedHandleUnbounded_sequence_of_bounded_sequencesType));

    IntPtr native_get_array_size_unbounded_sequence_of_bounded_sequences_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__MultiNested_native_get_array_size_unbounded_sequence_of_bounded_sequences");
    native_get_array_size_unbounded_sequence_of_bounded_sequences =
      (NativeGetArraySizeUnbounded_sequence_of_bounded_sequencesType)Marshal.GetDelegateForFunctionPointer(
      native_get_array_size_unbounded_sequence_of_bounded_sequences_ptr, typeof(NativeGetArraySizeUnbounded_sequence_of_bounded_sequencesType));

    IntPtr native_init_sequence_unbounded_sequence_of_bounded_sequences_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__MultiNested_native_init_sequence_unbounded_sequence_of_bounded_sequences");
    native_init_sequence_unbounded_sequence_of_bounded_sequences =
      (NativeInitSequenceUnbounded_sequence_of_bounded_sequencesType)Marshal.GetDelegateForFunctionPointer(
      native_init_sequence_unbounded_sequence_of_bounded_sequences_ptr, typeof(NativeInitSequenceUnbounded_sequence_of_bounded_sequencesType));

    // Final group, for unbounded_sequence_of_unbounded_sequences; once it completes, every static
    // delegate used by Read and Write is set.
    IntPtr native_get_nested_message_handle_unbounded_sequence_of_unbounded_sequences_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__MultiNested_native_get_nested_message_handle_unbounded_sequence_of_unbounded_sequences");
    native_get_nested_message_handle_unbounded_sequence_of_unbounded_sequences =
      (NativeGetNestedHandleUnbounded_sequence_of_unbounded_sequencesType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_unbounded_sequence_of_unbounded_sequences_ptr, typeof(NativeGetNestedHandleUnbounded_sequence_of_unbounded_sequencesType));

    IntPtr native_get_array_size_unbounded_sequence_of_unbounded_sequences_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__MultiNested_native_get_array_size_unbounded_sequence_of_unbounded_sequences");
    native_get_array_size_unbounded_sequence_of_unbounded_sequences =
      (NativeGetArraySizeUnbounded_sequence_of_unbounded_sequencesType)Marshal.GetDelegateForFunctionPointer(
      native_get_array_size_unbounded_sequence_of_unbounded_sequences_ptr, typeof(NativeGetArraySizeUnbounded_sequence_of_unbounded_sequencesType));

    IntPtr native_init_sequence_unbounded_sequence_of_unbounded_sequences_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "test_msgs__msg__MultiNested_native_init_sequence_unbounded_sequence_of_unbounded_sequences");
    native_init_sequence_unbounded_sequence_of_unbounded_sequences =
      (NativeInitSequenceUnbounded_sequence_of_unbounded_sequencesType)Marshal.GetDelegateForFunctionPointer(
      native_init_sequence_unbounded_sequence_of_unbounded_sequences_ptr, typeof(NativeInitSequenceUnbounded_sequence_of_unbounded_sequencesType));

  }

  /// <summary>
  /// Lazily creates and caches the native message: the first read calls the create export, later
  /// reads return the same pointer. For example, two reads on a new object make one native call and
  /// return equal pointers.
  /// </summary>
  public IntPtr Handle
  {
    get
    {
      // Zero means nothing has been created yet; this check is also what keeps a second read from
      // leaking a second native message.
      if (_handle == IntPtr.Zero)
        _handle = native_create_native_message();
      return _handle;
    }
  }

  /// <summary>
  /// Gives every field a non-null array, so Length is always readable in WriteNativeMessage even
  /// before any read has happened.
  /// </summary>
  public MultiNested()
  {    this.Array_of_arrays = new Arrays[3];
    // Fixed fields get three slots each; the slots stay null until ReadNativeMessage creates
    // element objects or callers fill them.
    this.Array_of_bounded_sequences = new BoundedSequences[3];
    this.Array_of_unbounded_sequences = new UnboundedSequences[3];
    // Sequence fields start with length zero, so writing a fresh instance asks each native init
    // call for zero elements and runs none of the element loops.
    this.Bounded_sequence_of_arrays = new Arrays[0];
    this.Bounded_sequence_of_bounded_sequences = new BoundedSequences[0];
    this.Bounded_sequence_of_unbounded_sequences = new UnboundedSequences[0];
    this.Unbounded_sequence_of_arrays = new Arrays[0];
    this.Unbounded_sequence_of_bounded_sequences = new BoundedSequences[0];
    this.Unbounded_sequence_of_unbounded_sequences = new UnboundedSequences[0];
  }

  /// <summary>
  /// Reads from this instance's own native message; through Handle it first creates a new native
  /// message if none exists.
  /// </summary>
  public void ReadNativeMessage()
  {
    // Delegates to the overload, so both paths share the zero check and the per-field rebuild.
    ReadNativeMessage(Handle);
  }

  // Read from handle to managed structure
  public void ReadNativeMessage(IntPtr handle)
  {
    // Only a zero pointer is rejected; any other value goes straight to native code with no
    // further check.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    {
      // Each block rebuilds one field: get the native count, allocate a new array of that length
      // in place of the previous one, make a fresh element per slot and let it read itself. For
      // example, a count of 2 gives a new Arrays[2] whose elements read from the pointers for
      // index 0 and index 1.
      int __native_array_size = native_get_array_size_array_of_arrays(handle);
      this.Array_of_arrays = new Arrays[__native_array_size];

      for (int i = 0; i < __native_array_size; ++i) {
        // A new element object is created per slot, so references a caller kept from an earlier
        // read do not see the new values.
        this.Array_of_arrays[i] = new Arrays();
        var pArray_of_arrays = native_get_nested_message_handle_array_of_arrays(handle, i);
        // The element reads from a pointer inside the parent native message, so nesting of any
        // depth is handled by the element types themselves.
        this.Array_of_arrays[i].ReadNativeMessage(pArray_of_arrays);
      }
    }
    {
      // Even fixed-length fields are resized to whatever count the native side reports rather than
      // kept at three.
      int __native_array_size = native_get_array_size_array_of_bounded_sequences(handle);
      this.Array_of_bounded_sequences = new BoundedSequences[__native_array_size];

      for (int i = 0; i < __native_array_size; ++i) {
        this.Array_of_bounded_sequences[i] = new BoundedSequences();
        var pArray_of_bounded_sequences = native_get_nested_message_handle_array_of_bounded_sequences(handle, i);
        this.Array_of_bounded_sequences[i].ReadNativeMessage(pArray_of_bounded_sequences);
      }
    }
    {
      int __native_array_size = native_get_array_size_array_of_unbounded_sequences(handle);
      this.Array_of_unbounded_sequences = new UnboundedSequences[__native_array_size];

      for (int i = 0; i < __native_array_size; ++i) {
        this.Array_of_unbounded_sequences[i] = new UnboundedSequences();
        var pArray_of_unbounded_sequences = native_get_nested_message_handle_array_of_unbounded_sequences(handle, i);
        this.Array_of_unbounded_sequences[i].ReadNativeMessage(pArray_of_unbounded_sequences);
      }
    }
    {
      // First sequence field on the read path; an empty native sequence gives an empty managed
      // array, never null.
      int __native_array_size = native_get_array_size_bounded_sequence_of_arrays(handle);
      this.Bounded_sequence_of_arrays = new Arrays[__native_array_size];

      for (int i = 0; i < __native_array_size; ++i) {
        this.Bounded_sequence_of_arrays[i] = new Arrays();
        var pBounded_sequence_of_arrays = native_get_nested_message_handle_bounded_sequence_of_arrays(handle, i);
        this.Bounded_sequence_of_arrays[i].ReadNativeMessage(pBounded_sequence_of_arrays);
      }
    }
    {
      int __native_array_size = native_get_array_size_bounded_sequence_of_bounded_sequences(handle);
      this.Bounded_sequence_of_bounded_sequences = new BoundedSequences[__native_array_size];

      for (int i = 0; i < __native_array_size; ++i) {
        this.Bounded_sequence_of_bounded_sequences[i] = new BoundedSequences();
        var pBounded_sequence_of_bounded_sequences = native_get_nested_message_handle_bounded_sequence_of_bounded_sequences(handle, i);
        this.Bounded_sequence_of_bounded_sequences[i].ReadNativeMessage(pBounded_sequence_of_bounded_sequences);
      }
    }
    {
      int __native_array_size = native_get_array_size_bounded_sequence_of_unbounded_sequences(handle);
      this.Bounded_sequence_of_unbounded_sequences = new UnboundedSequences[__native_array_size];

      for (int i = 0; i < __native_array_size; ++i) {
        this.Bounded_sequence_of_unbounded_sequences[i] = new UnboundedSequences();
        var pBounded_sequence_of_unbounded_sequences = native_get_nested_message_handle_bounded_sequence_of_unbounded_sequences(handle, i);
        this.Bounded_sequence_of_unbounded_sequences[i].ReadNativeMessage(pBounded_sequence_of_unbounded_sequences);
      }
    }
    {
      // Same rebuild for the unbounded sequence of Arrays.
      int __native_array_size = native_get_array_size_unbounded_sequence_of_arrays(handle);
      this.Unbounded_sequence_of_arrays = new Arrays[__native_array_size];

      for (int i = 0; i < __native_array_size; ++i) {
        this.Unbounded_sequence_of_arrays[i] = new Arrays();
        var pUnbounded_sequence_of_arrays = native_get_nested_message_handle_unbounded_sequence_of_arrays(handle, i);
        this.Unbounded_sequence_of_arrays[i].ReadNativeMessage(pUnbounded_sequence_of_arrays);
      }
    }
    {
      int __native_array_size = native_get_array_size_unbounded_sequence_of_bounded_sequences(handle);
      this.Unbounded_sequence_of_bounded_sequences = new BoundedSequences[__native_array_size];

      for (int i = 0; i < __native_array_size; ++i) {
        this.Unbounded_sequence_of_bounded_sequences[i] = new BoundedSequences();
        var pUnbounded_sequence_of_bounded_sequences = native_get_nested_message_handle_unbounded_sequence_of_bounded_sequences(handle, i);
        this.Unbounded_sequence_of_bounded_sequences[i].ReadNativeMessage(pUnbounded_sequence_of_bounded_sequences);
      }
    }
    {
      // Final field; after this block all nine managed arrays reflect the native message read from
      // handle.
      int __native_array_size = native_get_array_size_unbounded_sequence_of_unbounded_sequences(handle);
      this.Unbounded_sequence_of_unbounded_sequences = new UnboundedSequences[__native_array_size];

      for (int i = 0; i < __native_array_size; ++i) {
        this.Unbounded_sequence_of_unbounded_sequences[i] = new UnboundedSequences();
        var pUnbounded_sequence_of_unbounded_sequences = native_get_nested_message_handle_unbounded_sequence_of_unbounded_sequences(handle, i);
        this.Unbounded_sequence_of_unbounded_sequences[i].ReadNativeMessage(pUnbounded_sequence_of_unbounded_sequences);
      }
    }
  }
  
  // Write from managed to handle
  public void WriteNativeMessage()
  {
  
    // Creates the native message on first write; this check and the one in Handle test the same
    // field, so the native message is created at most once whichever path runs first.
    if (_handle == IntPtr.Zero)
    {
      _handle = native_create_native_message();
    }
    
    // At this point Handle simply returns the _handle just ensured above.
    WriteNativeMessage(Handle);
  }

  /// <summary>
  /// Writes into whatever pointer the caller supplies; this instance's _handle is neither used nor
  /// changed, and Dispose does not free a pointer passed in here.
  /// </summary>
  public void WriteNativeMessage(IntPtr handle)
  {
    // Same zero-only check as on the read path.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");
    {
      // Init must come first, sized to the managed Length, because each element pointer is taken
      // from the storage it prepares. For example, Length 0 gives init(handle, 0) and the loop
      // body never runs.
      bool success = native_init_sequence_array_of_arrays(handle, Array_of_arrays.Length);
      // A false from init stops the whole write with an exception; earlier fields stay written in
      // the native message and later fields are left untouched.
      if (!success) throw new System.InvalidOperationException("Error initializing sequence for array_of_arrays");
      for (int i = 0; i < Array_of_arrays.Length; ++i) {
        var pArray_of_arrays = native_get_nested_message_handle_array_of_arrays(handle, i);
        // Each element writes itself into its nested slot, so the element types carry the work for
        // deeper levels of nesting.
        Array_of_arrays[i].WriteNativeMessage(pArray_of_arrays);
      }
    }
    {
      bool success = native_init_sequence_array_of_bounded_sequences(handle, Array_of_bounded_sequences.Length);
      if (!success) throw new System.InvalidOperationException("Error initializing sequence for array_of_bounded_sequences");
      for (int i = 0; i < Array_of_bounded_sequences.Length; ++i) {
        var pArray_of_bounded_sequences = native_get_nested_message_handle_array_of_bounded_sequences(handle, i);
        Array_of_bounded_sequences[i].WriteNativeMessage(pArray_of_bounded_sequences);
      }
    }
    {
      bool success = native_init_sequence_array_of_unbounded_sequences(handle, Array_of_unbounded_sequences.Length);
      if (!success) throw new System.InvalidOperationException("Error initializing sequence for array_of_unbounded_sequences");
      for (int i = 0; i < Array_of_unbounded_sequences.Length; ++i) {
        var pArray_of_unbounded_sequences = native_get_nested_message_handle_array_of_unbounded_sequences(handle, i);
        Array_of_unbounded_sequences[i].WriteNativeMessage(pArray_of_unbounded_sequences);
      }
    }
    {
      // First sequence field on the write path; its native length becomes whatever array the
      // caller last assigned to the property.
      bool success = native_init_sequence_bounded_sequence_of_arrays(handle, Bounded_sequence_of_arrays.Length);
      if (!success) throw new System.InvalidOperationException("Error initializing sequence for bounded_sequence_of_arrays");
      for (int i = 0; i < Bounded_sequence_of_arrays.Length; ++i) {
        var pBounded_sequence_of_arrays = native_get_nested_message_handle_bounded_sequence_of_arrays(handle, i);
        Bounded_sequence_of_arrays[i].WriteNativeMessage(pBounded_sequence_of_arrays);
      }
    }
    {
      bool success = native_init_sequence_bounded_sequence_of_bounded_sequences(handle, Bounded_sequence_of_bounded_sequences.Length);
      if (!success) throw new System.InvalidOperationException("Error initializing sequence for bounded_sequence_of_bounded_sequences");
      for (int i = 0; i < Bounded_sequence_of_bounded_sequences.Length; ++i) {
        var pBounded_sequence_of_bounded_sequences = native_get_nested_message_handle_bounded_sequence_of_bounded_sequences(handle, i);
        Bounded_sequence_of_bounded_sequences[i].WriteNativeMessage(pBounded_sequence_of_bounded_sequences);
      }
    }
    {
      bool success = native_init_sequence_bounded_sequence_of_unbounded_sequences(handle, Bounded_sequence_of_unbounded_sequences.Length);
      if (!success) throw new System.InvalidOperationException("Error initializing sequence for bounded_sequence_of_unbounded_sequences");
      for (int i = 0; i < Bounded_sequence_of_unbounded_sequences.Length; ++i) {
        var pBounded_sequence_of_unbounded_sequences = native_get_nested_message_handle_bounded_sequence_of_unbounded_sequences(handle, i);
        Bounded_sequence_of_unbounded_sequences[i].WriteNativeMessage(pBounded_sequence_of_unbounded_sequences);
      }
    }
    {
      // Same init-then-fill order for the unbounded sequence of Arrays.
      bool success = native_init_sequence_unbounded_sequence_of_arrays(handle, Unbounded_sequence_of_arrays.Length);
      if (!success) throw new System.InvalidOperationException("Error initializing sequence for unbounded_sequence_of_arrays");
      for (int i = 0; i < Unbounded_sequence_of_arrays.Length; ++i) {
        var pUnbounded_sequence_of_arrays = native_get_nested_message_handle_unbounded_sequence_of_arrays(handle, i);
        Unbounded_sequence_of_arrays[i].WriteNativeMessage(pUnbounded_sequence_of_arrays);
      }
    }
    {
      bool success = native_init_sequence_unbounded_sequence_of_bounded_sequences(handle, Unbounded_sequence_of_bounded_sequences.Length);
      if (!success) throw new System.InvalidOperationException("Error initializing sequence for unbounded_sequence_of_bounded_sequences");
      for (int i = 0; i < Unbounded_sequence_of_bounded_sequences.Length; ++i) {
        var pUnbounded_sequence_of_bounded_sequences = native_get_nested_message_handle_unbounded_sequence_of_bounded_sequences(handle, i);
        Unbounded_sequence_of_bounded_sequences[i].WriteNativeMessage(pUnbounded_sequence_of_bounded_sequences);
      }
    }
    {
      // Final field; once this loop finishes, every field of the native message has been sized and
      // filled from the managed arrays.
      bool success = native_init_sequence_unbounded_sequence_of_unbounded_sequences(handle, Unbounded_sequence_of_unbounded_sequences.Length);
      if (!success) throw new System.InvalidOperationException("Error initializing sequence for unbounded_sequence_of_unbounded_sequences");
      for (int i = 0; i < Unbounded_sequence_of_unbounded_sequences.Length; ++i) {
        var pUnbounded_sequence_of_unbounded_sequences = native_get_nested_message_handle_unbounded_sequence_of_unbounded_sequences(handle, i);
        Unbounded_sequence_of_unbounded_sequences[i].WriteNativeMessage(pUnbounded_sequence_of_unbounded_sequences);
      }
    }
  }
  // Destructor
  ~MultiNested() { Dispose(); }

  /// <summary>
  /// Releases the native message this instance owns; the finalizer calls this too, so it must
  /// tolerate running more than once.
  /// </summary>
  public void Dispose()
  {
    // An early return on the second call keeps the native destroy export from receiving the same
    // pointer twice.
    if (disposed)
      return;
    // Zero means no native message was ever created, or it was already freed, so there is nothing
    // to release.
    if (_handle != IntPtr.Zero)
    {
      // Only _handle is freed here; pointers given to the WriteNativeMessage or ReadNativeMessage
      // overloads belong to their callers.
      native_destroy_native_message(_handle);
      // Reset after freeing so that a later Handle read creates a new native message instead of
      // returning a freed pointer.
      _handle = IntPtr.Zero;
    }
    // Marks the instance disposed only after any native release, so a failure in the destroy call
    // leaves the flag unset.
    disposed = true;
  }
}  // class MultiNested
}  // namespace msg
}  // namespace test_msgs
