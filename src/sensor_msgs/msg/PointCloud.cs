/*
 * Mirrors a point cloud message between managed properties and a native message struct reached
 * through exported C functions. The static constructor loads the native libraries once per type
 * and binds every exported function to a static delegate, so TypeSupportHandle works before any
 * instance exists. Each instance lazily owns one native message through _handle, which is created
 * on first use of Handle or the parameterless WriteNativeMessage and freed once by Dispose or the
 * finalizer. WriteNativeMessage copies Header, Points and Channels into a native message in that
 * order, sizing each sequence before writing its elements. ReadNativeMessage does the reverse,
 * rebuilding both arrays from the native lengths.
 */
using System;

namespace sensor_msgs
{
namespace msg
{
// message class
public partial class PointCloud : ROS2.Internal.MessageInternals, ROS2.MessageWithHeader
{
  // members
  public std_msgs.msg.Header Header { get; set; }

  /// <summary>
  /// Sets the frame on the managed Header object, so it throws NullReferenceException if Header has
  /// been set to null.
  /// </summary>
  public void SetHeaderFrame (string frameID)
  {
    this.Header.Frame_id = frameID;
  }

  public string GetHeaderFrame ()
  {
    return this.Header.Frame_id;
  }

  /// <summary>
  /// Overwrites both parts of the stamp together; for example (5, 250000000) gives a stamp of 5.25
  /// s.
  /// </summary>
  public void UpdateHeaderTime (int sec, uint nanosec)
  {
    this.Header.Stamp.Sec = sec;
    this.Header.Stamp.Nanosec = nanosec;
  }
  /// <summary>
  /// ReadNativeMessage replaces this array rather than resizing it; WriteNativeMessage needs the
  /// array and every element in it to be non-null.
  /// </summary>
  public geometry_msgs.msg.Point32[] Points { get; set; }
  /// <summary>
  /// Follows the same rules as Points: the array is rebuilt on read, and every element must be
  /// non-null when written.
  /// </summary>
  public sensor_msgs.msg.ChannelFloat32[] Channels { get; set; }


