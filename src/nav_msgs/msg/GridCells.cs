/*
 * Mirrors a native GridCells message in managed memory: a header, two float cell sizes and a
 * sequence of Point messages. The static constructor loads the native libraries once and binds
 * each exported C function to a static delegate field, and every instance method calls through
 * those shared delegates. WriteNativeMessage copies the managed properties into a native message
 * and ReadNativeMessage copies them back. Each one recurses into Header and each Point through the
 * nested handles the native side returns. An instance owns at most one native message, created on
 * first need and freed once by Dispose or the finalizer.
 */
using System;

namespace nav_msgs.msg
{
  // message class
  public partial class GridCells : ROS2.Internal.MessageInternals, ROS2.MessageWithHeader
  {
    /// <summary>
    /// Native message owned by this instance; IntPtr.Zero means none has been created yet. It is
    /// set by Handle or WriteNativeMessage() and cleared only by Dispose, which destroys it first.
    /// </summary>
    private IntPtr _handle;
    /// <summary>
    /// Assigned once in the static constructor, the only place a static readonly field may be set.
    /// </summary>
    private static readonly ROS2.DllLoadUtils dllLoadUtils;
    /// <summary>
    /// Set by Dispose so that a second call, such as the finalizer's after an explicit Dispose,
    /// does nothing.
    /// </summary>
    private bool disposed;
    public bool IsDisposed { get { return disposed; } }

    // members
    public std_msgs.msg.Header Header { get; set; }
    /// <summary>
    /// These helpers reach through Header, which the constructor sets; if Header is replaced with
    /// null they throw NullReferenceException.
    /// </summary>
    public void SetHeaderFrame(string frameID) { Header.Frame_id = frameID; }
    public string GetHeaderFrame() { return Header.Frame_id; }
    /// <summary>
    /// Writes both stamp parts as given, e.g. (5, 250000000) sets Sec to 5 and Nanosec to
    /// 250000000.
    /// </summary>
    public void UpdateHeaderTime(int sec, uint nanosec) { Header.Stamp.Sec = sec; Header.Stamp.Nanosec = nanosec; }
    public float Cell_width { get; set; }
    public float Cell_height { get; set; }
    /// <summary>
    /// Reading replaces this array with a new one sized from the native sequence. Writing sizes the
    /// native sequence from Length, so a null array makes WriteNativeMessage throw
    /// NullReferenceException.
    /// </summary>
    public geometry_msgs.msg.Point[] Cells { get; set; }

