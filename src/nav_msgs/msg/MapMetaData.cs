/*
 * Mirrors a native MapMetaData message: a load time, a float resolution, unsigned width and
 * height, and an origin Pose. The static constructor loads the native libraries and binds the
 * exported accessors to shared delegate fields before any instance exists. WriteNativeMessage
 * pushes fields into the native message and ReadNativeMessage pulls them back in the same order.
 * Both hand Map_load_time and Origin to their own classes through nested handles. OccupancyGrid
 * holds one of these as Info and drives it only through the overloads that take a handle. That
 * nested instance never creates a native message of its own unless its Handle or parameterless
 * methods are used.
 */
using System;

namespace nav_msgs.msg
{
  // message class
  public partial class MapMetaData : ROS2.Internal.MessageInternals
  {
    /// <summary>
    /// Native message owned by this instance, zero until Handle or WriteNativeMessage() creates it;
    /// Dispose destroys it and zeroes the field.
    /// </summary>
    private IntPtr _handle;
    private static readonly ROS2.DllLoadUtils dllLoadUtils;
    /// <summary>
    /// Guards Dispose so that the finalizer's call after an explicit Dispose does nothing.
    /// </summary>
    private bool disposed;
    public bool IsDisposed { get { return disposed; } }

    // members
    public builtin_interfaces.msg.Time Map_load_time { get; set; }
    /// <summary>
    /// Copied as a 32-bit float in both directions; no scaling or range check is applied here.
    /// </summary>
    public float Resolution { get; set; }
    /// <summary>
    /// Width and Height cross as unsigned 32-bit values, so the native side sees them exactly as
    /// set; e.g. 4000000000 stays 4000000000.
    /// </summary>
    public uint Width { get; set; }
    public uint Height { get; set; }
    /// <summary>
    /// Origin and Map_load_time are sub-messages; the constructor creates both so the read and
    /// write paths can call into them without a null check.
    /// </summary>
    public geometry_msgs.msg.Pose Origin { get; set; }

