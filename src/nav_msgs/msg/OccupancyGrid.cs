/*
 * Mirrors a native OccupancyGrid message: a header, a MapMetaData block in Info and a flat
 * sequence of signed bytes in Data. Static setup binds the native accessors once, and instance
 * methods then copy between the managed properties and a native message. Header and Info are
 * handled by their own classes through nested handles. Data crosses as a raw byte block: it is
 * read by copying from a native pointer and written by handing the whole array to one native call.
 * Each instance owns one native message, created lazily and released once by Dispose or the
 * finalizer.
 */
using System;

namespace nav_msgs.msg
{
  // message class
  public partial class OccupancyGrid : ROS2.Internal.MessageInternals, ROS2.MessageWithHeader
  {
    /// <summary>
    /// Owned native message; zero until Handle or WriteNativeMessage() creates it, then destroyed
    /// and zeroed by Dispose.
    /// </summary>
    private IntPtr _handle;
    private static readonly ROS2.DllLoadUtils dllLoadUtils;
    /// <summary>
    /// Set once Dispose has run, so later calls return immediately.
    /// </summary>
    private bool disposed;
    public bool IsDisposed { get { return disposed; } }

    // members
    public std_msgs.msg.Header Header { get; set; }
    /// <summary>
    /// The header helpers go through the Header object set in the constructor and throw
    /// NullReferenceException if Header is set to null.
    /// </summary>
    public void SetHeaderFrame(string frameID) { Header.Frame_id = frameID; }
    public string GetHeaderFrame() { return Header.Frame_id; }
    public void UpdateHeaderTime(int sec, uint nanosec) { Header.Stamp.Sec = sec; Header.Stamp.Nanosec = nanosec; }
    /// <summary>
    /// Read and written through Info's overloads that take a handle, so on these paths Info never
    /// allocates a native message of its own.
    /// </summary>
    public MapMetaData Info { get; set; }
    /// <summary>
    /// Holds one signed byte per cell. Writing a null array throws NullReferenceException at
    /// Data.Length.
    /// </summary>
    public sbyte[] Data { get; set; }

    /// <summary>
    /// Runs once before first use and binds the seven native entry points. A throw here makes each
    /// later use fail with TypeInitializationException.
    /// </summary>
    static OccupancyGrid()
    {
      native_get_typesupport = null;
      native_create_native_message = null;
      native_destroy_native_message = null;
      native_get_nested_message_handle_header = null;
      native_get_nested_message_handle_info = null;
      native_read_field_data = null;
      native_write_field_data = null;

      dllLoadUtils = ROS2.DllLoadUtilsFactory.GetDllLoadUtils();
      // Package libraries are loaded before the per-message library, whose exports are then
      // resolved by name.
      IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("nav_msgs__rosidl_typesupport_c");
      IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("nav_msgs__rosidl_generator_c");
      IntPtr messageLibraryTypesupportIntro = dllLoadUtils.LoadLibraryNoSuffix("nav_msgs__rosidl_typesupport_introspection_c");

      IntPtr nativelibrary = dllLoadUtils.LoadLibrary("nav_msgs_occupancy_grid__rosidl_typesupport_c");
      IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "nav_msgs__msg__OccupancyGrid_native_get_type_support");
      OccupancyGrid.native_get_typesupport = (NativeGetTypeSupportType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
        native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

      IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "nav_msgs__msg__OccupancyGrid_native_create_native_message");
      OccupancyGrid.native_create_native_message = (NativeCreateNativeMessageType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
        native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

      IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "nav_msgs__msg__OccupancyGrid_native_destroy_native_message");
      OccupancyGrid.native_destroy_native_message = (NativeDestroyNativeMessageType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
        native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

      IntPtr native_get_nested_message_handle_header_ptr =
        dllLoadUtils.GetProcAddress(nativelibrary, "nav_msgs__msg__OccupancyGrid_native_get_nested_message_handle_header");
      OccupancyGrid.native_get_nested_message_handle_header =
        (NativeGetNestedHandleHeaderType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
        native_get_nested_message_handle_header_ptr, typeof(NativeGetNestedHandleHeaderType));

      IntPtr native_get_nested_message_handle_info_ptr =
        dllLoadUtils.GetProcAddress(nativelibrary, "nav_msgs__msg__OccupancyGrid_native_get_nested_message_handle_info");
      OccupancyGrid.native_get_nested_message_handle_info =
        (NativeGetNestedHandleInfoType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
        native_get_nested_message_handle_info_ptr, typeof(NativeGetNestedHandleInfoType));

      IntPtr native_read_field_data_ptr =
        dllLoadUtils.GetProcAddress(nativelibrary, "nav_msgs__msg__OccupancyGrid_native_read_field_data");
      OccupancyGrid.native_read_field_data =
        (NativeReadFieldDataType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
        native_read_field_data_ptr, typeof(NativeReadFieldDataType));

      IntPtr native_write_field_data_ptr =
        dllLoadUtils.GetProcAddress(nativelibrary, "nav_msgs__msg__OccupancyGrid_native_write_field_data");
      OccupancyGrid.native_write_field_data =
        (NativeWriteFieldDataType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
        native_write_field_data_ptr, typeof(NativeWriteFieldDataType));

    }