    /// <summary>
    /// Runs once, before the first instance or static member is used, and binds every native entry
    /// point the methods below call. If a library load or symbol lookup throws here, the type fails
    /// to initialize and each later use raises TypeInitializationException.
    /// </summary>
    static GridCells()
    {
      // Resets delegate fields that their initializers already set to null; the binding below
      // replaces each one.
      native_get_typesupport = null;
      native_create_native_message = null;
      native_destroy_native_message = null;
      native_get_nested_message_handle_header = null;
      native_read_field_cell_width = null;
      native_write_field_cell_width = null;
      native_read_field_cell_height = null;
      native_write_field_cell_height = null;
      native_get_nested_message_handle_cells = null;
      native_get_array_size_cells = null;
      native_init_sequence_cells = null;

      dllLoadUtils = ROS2.DllLoadUtilsFactory.GetDllLoadUtils();
      // The three package-wide libraries are loaded by base name before the message's own library.
      IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("nav_msgs__rosidl_typesupport_c");
      IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("nav_msgs__rosidl_generator_c");
      IntPtr messageLibraryTypesupportIntro = dllLoadUtils.LoadLibraryNoSuffix("nav_msgs__rosidl_typesupport_introspection_c");

      // Each export below is found by exact name in this library and wrapped in a delegate whose
      // type must match the C function's signature and calling convention.
      IntPtr nativelibrary = dllLoadUtils.LoadLibrary("nav_msgs_grid_cells__rosidl_typesupport_c");
      IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "nav_msgs__msg__GridCells_native_get_type_support");
      GridCells.native_get_typesupport = (NativeGetTypeSupportType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
        native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

      IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "nav_msgs__msg__GridCells_native_create_native_message");
      GridCells.native_create_native_message = (NativeCreateNativeMessageType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
        native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

      IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "nav_msgs__msg__GridCells_native_destroy_native_message");
      GridCells.native_destroy_native_message = (NativeDestroyNativeMessageType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
        native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

      IntPtr native_get_nested_message_handle_header_ptr =
        dllLoadUtils.GetProcAddress(nativelibrary, "nav_msgs__msg__GridCells_native_get_nested_message_handle_header");
      GridCells.native_get_nested_message_handle_header =
        (NativeGetNestedHandleHeaderType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
        native_get_nested_message_handle_header_ptr, typeof(NativeGetNestedHandleHeaderType));

      IntPtr native_read_field_cell_width_ptr =
        dllLoadUtils.GetProcAddress(nativelibrary, "nav_msgs__msg__GridCells_native_read_field_cell_width");
      GridCells.native_read_field_cell_width =
        (NativeReadFieldCell_widthType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
        native_read_field_cell_width_ptr, typeof(NativeReadFieldCell_widthType));

      IntPtr native_write_field_cell_width_ptr =
        dllLoadUtils.GetProcAddress(nativelibrary, "nav_msgs__msg__GridCells_native_write_field_cell_width");
      GridCells.native_write_field_cell_width =
        (NativeWriteFieldCell_widthType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
        native_write_field_cell_width_ptr, typeof(NativeWriteFieldCell_widthType));

      IntPtr native_read_field_cell_height_ptr =
        dllLoadUtils.GetProcAddress(nativelibrary, "nav_msgs__msg__GridCells_native_read_field_cell_height");
      GridCells.native_read_field_cell_height =
        (NativeReadFieldCell_heightType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
        native_read_field_cell_height_ptr, typeof(NativeReadFieldCell_heightType));

      IntPtr native_write_field_cell_height_ptr =
        dllLoadUtils.GetProcAddress(nativelibrary, "nav_msgs__msg__GridCells_native_write_field_cell_height");
      GridCells.native_write_field_cell_height =
        (NativeWriteFieldCell_heightType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
        native_write_field_cell_height_ptr, typeof(NativeWriteFieldCell_heightType));

      IntPtr native_get_nested_message_handle_cells_ptr =
        dllLoadUtils.GetProcAddress(nativelibrary, "nav_msgs__msg__GridCells_native_get_nested_message_handle_cells");
      GridCells.native_get_nested_message_handle_cells =
        (NativeGetNestedHandleCellsType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
        native_get_nested_message_handle_cells_ptr, typeof(NativeGetNestedHandleCellsType));

      IntPtr native_get_array_size_cells_ptr =
        dllLoadUtils.GetProcAddress(nativelibrary, "nav_msgs__msg__GridCells_native_get_array_size_cells");
      GridCells.native_get_array_size_cells =
        (NativeGetArraySizeCellsType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
        native_get_array_size_cells_ptr, typeof(NativeGetArraySizeCellsType));

      IntPtr native_init_sequence_cells_ptr =
        dllLoadUtils.GetProcAddress(nativelibrary, "nav_msgs__msg__GridCells_native_init_sequence_cells");
      GridCells.native_init_sequence_cells =
        (NativeInitSequenceCellsType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
        native_init_sequence_cells_ptr, typeof(NativeInitSequenceCellsType));

    }

    /// <summary>
    /// Asks the native library on every access; nothing is cached here.
    /// </summary>
    public IntPtr TypeSupportHandle
    {
      get
      {
        return native_get_typesupport();
      }
    }

    /// <summary>
    /// Creates the native message on first access and then returns the same pointer, so two reads
    /// of Handle give one allocation.
    /// </summary>
    public IntPtr Handle
    {
      get
      {
        if (this._handle == IntPtr.Zero)
          this._handle = native_create_native_message();
        return this._handle;
      }
    }

    /// <summary>
    /// Starts with an empty Header and zero Cells so the read and write paths never meet null; the
    /// float sizes start at 0.
    /// </summary>
    public GridCells()
    {
      Header = new std_msgs.msg.Header();
      Cells = new geometry_msgs.msg.Point[0];
    }

    /// <summary>
    /// Reads from this instance's own native message. If none exists yet, Handle creates one first,
    /// so the values read are whatever a newly created native message holds.
    /// </summary>
    public void ReadNativeMessage()
    {
      ReadNativeMessage(Handle);
    }

    // Read from a native handle
    public void ReadNativeMessage(IntPtr handle)
    {
      // Any non-zero handle is accepted, including one this instance does not own; it must point
      // at a GridCells native message.
      if (handle == IntPtr.Zero)
        throw new System.InvalidOperationException("Invalid handle for reading");
      {
        // Header reads itself from the sub-message pointer; that pointer is not destroyed here.
        IntPtr pHeader = native_get_nested_message_handle_header(handle);
        Header.ReadNativeMessage(pHeader);
      }
      Cell_width = native_read_field_cell_width(handle);
      Cell_height = native_read_field_cell_height(handle);
    
      {
        // The array is rebuilt to the native length: a size of 3 yields three new Points, each
        // filled from the nested handle at index 0, 1 and 2. A size of 0 leaves an empty array.
        int __cells_size = native_get_array_size_cells(handle);
        Cells = new geometry_msgs.msg.Point[__cells_size];
        for (uint i = 0; i < __cells_size; ++i)
        {
          Cells[i] = new geometry_msgs.msg.Point();
          IntPtr pMsg = native_get_nested_message_handle_cells(handle, (int)i);
          Cells[i].ReadNativeMessage(pMsg);
        }
      }
    }