    /// <summary>
    /// Runs once before the first use of MapMetaData, which includes constructing an OccupancyGrid
    /// because that constructor creates an Info instance. Every delegate the methods call is bound
    /// here. A throw leaves the type unusable, with TypeInitializationException on each later
    /// access.
    /// </summary>
    static MapMetaData()
    {
      // Resets fields that their initializers already set to null; the lookups below overwrite
      // them.
      native_get_typesupport = null;
      native_create_native_message = null;
      native_destroy_native_message = null;
      native_get_nested_message_handle_map_load_time = null;
      native_read_field_resolution = null;
      native_write_field_resolution = null;
      native_read_field_width = null;
      native_write_field_width = null;
      native_read_field_height = null;
      native_write_field_height = null;
      native_get_nested_message_handle_origin = null;

      dllLoadUtils = ROS2.DllLoadUtilsFactory.GetDllLoadUtils();
      // Shared package libraries are loaded before this message's own typesupport library.
      IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("nav_msgs__rosidl_typesupport_c");
      IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("nav_msgs__rosidl_generator_c");
      IntPtr messageLibraryTypesupportIntro = dllLoadUtils.LoadLibraryNoSuffix("nav_msgs__rosidl_typesupport_introspection_c");

      // Symbols are resolved by exact exported name, and the delegate type given to
      // GetDelegateForFunctionPointer must match each export's signature.
      IntPtr nativelibrary = dllLoadUtils.LoadLibrary("nav_msgs_map_meta_data__rosidl_typesupport_c");
      IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "nav_msgs__msg__MapMetaData_native_get_type_support");
      MapMetaData.native_get_typesupport = (NativeGetTypeSupportType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
        native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

      IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "nav_msgs__msg__MapMetaData_native_create_native_message");
      MapMetaData.native_create_native_message = (NativeCreateNativeMessageType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
        native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

      IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "nav_msgs__msg__MapMetaData_native_destroy_native_message");
      MapMetaData.native_destroy_native_message = (NativeDestroyNativeMessageType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
        native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

      IntPtr native_get_nested_message_handle_map_load_time_ptr =
        dllLoadUtils.GetProcAddress(nativelibrary, "nav_msgs__msg__MapMetaData_native_get_nested_message_handle_map_load_time");
      MapMetaData.native_get_nested_message_handle_map_load_time =
        (NativeGetNestedHandleMap_load_timeType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
        native_get_nested_message_handle_map_load_time_ptr, typeof(NativeGetNestedHandleMap_load_timeType));

      IntPtr native_read_field_resolution_ptr =
        dllLoadUtils.GetProcAddress(nativelibrary, "nav_msgs__msg__MapMetaData_native_read_field_resolution");
      MapMetaData.native_read_field_resolution =
        (NativeReadFieldResolutionType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
        native_read_field_resolution_ptr, typeof(NativeReadFieldResolutionType));

      IntPtr native_write_field_resolution_ptr =
        dllLoadUtils.GetProcAddress(nativelibrary, "nav_msgs__msg__MapMetaData_native_write_field_resolution");
      MapMetaData.native_write_field_resolution =
        (NativeWriteFieldResolutionType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
        native_write_field_resolution_ptr, typeof(NativeWriteFieldResolutionType));

      IntPtr native_read_field_width_ptr =
        dllLoadUtils.GetProcAddress(nativelibrary, "nav_msgs__msg__MapMetaData_native_read_field_width");
      MapMetaData.native_read_field_width =
        (NativeReadFieldWidthType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
        native_read_field_width_ptr, typeof(NativeReadFieldWidthType));

      IntPtr native_write_field_width_ptr =
        dllLoadUtils.GetProcAddress(nativelibrary, "nav_msgs__msg__MapMetaData_native_write_field_width");
      MapMetaData.native_write_field_width =
        (NativeWriteFieldWidthType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
        native_write_field_width_ptr, typeof(NativeWriteFieldWidthType));

      IntPtr native_read_field_height_ptr =
        dllLoadUtils.GetProcAddress(nativelibrary, "nav_msgs__msg__MapMetaData_native_read_field_height");
      MapMetaData.native_read_field_height =
        (NativeReadFieldHeightType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
        native_read_field_height_ptr, typeof(NativeReadFieldHeightType));

      IntPtr native_write_field_height_ptr =
        dllLoadUtils.GetProcAddress(nativelibrary, "nav_msgs__msg__MapMetaData_native_write_field_height");
      MapMetaData.native_write_field_height =
        (NativeWriteFieldHeightType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
        native_write_field_height_ptr, typeof(NativeWriteFieldHeightType));

      IntPtr native_get_nested_message_handle_origin_ptr =
        dllLoadUtils.GetProcAddress(nativelibrary, "nav_msgs__msg__MapMetaData_native_get_nested_message_handle_origin");
      MapMetaData.native_get_nested_message_handle_origin =
        (NativeGetNestedHandleOriginType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
        native_get_nested_message_handle_origin_ptr, typeof(NativeGetNestedHandleOriginType));

    }

    /// <summary>
    /// Fetched from native code on each access.
    /// </summary>
    public IntPtr TypeSupportHandle
    {
      get
      {
        return native_get_typesupport();
      }
    }

    /// <summary>
    /// Creates the native message lazily; later accesses return the stored pointer unchanged.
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
    /// Only the sub-messages need creating; the numeric fields start at 0.
    /// </summary>
    public MapMetaData()
    {
      Map_load_time = new builtin_interfaces.msg.Time();
      Origin = new geometry_msgs.msg.Pose();
    }

    /// <summary>
    /// Reads from the owned message, creating an empty one first through Handle if none exists.
    /// </summary>
    public void ReadNativeMessage()
    {
      ReadNativeMessage(Handle);
    }

