/*
 * Mirrors a structured point cloud message between managed properties and a native message struct
 * reached through exported C functions. The message holds dimensions, field descriptors, layout
 * steps and a raw byte buffer. The static constructor loads the native libraries once per type and
 * binds every reader, writer and sequence function to a static delegate, so TypeSupportHandle
 * works before any instance exists. Each instance lazily owns one native message through _handle,
 * which is created by Handle or the parameterless WriteNativeMessage and freed once by Dispose or
 * the finalizer. WriteNativeMessage copies the members into the native message in declaration
 * order, sizing the Fields sequence before filling it and passing Data as one sized array.
 * ReadNativeMessage reads them back in the same order, rebuilding Fields and Data as new arrays.
 */
using System;

namespace sensor_msgs
{
namespace msg
{
// message class
public partial class PointCloud2 : ROS2.Internal.MessageInternals, ROS2.MessageWithHeader
{
  // members
  public std_msgs.msg.Header Header { get; set; }

  /// <summary>
  /// Sets the frame on the managed Header object, which must be non-null.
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
  /// Both stamp parts are overwritten together; for example (12, 500000000) gives a stamp of 12.5
  /// s.
  /// </summary>
  public void UpdateHeaderTime (int sec, uint nanosec)
  {
    this.Header.Stamp.Sec = sec;
    this.Header.Stamp.Nanosec = nanosec;
  }
  /// <summary>
  /// Height, Width, Point_step and Row_step are copied to and from the native message as given; no
  /// method here checks them against each other or against Data.Length, so Width 4 with Point_step
  /// 16 and an 8-byte Data is written unchanged.
  /// </summary>
  public uint Height { get; set; }
  public uint Width { get; set; }
  /// <summary>
  /// Replaced by a new array on every read; each element must be non-null when written.
  /// </summary>
  public sensor_msgs.msg.PointField[] Fields { get; set; }
  /// <summary>
  /// Read back through a delegate that marshals the native value as a one-byte bool.
  /// </summary>
  public bool Is_bigendian { get; set; }
  public uint Point_step { get; set; }
  public uint Row_step { get; set; }
  /// <summary>
  /// Reading creates a new array sized by the native count; writing passes the whole array with its
  /// length, so Data must be non-null.
  /// </summary>
  public byte[] Data { get; set; }
  /// <summary>
  /// Marshalled the same way as Is_bigendian when read.
  /// </summary>
  public bool Is_dense { get; set; }