    /// <summary>
    /// Queried from native code each time it is read.
    /// </summary>
    public IntPtr TypeSupportHandle
    {
      get
      {
        return native_get_typesupport();
      }
    }

    /// <summary>
    /// Creates the native message on first access and returns the same pointer afterwards.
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
    /// Creates Header, Info and an empty Data so the copy paths never meet null.
    /// </summary>
    public OccupancyGrid()
    {
      Header = new std_msgs.msg.Header();
      Info = new MapMetaData();
      Data = new sbyte[0];
    }

    /// <summary>
    /// Reads from the owned native message, creating a fresh one through Handle first if none
    /// exists.
    /// </summary>
    public void ReadNativeMessage()
    {
      ReadNativeMessage(Handle);
    }

    // Read from a native handle
    public void ReadNativeMessage(IntPtr handle)
    {
      // Only a zero pointer is rejected; anything else is treated as an OccupancyGrid native
      // message.
      if (handle == IntPtr.Zero)
        throw new System.InvalidOperationException("Invalid handle for reading");
      {
        IntPtr pHeader = native_get_nested_message_handle_header(handle);
        Header.ReadNativeMessage(pHeader);
      }
      {
        // Info copies its metadata from the nested handle; that pointer is not freed here.
        IntPtr pInfo = native_get_nested_message_handle_info(handle);
        Info.ReadNativeMessage(pInfo);
      }
    
      // Field type is a sequence of basic types
      {
        int __data_size;
        IntPtr pData;
        // The native call returns a pointer to the byte block and sets its length through the out
        // parameter.
        pData = native_read_field_data(out __data_size, handle);
        Data = new System.SByte[__data_size];
        var values = new byte[__data_size];
        // The copy is skipped for an empty sequence, so pData is not read when the length is 0.
        if (__data_size > 0)
          System.Runtime.InteropServices.Marshal.Copy(pData, values, 0, __data_size);
        // Each byte is reinterpreted as signed in the default unchecked context: 100 stays 100,
        // while 255 becomes -1.
        for (uint i = 0; i < __data_size; ++i)
        {
          Data[i] = (System.SByte)(values[i]);
        }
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

    public void WriteNativeMessage(IntPtr handle)
    {
      if (handle == IntPtr.Zero)
        throw new System.InvalidOperationException("Invalid handle for writing");
      {
        IntPtr pHeader = native_get_nested_message_handle_header(handle);
        Header.WriteNativeMessage(pHeader);
      }
      {
        IntPtr pInfo = native_get_nested_message_handle_info(handle);
        Info.WriteNativeMessage(pInfo);
      }
    
      // Field type is a sequence of basic types
      {
        // The whole array is marshaled as 1-byte elements with its length passed separately. A
        // false result throws, by which point Header and Info are already written.
        var success = native_write_field_data(Data, Data.Length, handle);
        if (!success)
          throw new System.InvalidOperationException("Error writing field for data");
      }
    }

    /// <summary>
    /// Frees the native message at collection time if Dispose was never called.
    /// </summary>
    ~OccupancyGrid() 
    {
      Dispose();
    }

    /// <summary>
    /// Repeated calls return early. Only the owned _handle is destroyed, and the finalizer's later
    /// call stops at the flag.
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
    private delegate IntPtr NativeGetNestedHandleInfoType(IntPtr messageHandle);
    private static NativeGetNestedHandleInfoType native_get_nested_message_handle_info = null;
    /// <summary>
    /// Returns a pointer and writes the element count to array_size; ReadNativeMessage copies the
    /// bytes out rather than keeping the pointer.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    internal delegate IntPtr NativeReadFieldDataType(out int array_size, IntPtr messageHandle);
    private static NativeReadFieldDataType native_read_field_data = null;
    /// <summary>
    /// LPArray with I1 elements passes the sbyte[] as a pointer to 1-byte values, and
    /// SizeParamIndex 1 names array_size as the count.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    internal delegate bool NativeWriteFieldDataType(
      [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, 
        ArraySubType = System.Runtime.InteropServices.UnmanagedType.I1, SizeParamIndex = 1), ]
        sbyte[] values,
      int array_size,
      IntPtr messageHandle);
    private static NativeWriteFieldDataType native_write_field_data = null;
  };  // class OccupancyGrid
}  // namespace nav_msgs.msg