    // Read from a native handle
    public void ReadNativeMessage(IntPtr handle)
    {
      // Rejects only a zero handle; any other pointer is used as a MapMetaData native message.
      if (handle == IntPtr.Zero)
        throw new System.InvalidOperationException("Invalid handle for reading");
      {
        // The load time reads from the sub-message inside this native message; that pointer is not
        // freed here.
        IntPtr pMap_load_time = native_get_nested_message_handle_map_load_time(handle);
        Map_load_time.ReadNativeMessage(pMap_load_time);
      }
      // Scalars come back by value in the same order that they are written below.
      Resolution = native_read_field_resolution(handle);
      Width = native_read_field_width(handle);
      Height = native_read_field_height(handle);
      {
        // Origin fills its own fields from its nested handle.
        IntPtr pOrigin = native_get_nested_message_handle_origin(handle);
        Origin.ReadNativeMessage(pOrigin);
      }
    }

    // Write from CS to native handle
    public void WriteNativeMessage()
    {
      // Creates the owned native message if absent so the write always has a target.
      if (_handle == IntPtr.Zero)
      {
        _handle = native_create_native_message();
      }
      WriteNativeMessage(Handle);
    }

    /// <summary>
    /// OccupancyGrid calls this with its Info sub-message handle, so in that use nothing is
    /// allocated or owned by this instance.
    /// </summary>
    public void WriteNativeMessage(IntPtr handle)
    {
      if (handle == IntPtr.Zero)
        throw new System.InvalidOperationException("Invalid handle for writing");
      {
        IntPtr pMap_load_time = native_get_nested_message_handle_map_load_time(handle);
        Map_load_time.WriteNativeMessage(pMap_load_time);
      }
      // Resolution, width and height are passed by value to their native setters; none of these
      // calls reports failure.
      native_write_field_resolution(handle, Resolution);
      native_write_field_width(handle, Width);
      native_write_field_height(handle, Height);
      {
        // Origin is written last, after the scalars.
        IntPtr pOrigin = native_get_nested_message_handle_origin(handle);
        Origin.WriteNativeMessage(pOrigin);
      }
    }

    /// <summary>
    /// Frees the native message at collection time when Dispose was not called.
    /// </summary>
    ~MapMetaData() 
    {
      Dispose();
    }

    /// <summary>
    /// Repeated calls return early, and only the owned _handle is destroyed, never a handle passed
    /// to an overload. Without GC.SuppressFinalize the finalizer still runs and returns at the flag
    /// check.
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
    /// Cdecl delegate types for the C exports; the static field beside each type holds the function
    /// bound in the static constructor.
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
    private delegate IntPtr NativeGetNestedHandleMap_load_timeType(IntPtr messageHandle);
    private static NativeGetNestedHandleMap_load_timeType native_get_nested_message_handle_map_load_time = null;
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private delegate float NativeReadFieldResolutionType(IntPtr messageHandle);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private delegate void NativeWriteFieldResolutionType(IntPtr messageHandle, float value);
    private static NativeReadFieldResolutionType native_read_field_resolution = null;
    private static NativeWriteFieldResolutionType native_write_field_resolution = null;
    /// <summary>
    /// The unsigned read and write signatures match the uint properties, so marshaling applies no
    /// sign conversion.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private delegate uint NativeReadFieldWidthType(IntPtr messageHandle);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private delegate void NativeWriteFieldWidthType(IntPtr messageHandle, uint value);
    private static NativeReadFieldWidthType native_read_field_width = null;
    private static NativeWriteFieldWidthType native_write_field_width = null;
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private delegate uint NativeReadFieldHeightType(IntPtr messageHandle);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private delegate void NativeWriteFieldHeightType(IntPtr messageHandle, uint value);
    private static NativeReadFieldHeightType native_read_field_height = null;
    private static NativeWriteFieldHeightType native_write_field_height = null;
    /// <summary>
    /// Returns a pointer into the native message for the Origin sub-message.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private delegate IntPtr NativeGetNestedHandleOriginType(IntPtr messageHandle);
    private static NativeGetNestedHandleOriginType native_get_nested_message_handle_origin = null;
  };  // class MapMetaData
}  // namespace nav_msgs.msg