  // This is done to load the dll at class load, rather than at instance creation
  // Needed when get_typesupport() is called before instance creation
  private readonly static ROS2.DllLoadUtils dllLoadUtils;
  /// <summary>
  /// Runs once before the type is first used, so a failed library load or symbol lookup here
  /// surfaces as a TypeInitializationException on any later use of PointCloud.
  /// </summary>
  static PointCloud ()
  {
    PointCloud.native_get_typesupport = null;
    PointCloud.native_create_native_message = null;
    PointCloud.native_destroy_native_message = null;
    PointCloud.native_get_nested_message_handle_header = null;
    PointCloud.native_get_nested_message_handle_points = null;
    PointCloud.native_get_array_size_points = null;
    PointCloud.native_init_sequence_points = null;
    PointCloud.native_get_nested_message_handle_channels = null;
    PointCloud.native_get_array_size_channels = null;
    PointCloud.native_init_sequence_channels = null;


    // Obtains the loader object that every library load and symbol lookup below goes through.
    dllLoadUtils = ROS2.DllLoadUtilsFactory.GetDllLoadUtils ();
    // The package-wide libraries are loaded first, before the message library from which the
    // symbols are resolved.
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_typesupport_introspection_c");
    // Unlike the three loads above, this one uses LoadLibrary rather than LoadLibraryNoSuffix, and
    // every symbol below is looked up in this handle.
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("sensor_msgs_point_cloud__rosidl_typesupport_c");
    // Each exported function is resolved by name and wrapped as a delegate of the matching type
    // declared near the end of the class; a signature change on the native side must be mirrored
    // in that delegate type.
    IntPtr native_get_typesupport = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__PointCloud_native_get_type_support");
    PointCloud.native_get_typesupport = (NativeGetTypeSupportType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__PointCloud_native_create_native_message");
    PointCloud.native_create_native_message = (NativeCreateNativeMessageType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
      native_create_native_message, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__PointCloud_native_destroy_native_message");
    PointCloud.native_destroy_native_message = (NativeDestroyNativeMessageType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message, typeof(NativeDestroyNativeMessageType));

    IntPtr native_get_nested_message_handle_header = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__PointCloud_native_get_nested_message_handle_header");
    PointCloud.native_get_nested_message_handle_header = (NativeGetNestedHandleHeaderType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_header, typeof(NativeGetNestedHandleHeaderType));


    // The points functions work as a set: WriteNativeMessage sizes the native sequence with the
    // init function, ReadNativeMessage asks for its length, and both fetch element handles by
    // index.
    IntPtr native_get_nested_message_handle_points = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__PointCloud_native_get_nested_message_handle_points");
    PointCloud.native_get_nested_message_handle_points = (NativeGetNestedHandlePointsType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_points, typeof(NativeGetNestedHandlePointsType));

    IntPtr native_get_array_size_points = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__PointCloud_native_get_array_size_points");
    PointCloud.native_get_array_size_points = (NativeGetArraySizePointsType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
      native_get_array_size_points, typeof(NativeGetArraySizePointsType));

    IntPtr native_init_sequence_points = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__PointCloud_native_init_sequence_points");
    PointCloud.native_init_sequence_points = (NativeInitSequencePointsType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
      native_init_sequence_points, typeof(NativeInitSequencePointsType));


    // Channels use the same three kinds of function as points and are resolved from the same
    // library.
    IntPtr native_get_nested_message_handle_channels = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__PointCloud_native_get_nested_message_handle_channels");
    PointCloud.native_get_nested_message_handle_channels = (NativeGetNestedHandleChannelsType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_channels, typeof(NativeGetNestedHandleChannelsType));

    IntPtr native_get_array_size_channels = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__PointCloud_native_get_array_size_channels");
    PointCloud.native_get_array_size_channels = (NativeGetArraySizeChannelsType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
      native_get_array_size_channels, typeof(NativeGetArraySizeChannelsType));

    IntPtr native_init_sequence_channels = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__PointCloud_native_init_sequence_channels");
    PointCloud.native_init_sequence_channels = (NativeInitSequenceChannelsType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
      native_init_sequence_channels, typeof(NativeInitSequenceChannelsType));

  }


  //
  // Constructor for member initializations
  //
  public PointCloud ()
  {
    // Starts with an empty header and zero-length arrays, so a fresh message can be written
    // without null checks; no native message is created here.
    Header = new std_msgs.msg.Header();
    Points = new geometry_msgs.msg.Point32[0];
    Channels = new sensor_msgs.msg.ChannelFloat32[0];
  }

  //
  // Functions to read from non-blittable members
  //
  public void ReadNativeMessage ()
  {
    // Goes through Handle, so on an instance that never had a native message this creates a fresh
    // one and reads whatever it holds.
    ReadNativeMessage(this.Handle);
  }

  public void ReadNativeMessage (IntPtr handle)
  {

    // Rejects a zero handle before any native call, and in that case the managed properties are
    // left untouched.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException ("Invalid handle for reading");
    // Read nested non-blittable member member Header
    IntPtr pHeader = PointCloud.native_get_nested_message_handle_header(handle);
    // Reads into the existing Header object instead of replacing it, so Header must be non-null.
    this.Header.ReadNativeMessage (pHeader);
    int sizeOfPoints = PointCloud.native_get_array_size_points(handle);
    // A new array replaces the old one, so references held to the previous Points array keep the
    // old data; a native length of 0 yields an empty array.
    this.Points = new geometry_msgs.msg.Point32[sizeOfPoints]; 
    for (int i=0; i<sizeOfPoints; ++i)
    {
      // Each element is a fresh Point32 filled from the native element at the same index; a length
      // of 3 reads indices 0, 1 and 2.
      this.Points[i] = new geometry_msgs.msg.Point32();
      IntPtr pPoints = PointCloud.native_get_nested_message_handle_points(handle, i);
      this.Points[i].ReadNativeMessage(pPoints);
    }
    // Channels are read after Points using the same pattern, so if a channel read throws, Points
    // has already been replaced.
    int sizeOfChannels = PointCloud.native_get_array_size_channels(handle);
    this.Channels = new sensor_msgs.msg.ChannelFloat32[sizeOfChannels]; 
    for (int i=0; i<sizeOfChannels; ++i)
    {
      this.Channels[i] = new sensor_msgs.msg.ChannelFloat32();
      IntPtr pChannels = PointCloud.native_get_nested_message_handle_channels(handle, i);
      this.Channels[i].ReadNativeMessage(pChannels);
    }

  }

  //
  // Functions to write off non-blittable members
  //
  public void WriteNativeMessage ()
  {
    // Creates the owned native message on first write; the handle is kept in _handle and later
    // freed by Dispose.
    if (_handle == IntPtr.Zero)
    {
      _handle = PointCloud.native_create_native_message();
    }
    WriteNativeMessage (this.Handle);
  }

  public void WriteNativeMessage (IntPtr handle)
  {

    // Guards the overload that takes a caller-supplied handle; the caller keeps ownership of that
    // handle, and it is not stored in _handle.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException ("Invalid handle for writing");

    // Write nested non-blittable member member Header
    IntPtr pHeader = PointCloud.native_get_nested_message_handle_header(handle);
    // Header is written first, so it is already in the native message if a later sequence step
    // throws.
    this.Header.WriteNativeMessage (pHeader);


    {
      // The native sequence is sized to Points.Length before any element handle is fetched, so
      // every index in the loop is below that size; a false result throws before any point is
      // written.
      bool success = PointCloud.native_init_sequence_points (handle, this.Points.Length);
      if (!success)
        throw new System.InvalidOperationException ("Error initializing sequence for points");
      // Each point is written into the native element at the same index; a null entry throws
      // NullReferenceException partway through, after the earlier points were written.
      for (int i=0; i < Points.Length; ++i)
      {
        IntPtr pPoints = PointCloud.native_get_nested_message_handle_points(handle, i);
        this.Points[i].WriteNativeMessage(pPoints);
      }
    }

    {
      // Channels follow the same size-then-fill order; by the time this can throw, Header and all
      // points are already written.
      bool success = PointCloud.native_init_sequence_channels (handle, this.Channels.Length);
      if (!success)
        throw new System.InvalidOperationException ("Error initializing sequence for channels");
      for (int i=0; i < Channels.Length; ++i)
      {
        IntPtr pChannels = PointCloud.native_get_nested_message_handle_channels(handle, i);
        this.Channels[i].WriteNativeMessage(pChannels);
      }
    }

  }

  /// <summary>
  /// Every native entry point uses the C calling convention, and each delegate type is paired with
  /// a static field shared by every instance.
  /// </summary>
  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetTypeSupportType();
  private static NativeGetTypeSupportType native_get_typesupport = null;

  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  private delegate IntPtr NativeCreateNativeMessageType();
  private static NativeCreateNativeMessageType native_create_native_message = null;

  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  private delegate void NativeDestroyNativeMessageType(IntPtr messageHandle);
  /// <summary>
  /// Takes a handle produced by native_create_native_message; in this class it is called only from
  /// Dispose.
  /// </summary>
  private static NativeDestroyNativeMessageType native_destroy_native_message = null;


  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandleHeaderType
    (IntPtr messageHandle
  );
  private static NativeGetNestedHandleHeaderType native_get_nested_message_handle_header = null;


  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandlePointsType
    (IntPtr messageHandle,
    int index
  );
  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  private delegate int NativeGetArraySizePointsType (IntPtr messageHandle);
  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  private delegate bool NativeInitSequencePointsType (IntPtr messageHandle, int size);
  private static NativeGetNestedHandlePointsType native_get_nested_message_handle_points = null;
  private static NativeGetArraySizePointsType native_get_array_size_points = null;
  private static NativeInitSequencePointsType native_init_sequence_points = null;

  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandleChannelsType
    (IntPtr messageHandle,
    int index
  );
  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  private delegate int NativeGetArraySizeChannelsType (IntPtr messageHandle);
  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  private delegate bool NativeInitSequenceChannelsType (IntPtr messageHandle, int size);
  private static NativeGetNestedHandleChannelsType native_get_nested_message_handle_channels = null;
  private static NativeGetArraySizeChannelsType native_get_array_size_channels = null;
  private static NativeInitSequenceChannelsType native_init_sequence_channels = null;


  /// <summary>
  /// Owned native message; zero means none has been created yet or Dispose has freed it. Handles
  /// passed to the overloads that take a handle are never stored here.
  /// </summary>
  private IntPtr _handle;
  /// Get the language independent type support handle.
  /**
   * The returned handle is what is used in the middleware abstraction layer (rmw).
   * \return The type support handle for the this message type.
   */
  public IntPtr TypeSupportHandle
  {
    get
    {
      // Calls into native code on every access; the result is not cached.
      return PointCloud.native_get_typesupport ();
    }
  }

  /// Get the native message structure handle.
  /**
   * This is what is passed to the native code functions that operates on a message.
   * \return The native message structure handle.
   */
  public IntPtr Handle
  {
    get
    {
      // Creates the native message lazily on first access, so reading Handle alone allocates
      // native memory that Dispose must later free.
      if (_handle == IntPtr.Zero)
        _handle = native_create_native_message();
      return _handle;
    }
  }

  /// Destructor of this object.
  ~PointCloud()
  {
    // If Dispose was never called, this frees the native message when the object is finalized.
    Dispose();
  }

  public void Dispose()
  {
    // Makes Dispose idempotent, so the finalizer calling it after an explicit Dispose does
    // nothing.
    if (disposed)
      return;
    if (_handle != IntPtr.Zero)
    {
      // Frees the native message and zeroes the field, so no later call can free it twice.
      native_destroy_native_message(_handle);
      _handle = IntPtr.Zero;
    }
    disposed = true;
  }

  /// <summary>
  /// Dispose sets this flag even when no native message was ever created.
  /// </summary>
  private bool disposed = false;

  /// Returns True after this object has been disposed
  public bool IsDisposed
  {
    get
    {
      return disposed;
    }
  }
}  // class PointCloud
}  // namespace msg
}  // namespace sensor_msgs
