/*
 * Mirrors a native sensor_msgs CameraInfo message in managed properties and copies them to and
 * from a native message through C functions bound once in the static constructor. The Handle
 * getter creates the native message lazily. WriteNativeMessage fills it and ReadNativeMessage
 * reads it back. Header and Roi are copied through handles to sub-messages inside that same native
 * message. Scalars pass by value, the string as an ANSI C string, and the four double arrays as a
 * pointer plus a count. Dispose, or the finalizer, destroys the native message if one was created,
 * and the disposed flag stops this from running twice.
 */
using System;
using System.Runtime.InteropServices;

namespace sensor_msgs
{
namespace msg
{
// message class
public partial class CameraInfo : ROS2.Internal.MessageInternals, ROS2.MessageWithHeader, ROS2.Message, ROS2.IExtendedDisposable, IDisposable
{
  /// <summary>
  /// Native message owned by this instance; it stays zero until Handle or WriteNativeMessage()
  /// creates it, and Dispose resets it to zero after destroying it.
  /// </summary>
  private IntPtr _handle;

  /// <summary>
  /// Reports only whether Dispose has run, not whether a native message was ever created.
  /// </summary>
  public bool IsDisposed { get { return disposed; } }

  // members
  // std_msgs/Header header
  public std_msgs.msg.Header Header { get; set; }

  /// Set the frame ID of the header
  public void SetHeaderFrame(String frameID)
  {
    // Header must be non-null here; the constructor sets one, but the public setter can replace it
    // with null, and then this line throws.
    Header.Frame_id = frameID;
  }

  ///  Retrieve the frameID from the header
  public String GetHeaderFrame()
  {
    return Header.Frame_id;
  }

  /// Update the time of the header
  public void UpdateHeaderTime(Int32 sec, UInt32 nanosec)
  {
    // Changes only the managed Header; the native message sees the new stamp after the next
    // WriteNativeMessage.
    Header.Stamp.Sec = sec;
    Header.Stamp.Nanosec = nanosec;
  }

  // uint32 height
  public UInt32 Height { get; set; }

  // uint32 width
  public UInt32 Width { get; set; }

  // string distortion_model
  public string Distortion_model { get; set; }

  // float64[] d
  public double[] D { get; set; }

  // float64[9] k
  public double[] K { get; private set; }

  // float64[9] r
  public double[] R { get; private set; }

  // float64[12] p
  public double[] P { get; private set; }

  // uint32 binning_x
  public UInt32 Binning_x { get; set; }

  // uint32 binning_y
  public UInt32 Binning_y { get; set; }

  // sensor_msgs.msg.RegionOfInterest roi
  public sensor_msgs.msg.RegionOfInterest Roi { get; set; }

  /// <summary>
  /// Platform loader shared by all instances, used in the static constructor to open libraries and
  /// resolve symbols.
  /// </summary>
  static readonly private ROS2.DllLoadUtils dllLoadUtils;

  /// <summary>
  /// Set once by Dispose and never cleared, so a second Dispose, or the finalizer after an explicit
  /// Dispose, does nothing.
  /// </summary>
  private bool disposed;