    // Write from CS to native handle
    public void WriteNativeMessage()
    {
      // Makes sure this instance owns a native message before writing into it; Handle then returns
      // that same pointer.
      if (_handle == IntPtr.Zero)
      {
        _handle = native_create_native_message();
      }
      WriteNativeMessage(Handle);
    }

    /// <summary>
    /// Writes in the order header, cell sizes, cells. A failure in the cells step throws after the
    /// earlier fields are already written into the handle.
    /// </summary>
    public void WriteNativeMessage(IntPtr handle)
    {
      if (handle == IntPtr.Zero)
        throw new System.InvalidOperationException("Invalid handle for writing");
      {
        IntPtr pHeader = native_get_nested_message_handle_header(handle);
        Header.WriteNativeMessage(pHeader);
      }
      native_write_field_cell_width(handle, Cell_width);
      native_write_field_cell_height(handle, Cell_height);
    
      {
        // The native sequence is sized first so that indexes 0 to Length-1 exist before the loop
        // asks for their handles. With Cells.Length 2 it asks for two slots, and a false result
        // stops the write with an exception.
        bool success = native_init_sequence_cells(handle, Cells.Length);
        if (!success)
          throw new System.InvalidOperationException("Error initializing sequence for cells");
        for (uint i = 0; i < Cells.Length; ++i)
        {
          // The index is cast from uint to int to match the native signature; each Point writes
          // into its own slot.
          IntPtr pMsg = native_get_nested_message_handle_cells(handle, (int)i);
          Cells[i].WriteNativeMessage(pMsg);
        }
  
      }
    }

    /// <summary>
    /// Runs when the object is collected and frees the native message if Dispose was never called.
    /// </summary>
    ~GridCells() 
    {
      Dispose();
    }

    /// <summary>
    /// Repeated calls return at once because of the disposed flag. Only the owned _handle is
    /// destroyed; handles passed to the overloads that take one are left to their owner.
    /// GC.SuppressFinalize is not called, so the finalizer still runs later and hits the early
    /// return.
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
    /// Each delegate type uses Cdecl so the runtime calls the C exports with the C calling
    /// convention; the static field next to it holds the bound function.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private delegate IntPtr NativeGetTypeSupportType();
    private static NativeGetTypeSupportType native_get_typesupport = null;
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private delegate IntPtr NativeCreateNativeMessageType();
    private static NativeCreateNativeMessageType native_create_native_message = null;
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private delegate void NativeDestroyNativeMessageType(IntPtr messageHandle);
    private static NativeDestroyNativeMessageType native_destroy_native_message = null;
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private delegate IntPtr NativeGetNestedHandleHeaderType(IntPtr messageHandle);
    private static NativeGetNestedHandleHeaderType native_get_nested_message_handle_header = null;
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private delegate float NativeReadFieldCell_widthType(IntPtr messageHandle);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private delegate void NativeWriteFieldCell_widthType(IntPtr messageHandle, float value);
    private static NativeReadFieldCell_widthType native_read_field_cell_width = null;
    private static NativeWriteFieldCell_widthType native_write_field_cell_width = null;
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private delegate float NativeReadFieldCell_heightType(IntPtr messageHandle);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private delegate void NativeWriteFieldCell_heightType(IntPtr messageHandle, float value);
    private static NativeReadFieldCell_heightType native_read_field_cell_height = null;
    private static NativeWriteFieldCell_heightType native_write_field_cell_height = null;
    /// <summary>
    /// Index-based access that returns a pointer to the Point at the given position in the native
    /// sequence.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private delegate IntPtr NativeGetNestedHandleCellsType(IntPtr messageHandle, int index);
    private static NativeGetNestedHandleCellsType native_get_nested_message_handle_cells = null;
    /// <summary>
    /// Returns the native sequence length as an int, which ReadNativeMessage uses to size the
    /// managed array.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private delegate int NativeGetArraySizeCellsType(IntPtr messageHandle);
    private static NativeGetArraySizeCellsType native_get_array_size_cells = null;
    /// <summary>
    /// Resizes the native sequence to size elements and reports success as a bool return value.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private delegate bool NativeInitSequenceCellsType(IntPtr messageHandle, int size);
    private static NativeInitSequenceCellsType native_init_sequence_cells = null;
  };  // class GridCells
}  // namespace nav_msgs.msg