  // This is done to load the dll at class load, rather than at instance creation
  // Needed when get_typesupport() is called before instance creation
  private readonly static ROS2.DllLoadUtils dllLoadUtils;
  /// <summary>
  /// Runs once per type; an exception from a load or lookup here becomes a
  /// TypeInitializationException and leaves PointCloud2 unusable for the rest of the process.
  /// </summary>
  static PointCloud2 ()
  {
    PointCloud2.native_get_typesupport = null;
    PointCloud2.native_create_native_message = null;
    PointCloud2.native_destroy_native_message = null;
    PointCloud2.native_get_nested_message_handle_header = null;
    PointCloud2.native_read_field_height = null;
    PointCloud2.native_write_field_height = null;
    PointCloud2.native_read_field_width = null;
    PointCloud2.native_write_field_width = null;
    PointCloud2.native_get_nested_message_handle_fields = null;
    PointCloud2.native_get_array_size_fields = null;
    PointCloud2.native_init_sequence_fields = null;
    PointCloud2.native_read_field_is_bigendian = null;
    PointCloud2.native_write_field_is_bigendian = null;
    PointCloud2.native_read_field_point_step = null;
    PointCloud2.native_write_field_point_step = null;
    PointCloud2.native_read_field_row_step = null;
    PointCloud2.native_write_field_row_step = null;
    PointCloud2.native_read_field_data = null;
    PointCloud2.native_write_field_data = null;
    PointCloud2.native_read_field_is_dense = null;
    PointCloud2.native_write_field_is_dense = null;


    // Every load and lookup below goes through this loader instance, which stays in the static
    // field.
    dllLoadUtils = ROS2.DllLoadUtilsFactory.GetDllLoadUtils ();
    // The package-wide libraries are loaded first; the message library loaded after them is the
    // only one queried for symbols.
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_typesupport_introspection_c");
    // Loaded with LoadLibrary rather than LoadLibraryNoSuffix, unlike the three loads above.
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("sensor_msgs_point_cloud2__rosidl_typesupport_c");
    // Each symbol is cast to a delegate type that must match the native signature, because
    // GetDelegateForFunctionPointer does not check the signature, so a mismatch shows up only when
    // the delegate is called.
    IntPtr native_get_typesupport = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__PointCloud2_native_get_type_support");
    PointCloud2.native_get_typesupport = (NativeGetTypeSupportType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__PointCloud2_native_create_native_message");
    PointCloud2.native_create_native_message = (NativeCreateNativeMessageType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
      native_create_native_message, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__PointCloud2_native_destroy_native_message");
    PointCloud2.native_destroy_native_message = (NativeDestroyNativeMessageType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message, typeof(NativeDestroyNativeMessageType));

    IntPtr native_get_nested_message_handle_header = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__PointCloud2_native_get_nested_message_handle_header");
    PointCloud2.native_get_nested_message_handle_header = (NativeGetNestedHandleHeaderType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_header, typeof(NativeGetNestedHandleHeaderType));

    // Each scalar member comes as a read and write pair, with one delegate for each direction.
    IntPtr native_read_field_height = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__PointCloud2_native_read_field_height");
    PointCloud2.native_read_field_height = (NativeReadFieldHeightType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
      native_read_field_height, typeof(NativeReadFieldHeightType));

    IntPtr native_write_field_height = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__PointCloud2_native_write_field_height");
    PointCloud2.native_write_field_height = (NativeWriteFieldHeightType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
      native_write_field_height, typeof(NativeWriteFieldHeightType));

    IntPtr native_read_field_width = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__PointCloud2_native_read_field_width");
    PointCloud2.native_read_field_width = (NativeReadFieldWidthType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
      native_read_field_width, typeof(NativeReadFieldWidthType));

    IntPtr native_write_field_width = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__PointCloud2_native_write_field_width");
    PointCloud2.native_write_field_width = (NativeWriteFieldWidthType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
      native_write_field_width, typeof(NativeWriteFieldWidthType));

    // Fields uses three functions: one sizes the sequence before writing, one reports its length
    // for reading, and one returns element handles by index for both directions.
    IntPtr native_get_nested_message_handle_fields = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__PointCloud2_native_get_nested_message_handle_fields");
    PointCloud2.native_get_nested_message_handle_fields = (NativeGetNestedHandleFieldsType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_fields, typeof(NativeGetNestedHandleFieldsType));

    IntPtr native_get_array_size_fields = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__PointCloud2_native_get_array_size_fields");
    PointCloud2.native_get_array_size_fields = (NativeGetArraySizeFieldsType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
      native_get_array_size_fields, typeof(NativeGetArraySizeFieldsType));

    IntPtr native_init_sequence_fields = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__PointCloud2_native_init_sequence_fields");
    PointCloud2.native_init_sequence_fields = (NativeInitSequenceFieldsType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
      native_init_sequence_fields, typeof(NativeInitSequenceFieldsType));

    // The readers for Is_bigendian and Is_dense are declared with a one-byte return, while their
    // writers take a plain bool.
    IntPtr native_read_field_is_bigendian = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__PointCloud2_native_read_field_is_bigendian");
    PointCloud2.native_read_field_is_bigendian = (NativeReadFieldIs_bigendianType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
      native_read_field_is_bigendian, typeof(NativeReadFieldIs_bigendianType));

    IntPtr native_write_field_is_bigendian = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__PointCloud2_native_write_field_is_bigendian");
    PointCloud2.native_write_field_is_bigendian = (NativeWriteFieldIs_bigendianType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
      native_write_field_is_bigendian, typeof(NativeWriteFieldIs_bigendianType));

    IntPtr native_read_field_point_step = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__PointCloud2_native_read_field_point_step");
    PointCloud2.native_read_field_point_step = (NativeReadFieldPoint_stepType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
      native_read_field_point_step, typeof(NativeReadFieldPoint_stepType));

    IntPtr native_write_field_point_step = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__PointCloud2_native_write_field_point_step");
    PointCloud2.native_write_field_point_step = (NativeWriteFieldPoint_stepType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
      native_write_field_point_step, typeof(NativeWriteFieldPoint_stepType));

    IntPtr native_read_field_row_step = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__PointCloud2_native_read_field_row_step");
    PointCloud2.native_read_field_row_step = (NativeReadFieldRow_stepType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
      native_read_field_row_step, typeof(NativeReadFieldRow_stepType));

    IntPtr native_write_field_row_step = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__PointCloud2_native_write_field_row_step");
    PointCloud2.native_write_field_row_step = (NativeWriteFieldRow_stepType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
      native_write_field_row_step, typeof(NativeWriteFieldRow_stepType));

    // Data has its own pair: the reader returns a pointer and reports a count through an out
    // parameter, and the writer takes a managed byte array with its length.
    IntPtr native_read_field_data = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__PointCloud2_native_read_field_data");
    PointCloud2.native_read_field_data = (NativeReadFieldDataType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
      native_read_field_data, typeof(NativeReadFieldDataType));

    IntPtr native_write_field_data = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__PointCloud2_native_write_field_data");
    PointCloud2.native_write_field_data = (NativeWriteFieldDataType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
      native_write_field_data, typeof(NativeWriteFieldDataType));

    IntPtr native_read_field_is_dense = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__PointCloud2_native_read_field_is_dense");
    PointCloud2.native_read_field_is_dense = (NativeReadFieldIs_denseType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
      native_read_field_is_dense, typeof(NativeReadFieldIs_denseType));

    IntPtr native_write_field_is_dense = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__PointCloud2_native_write_field_is_dense");
    PointCloud2.native_write_field_is_dense = (NativeWriteFieldIs_denseType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(
      native_write_field_is_dense, typeof(NativeWriteFieldIs_denseType));

  }


  //
  // Constructor for member initializations
  //
  public PointCloud2 ()
  {
    // Starts with an empty header, no field descriptors and an empty buffer; Height, Width and
    // both steps default to 0, and both flags default to false.
    Header = new std_msgs.msg.Header();
    Fields = new sensor_msgs.msg.PointField[0];
    Data = new byte[0];
  }

  //
  // Functions to read from non-blittable members
  //
  public void ReadNativeMessage ()
  {
    // Goes through Handle, so on an instance that was never written this creates a native message
    // and reads whatever it holds.
    ReadNativeMessage(this.Handle);
  }

  public void ReadNativeMessage (IntPtr handle)
  {

    // A zero handle is rejected before any native call, leaving every property as it was.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException ("Invalid handle for reading");
    // Read nested non-blittable member member Header
    IntPtr pHeader = PointCloud2.native_get_nested_message_handle_header(handle);
    // Header is read into the existing object rather than replaced, so it must be non-null.
    this.Header.ReadNativeMessage (pHeader);
    // The scalar members are assigned directly from the native readers, with no conversion.
    this.Height = PointCloud2.native_read_field_height(handle);
    this.Width = PointCloud2.native_read_field_width(handle);
    int sizeOfFields = PointCloud2.native_get_array_size_fields(handle);
    // Fields is replaced by a new array sized from the native sequence length, and a length of 0
    // leaves an empty array.
    this.Fields = new sensor_msgs.msg.PointField[sizeOfFields]; 
    for (int i=0; i<sizeOfFields; ++i)
    {
      // Each element starts as a new PointField and is filled from the native element at index i.
      this.Fields[i] = new sensor_msgs.msg.PointField();
      IntPtr pFields = PointCloud2.native_get_nested_message_handle_fields(handle, i);
      this.Fields[i].ReadNativeMessage(pFields);
    }
    this.Is_bigendian = PointCloud2.native_read_field_is_bigendian(handle);
    this.Point_step = PointCloud2.native_read_field_point_step(handle);
    this.Row_step = PointCloud2.native_read_field_row_step(handle);
    int arraySizeData = 0;
    // The native reader returns a pointer to the bytes and writes their count into arraySizeData.
    IntPtr pData = PointCloud2.native_read_field_data(out arraySizeData, handle);
    // Data is reallocated to the native count on every read, so an earlier Data array held
    // elsewhere is not modified.
    this.Data = new byte[arraySizeData];
    // The bytes are copied twice: first from native memory into this temporary array, then element
    // by element into Data.
    byte[] arrayMarshalledData = new byte[arraySizeData];

    // Copies arraySizeData bytes into the temporary array, starting at index 0.
    // For example, 96 native bytes fill indices 0 to 95.
    if (arraySizeData > 0)
      System.Runtime.InteropServices.Marshal.Copy(pData, arrayMarshalledData, 0, arraySizeData);
    // For a count of 0, neither Marshal.Copy nor this loop runs, and Data stays empty.
    for (int i = 0; i < arraySizeData; ++i)
    {
      this.Data[i] = arrayMarshalledData[i];
    }
    // Is_dense is read last, matching its place in the write order.
    this.Is_dense = PointCloud2.native_read_field_is_dense(handle);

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
      _handle = PointCloud2.native_create_native_message();
    }
    WriteNativeMessage (this.Handle);
  }

  public void WriteNativeMessage (IntPtr handle)
  {

    // Guards the overload that takes a caller-supplied handle; that handle is written to but is
    // not stored or freed here.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException ("Invalid handle for writing");

    // Write nested non-blittable member member Header
    IntPtr pHeader = PointCloud2.native_get_nested_message_handle_header(handle);
    // Header is written before any other member, so it is already in the native message if a later
    // step throws.
    this.Header.WriteNativeMessage (pHeader);

    // The scalars are passed through unchanged, because the managed side applies no range check to
    // any uint value.
    PointCloud2.native_write_field_height(handle, this.Height);

    PointCloud2.native_write_field_width(handle, this.Width);


    {
      // The native sequence is sized to Fields.Length before any element handle is fetched, so 4
      // descriptors size it to 4 and the loop uses indices 0 to 3; a false result throws after
      // Header, Height and Width are already written.
      bool success = PointCloud2.native_init_sequence_fields (handle, this.Fields.Length);
      if (!success)
        throw new System.InvalidOperationException ("Error initializing sequence for fields");
      // A null descriptor throws NullReferenceException after the earlier descriptors were
      // written.
      for (int i=0; i < Fields.Length; ++i)
      {
        IntPtr pFields = PointCloud2.native_get_nested_message_handle_fields(handle, i);
        this.Fields[i].WriteNativeMessage(pFields);
      }
    }

    // The remaining members are written in the same order ReadNativeMessage reads them.
    PointCloud2.native_write_field_is_bigendian(handle, this.Is_bigendian);

    PointCloud2.native_write_field_point_step(handle, this.Point_step);

    PointCloud2.native_write_field_row_step(handle, this.Row_step);

    // Passes the whole managed array with Data.Length as the count, so an empty buffer is sent
    // with a count of 0.
    bool succeedData = PointCloud2.native_write_field_data(this.Data, this.Data.Length, handle);
    // A false result throws after every earlier member has been written, leaving Is_dense
    // unwritten.
    if (!succeedData)
      throw new System.InvalidOperationException ("Error writing field for data");

    PointCloud2.native_write_field_is_dense(handle, this.Is_dense);

  }

  /// <summary>
  /// Every native entry point uses the C calling convention, and the delegate fields are static and
  /// shared by all instances.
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
  /// Only Dispose calls this, passing a handle from native_create_native_message.
  /// </summary>
  private static NativeDestroyNativeMessageType native_destroy_native_message = null;


  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandleHeaderType
    (IntPtr messageHandle
  );
  private static NativeGetNestedHandleHeaderType native_get_nested_message_handle_header = null;

  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  private delegate UInt32 NativeReadFieldHeightType (IntPtr messageHandle);
  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldHeightType(IntPtr messageHandle, UInt32 value);
  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  private delegate UInt32 NativeReadFieldWidthType (IntPtr messageHandle);
  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldWidthType(IntPtr messageHandle, UInt32 value);

  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandleFieldsType
    (IntPtr messageHandle,
    int index
  );
  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  private delegate int NativeGetArraySizeFieldsType (IntPtr messageHandle);
  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  private delegate bool NativeInitSequenceFieldsType (IntPtr messageHandle, int size);
  private static NativeGetNestedHandleFieldsType native_get_nested_message_handle_fields = null;
  private static NativeGetArraySizeFieldsType native_get_array_size_fields = null;
  private static NativeInitSequenceFieldsType native_init_sequence_fields = null;

  /// <summary>
  /// The native result is marshalled as a single byte, so 0 reads as false and any other byte value
  /// reads as true.
  /// </summary>
  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  private delegate bool NativeReadFieldIs_bigendianType (IntPtr messageHandle);
  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldIs_bigendianType(IntPtr messageHandle, bool value);
  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  private delegate UInt32 NativeReadFieldPoint_stepType (IntPtr messageHandle);
  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldPoint_stepType(IntPtr messageHandle, UInt32 value);
  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  private delegate UInt32 NativeReadFieldRow_stepType (IntPtr messageHandle);
  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldRow_stepType(IntPtr messageHandle, UInt32 value);
  /// <summary>
  /// Returns a pointer to the native bytes and reports how many there are through array_size;
  /// ReadNativeMessage then copies them out with Marshal.Copy.
  /// </summary>
  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  internal delegate IntPtr NativeReadFieldDataType(out int array_size, IntPtr messageHandle);
  /// <summary>
  /// The array is marshalled as unsigned bytes, with SizeParamIndex naming array_size as its length
  /// parameter.
  /// </summary>
  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  internal delegate bool NativeWriteFieldDataType(
    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.U1, SizeParamIndex = 1)]
    byte[] values,
    int array_size,
    IntPtr messageHandle);
  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  private delegate bool NativeReadFieldIs_denseType (IntPtr messageHandle);
  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldIs_denseType(IntPtr messageHandle, bool value);
  /// <summary>
  /// Each of these fields is bound once in the static constructor and only read afterwards.
  /// </summary>
  private static NativeReadFieldHeightType native_read_field_height = null;
  private static NativeWriteFieldHeightType native_write_field_height = null;
  private static NativeReadFieldWidthType native_read_field_width = null;
  private static NativeWriteFieldWidthType native_write_field_width = null;
  private static NativeReadFieldIs_bigendianType native_read_field_is_bigendian = null;
  private static NativeWriteFieldIs_bigendianType native_write_field_is_bigendian = null;
  private static NativeReadFieldPoint_stepType native_read_field_point_step = null;
  private static NativeWriteFieldPoint_stepType native_write_field_point_step = null;
  private static NativeReadFieldRow_stepType native_read_field_row_step = null;
  private static NativeWriteFieldRow_stepType native_write_field_row_step = null;
  private static NativeReadFieldDataType native_read_field_data = null;
  private static NativeWriteFieldDataType native_write_field_data = null;
  private static NativeReadFieldIs_denseType native_read_field_is_dense = null;
  private static NativeWriteFieldIs_denseType native_write_field_is_dense = null;


  /// <summary>
  /// Owned native message; zero means none exists yet or Dispose has freed it. Handles given to the
  /// overloads that take a handle are never stored here.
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
      // Fetched from native code on each access, without caching.
      return PointCloud2.native_get_typesupport ();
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
      // Creating the message on first access means that reading Handle alone allocates native
      // memory that Dispose must release.
      if (_handle == IntPtr.Zero)
        _handle = native_create_native_message();
      return _handle;
    }
  }

  /// Destructor of this object.
  ~PointCloud2()
  {
    // If Dispose was never called, this frees the native message when the object is finalized.
    Dispose();
  }

  public void Dispose()
  {
    // Repeated calls, including the finalizer's call after an explicit Dispose, return here
    // without touching native memory.
    if (disposed)
      return;
    if (_handle != IntPtr.Zero)
    {
      // Frees the message and zeroes the field, so it cannot be freed twice.
      native_destroy_native_message(_handle);
      _handle = IntPtr.Zero;
    }
    disposed = true;
  }

  /// <summary>
  /// Set to true by Dispose and never reset to false.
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
}  // class PointCloud2
}  // namespace msg
}  // namespace sensor_msgs