  /// <summary>
  /// Runs once before the type is first used and binds each native_* delegate; any exception thrown
  /// here surfaces as a TypeInitializationException on first use, and the type then stays unusable.
  /// </summary>
  static CameraInfo()
  {
    native_get_typesupport = null;
    native_create_native_message = null;
    native_destroy_native_message = null;
    native_get_nested_message_handle_header = null;
    native_read_field_height = null;
    native_write_field_height = null;
    native_read_field_width = null;
    native_write_field_width = null;
    native_read_field_distortion_model = null;
    native_write_field_distortion_model = null;
    native_read_field_d = null;
    native_write_field_d = null;
    native_read_field_k = null;
    native_write_field_k = null;
    native_read_field_r = null;
    native_write_field_r = null;
    native_read_field_p = null;
    native_write_field_p = null;
    native_read_field_binning_x = null;
    native_write_field_binning_x = null;
    native_read_field_binning_y = null;
    native_write_field_binning_y = null;
    native_get_nested_message_handle_roi = null;
    dllLoadUtils = ROS2.DllLoadUtilsFactory.GetDllLoadUtils();
    // The package-wide typesupport, generator and introspection libraries are loaded first; their
    // handles are kept only in locals, and the symbols below are resolved from the per-message
    // library alone.
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_typesupport_introspection_c");
    // Per-message library; each GetProcAddress below looks up a sensor_msgs__msg__CameraInfo_*
    // symbol in it.
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("sensor_msgs_camera_info__rosidl_typesupport_c");
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__CameraInfo_native_get_type_support");
    // Wraps the raw function pointer in the Cdecl delegate type declared further down, so each
    // call marshals its arguments per that delegate's signature; the same resolve-then-wrap pair
    // repeats for every field.
    native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));
    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__CameraInfo_native_create_native_message");
    native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));
    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__CameraInfo_native_destroy_native_message");
    native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));
    // Header and Roi get no read or write functions of their own, only a function that returns the
    // nested message handle, which the nested class then reads or writes.
    IntPtr native_get_nested_message_handle_header_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__CameraInfo_native_get_nested_message_handle_header");
    native_get_nested_message_handle_header =
      (NativeGetNestedHandleHeaderType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_header_ptr, typeof(NativeGetNestedHandleHeaderType));
    // height
    IntPtr native_read_field_height_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__CameraInfo_native_read_field_height");
    native_read_field_height = (NativeReadFieldHeightType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_height_ptr, typeof(NativeReadFieldHeightType));
    IntPtr native_write_field_height_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__CameraInfo_native_write_field_height");
    native_write_field_height = (NativeWriteFieldHeightType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_height_ptr, typeof(NativeWriteFieldHeightType));

    // width
    IntPtr native_read_field_width_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__CameraInfo_native_read_field_width");
    native_read_field_width = (NativeReadFieldWidthType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_width_ptr, typeof(NativeReadFieldWidthType));
    IntPtr native_write_field_width_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__CameraInfo_native_write_field_width");
    native_write_field_width = (NativeWriteFieldWidthType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_width_ptr, typeof(NativeWriteFieldWidthType));

    // distortion_model
    IntPtr native_read_field_distortion_model_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__CameraInfo_native_read_field_distortion_model");
    native_read_field_distortion_model = (NativeReadFieldDistortion_modelType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_distortion_model_ptr, typeof(NativeReadFieldDistortion_modelType));
    IntPtr native_write_field_distortion_model_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__CameraInfo_native_write_field_distortion_model");
    native_write_field_distortion_model = (NativeWriteFieldDistortion_modelType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_distortion_model_ptr, typeof(NativeWriteFieldDistortion_modelType));

    // d
    IntPtr native_read_field_d_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__CameraInfo_native_read_field_d");
    native_read_field_d = (NativeReadFieldDType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_d_ptr, typeof(NativeReadFieldDType));
    IntPtr native_write_field_d_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__CameraInfo_native_write_field_d");
    native_write_field_d = (NativeWriteFieldDType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_d_ptr, typeof(NativeWriteFieldDType));

    // k
    IntPtr native_read_field_k_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__CameraInfo_native_read_field_k");
    native_read_field_k = (NativeReadFieldKType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_k_ptr, typeof(NativeReadFieldKType));
    IntPtr native_write_field_k_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__CameraInfo_native_write_field_k");
    native_write_field_k = (NativeWriteFieldKType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_k_ptr, typeof(NativeWriteFieldKType));

    // r
    IntPtr native_read_field_r_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__CameraInfo_native_read_field_r");
    native_read_field_r = (NativeReadFieldRType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_r_ptr, typeof(NativeReadFieldRType));
    IntPtr native_write_field_r_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__CameraInfo_native_write_field_r");
    native_write_field_r = (NativeWriteFieldRType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_r_ptr, typeof(NativeWriteFieldRType));

    // p
    IntPtr native_read_field_p_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__CameraInfo_native_read_field_p");
    native_read_field_p = (NativeReadFieldPType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_p_ptr, typeof(NativeReadFieldPType));
    IntPtr native_write_field_p_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__CameraInfo_native_write_field_p");
    native_write_field_p = (NativeWriteFieldPType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_p_ptr, typeof(NativeWriteFieldPType));

    // binning_x
    IntPtr native_read_field_binning_x_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__CameraInfo_native_read_field_binning_x");
    native_read_field_binning_x = (NativeReadFieldBinning_xType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_binning_x_ptr, typeof(NativeReadFieldBinning_xType));
    IntPtr native_write_field_binning_x_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__CameraInfo_native_write_field_binning_x");
    native_write_field_binning_x = (NativeWriteFieldBinning_xType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_binning_x_ptr, typeof(NativeWriteFieldBinning_xType));

    // binning_y
    IntPtr native_read_field_binning_y_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__CameraInfo_native_read_field_binning_y");
    native_read_field_binning_y = (NativeReadFieldBinning_yType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_binning_y_ptr, typeof(NativeReadFieldBinning_yType));
    IntPtr native_write_field_binning_y_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__CameraInfo_native_write_field_binning_y");
    native_write_field_binning_y = (NativeWriteFieldBinning_yType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_binning_y_ptr, typeof(NativeWriteFieldBinning_yType));

    // roi
    IntPtr native_get_nested_message_handle_roi_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__CameraInfo_native_get_nested_message_handle_roi");
    native_get_nested_message_handle_roi =
      (NativeGetNestedHandleRoiType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_roi_ptr, typeof(NativeGetNestedHandleRoiType));
  }

  /// <summary>
  /// Queried from native code on each access rather than cached, and needs neither a message
  /// instance nor a handle.
  /// </summary>
  public IntPtr TypeSupportHandle
  {
    get
    {
      return native_get_typesupport();
    }
  }

  public IntPtr Handle
  {
    get
    {
      // Creates the native message on first access, so merely reading Handle allocates native
      // memory that Dispose must later free.
      if (_handle == System.IntPtr.Zero)
        _handle = native_create_native_message();
      return _handle;
    }
  }

  // constructor
  public CameraInfo()
  {
    // Each reference member starts non-null so WriteNativeMessage can run on a fresh instance: an
    // empty string, an empty D, zeroed K and R of 9 elements and P of 12, and default nested
    // messages.
    Header = new std_msgs.msg.Header();
    Distortion_model = "";
    D = new double[0];
    // K, R and P have private setters, so callers fill these arrays in place; for example K[0] =
    // 500.0 keeps the 9-element length that WriteNativeMessage passes on.
    K = new double[9];
    R = new double[9];
    P = new double[12];
    Roi = new sensor_msgs.msg.RegionOfInterest();
  }

  // internal implementation
  ~CameraInfo()
  {
    // Finalization releases the native message through the same path as Dispose; this class never
    // disposes Header or Roi.
    Dispose();
  }

  public void Dispose()
  {
    // This guard makes Dispose idempotent, which covers an explicit Dispose followed by the
    // finalizer.
    if (disposed)
      return;
    // If no native message was ever created, there is nothing to destroy and only the flag is set.
    if (_handle != IntPtr.Zero)
    {
      native_destroy_native_message(_handle);
      // The Handle getter checks only for zero, so accessing it after this would allocate a fresh
      // native message.
      _handle = IntPtr.Zero;
    }
    disposed = true;
  }

  public void ReadNativeMessage()
  {
    // Goes through Handle, so on a message that was never written this creates a new native
    // message and reads its initial contents.
    ReadNativeMessage(Handle);
  }

  // Read from raw handle
  public void ReadNativeMessage(IntPtr handle)
  {
    // A zero handle is rejected before any field is touched, so this failure leaves the managed
    // fields unchanged.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    // The nested Header reads from the sub-message handle inside this native message, not from its
    // own handle; fields are then read in declaration order.
    Header.ReadNativeMessage(native_get_nested_message_handle_header(handle));
    Height = native_read_field_height(handle);
    Width = native_read_field_width(handle);
    { // Distortion_model
      IntPtr pStr = native_read_field_distortion_model(handle);
      // Copies the bytes up to the terminating null into a new managed string, decoding them as
      // ANSI.
      Distortion_model = Marshal.PtrToStringAnsi(pStr);
    }
    { // Handle D
      int arraySize;
      // The native side returns a pointer to its double storage and reports the element count
      // through the out parameter.
      IntPtr pArray = native_read_field_d(out arraySize, handle);
      // D is replaced with a fresh array sized to the native count, so its length follows the
      // native message: 5 native elements give D.Length == 5, and 0 gives an empty array.
      D = new double[arraySize];
      double[] managedArray = new double[arraySize];
      // Marshal.Copy is skipped when the count is zero, so an empty sequence never touches the
      // returned pointer.
      if (arraySize > 0)
        Marshal.Copy(pArray, managedArray, 0 /* start index */, arraySize);
      for (int i = 0; i < arraySize; ++i)
      {
        D[i] = managedArray[i];
      }
    }
    { // Handle K
      int arraySize;
      IntPtr pArray = native_read_field_k(out arraySize, handle);
      // K is reallocated to the count the native side reports rather than kept at 9, so the
      // managed length mirrors whatever the native array holds.
      K = new double[arraySize];
      double[] managedArray = new double[arraySize];
      Marshal.Copy(pArray, managedArray, 0 /* start index */, arraySize);
      for (int i = 0; i < arraySize; ++i)
      {
        K[i] = managedArray[i];
      }
    }
    { // Handle R
      // R and then P repeat the K steps, each with its own read function and count.
      int arraySize;
      IntPtr pArray = native_read_field_r(out arraySize, handle);
      R = new double[arraySize];
      double[] managedArray = new double[arraySize];
      Marshal.Copy(pArray, managedArray, 0 /* start index */, arraySize);
      for (int i = 0; i < arraySize; ++i)
      {
        R[i] = managedArray[i];
      }
    }
    { // Handle P
      int arraySize;
      IntPtr pArray = native_read_field_p(out arraySize, handle);
      P = new double[arraySize];
      double[] managedArray = new double[arraySize];
      Marshal.Copy(pArray, managedArray, 0 /* start index */, arraySize);
      for (int i = 0; i < arraySize; ++i)
      {
        P[i] = managedArray[i];
      }
    }
    Binning_x = native_read_field_binning_x(handle);
    Binning_y = native_read_field_binning_y(handle);
    // Roi, like Header, is read through a nested handle into this native message.
    Roi.ReadNativeMessage(native_get_nested_message_handle_roi(handle));
  }

  public void WriteNativeMessage()
  {
    // Creates the native message if none exists; Handle then returns that same pointer, so the
    // write targets this instance's own message.
    if (_handle == System.IntPtr.Zero)
    {
      _handle = native_create_native_message();
    }
    WriteNativeMessage(Handle);
  }

  // Write to raw handle
  public void WriteNativeMessage(IntPtr handle)
  {
    // A zero handle is rejected before anything is written.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");
    // Fields are written in declaration order, starting with the nested Header, so an exception
    // from an array write below leaves header, height, width and distortion_model already updated
    // in the native message.
    Header.WriteNativeMessage(native_get_nested_message_handle_header(handle));
    native_write_field_height(handle, Height);
    native_write_field_width(handle, Width);
    // Marshalled as a null-terminated ANSI string, per the delegate's LPStr attribute.
    native_write_field_distortion_model(handle, Distortion_model);
    {
      // Passes the managed array and its length; a false return from native code becomes an
      // InvalidOperationException naming the field, and the fields after it are not written.
      bool success = native_write_field_d(D, D.Length, handle);
      if (!success)
        throw new System.InvalidOperationException("Error writing field for array d");
    }
    {
      // K is sent with its current Length: the native count after a read that resized it,
      // otherwise 9.
      bool success = native_write_field_k(K, K.Length, handle);
      if (!success)
        throw new System.InvalidOperationException("Error writing field for array k");
    }
    {
      bool success = native_write_field_r(R, R.Length, handle);
      if (!success)
        throw new System.InvalidOperationException("Error writing field for array r");
    }
    {
      bool success = native_write_field_p(P, P.Length, handle);
      if (!success)
        throw new System.InvalidOperationException("Error writing field for array p");
    }
    native_write_field_binning_x(handle, Binning_x);
    native_write_field_binning_y(handle, Binning_y);
    // Roi is written last, through its nested handle, after both binning values.
    Roi.WriteNativeMessage(native_get_nested_message_handle_roi(handle));
  }

  /// <summary>
  /// Each native entry point uses the C calling convention; each delegate type below matches one
  /// exported function and pairs with the static field bound in the static constructor.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate System.IntPtr NativeGetTypeSupportType();

  private static NativeGetTypeSupportType native_get_typesupport = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate System.IntPtr NativeCreateNativeMessageType();

  private static NativeCreateNativeMessageType native_create_native_message = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeDestroyNativeMessageType(System.IntPtr messageHandle);

  private static NativeDestroyNativeMessageType native_destroy_native_message = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate System.IntPtr NativeGetNestedHandleHeaderType(System.IntPtr messageHandle);

  private static NativeGetNestedHandleHeaderType native_get_nested_message_handle_header = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate uint NativeReadFieldHeightType(System.IntPtr messageHandle);

  private static NativeReadFieldHeightType native_read_field_height = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldHeightType(System.IntPtr messageHandle, uint value);

  private static NativeWriteFieldHeightType native_write_field_height = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate uint NativeReadFieldWidthType(System.IntPtr messageHandle);

  private static NativeReadFieldWidthType native_read_field_width = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldWidthType(System.IntPtr messageHandle, uint value);

  private static NativeWriteFieldWidthType native_write_field_width = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate System.IntPtr NativeReadFieldDistortion_modelType(System.IntPtr messageHandle);

  private static NativeReadFieldDistortion_modelType native_read_field_distortion_model = null;

  /// <summary>
  /// LPStr makes the marshaller pass the managed string as a null-terminated ANSI char pointer.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldDistortion_modelType(System.IntPtr messageHandle, [MarshalAs(UnmanagedType.LPStr)] string value);

  private static NativeWriteFieldDistortion_modelType native_write_field_distortion_model = null;

  /// <summary>
  /// Array readers return a pointer to the native elements and give the element count in the out
  /// parameter; ReadNativeMessage copies out that many doubles.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate System.IntPtr
  NativeReadFieldDType(out int array_size, System.IntPtr messageHandle);

  private static NativeReadFieldDType native_read_field_d = null;

  /// <summary>
  /// SizeParamIndex = 1 ties the array's length to the array_size argument, and R8 marshals each
  /// element as an 8-byte double; WriteNativeMessage always passes values.Length there, and the
  /// bool result reports whether the native side accepted the array.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate bool
  NativeWriteFieldDType([MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.R8, SizeParamIndex = 1)]
    double[] values, int array_size, System.IntPtr messageHandle);

  private static NativeWriteFieldDType native_write_field_d = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate System.IntPtr
  NativeReadFieldKType(out int array_size, System.IntPtr messageHandle);

  private static NativeReadFieldKType native_read_field_k = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate bool
  NativeWriteFieldKType([MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.R8, SizeParamIndex = 1)]
    double[] values, int array_size, System.IntPtr messageHandle);

  private static NativeWriteFieldKType native_write_field_k = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate System.IntPtr
  NativeReadFieldRType(out int array_size, System.IntPtr messageHandle);

  private static NativeReadFieldRType native_read_field_r = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate bool
  NativeWriteFieldRType([MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.R8, SizeParamIndex = 1)]
    double[] values, int array_size, System.IntPtr messageHandle);

  private static NativeWriteFieldRType native_write_field_r = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate System.IntPtr
  NativeReadFieldPType(out int array_size, System.IntPtr messageHandle);

  private static NativeReadFieldPType native_read_field_p = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate bool
  NativeWriteFieldPType([MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.R8, SizeParamIndex = 1)]
    double[] values, int array_size, System.IntPtr messageHandle);

  private static NativeWriteFieldPType native_write_field_p = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate uint NativeReadFieldBinning_xType(System.IntPtr messageHandle);

  private static NativeReadFieldBinning_xType native_read_field_binning_x = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldBinning_xType(System.IntPtr messageHandle, uint value);

  private static NativeWriteFieldBinning_xType native_write_field_binning_x = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate uint NativeReadFieldBinning_yType(System.IntPtr messageHandle);

  private static NativeReadFieldBinning_yType native_read_field_binning_y = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldBinning_yType(System.IntPtr messageHandle, uint value);

  private static NativeWriteFieldBinning_yType native_write_field_binning_y = null;

  /// <summary>
  /// Returns a handle to the nested roi message of the given CameraInfo message; both read and
  /// write use it.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate System.IntPtr NativeGetNestedHandleRoiType(System.IntPtr messageHandle);

  private static NativeGetNestedHandleRoiType native_get_nested_message_handle_roi = null;
}  // class CameraInfo
}  // namespace msg
}  // namespace sensor_msgs
