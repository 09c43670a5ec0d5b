/*
 * Mirrors a solid-shape message, made of a byte Type and a double array Dimensions, between
 * managed memory and a native message. The static constructor binds the native functions once for
 * all instances. Handle lazily creates the owned native message. ReadNativeMessage pulls Type and
 * then Dimensions from a handle, WriteNativeMessage pushes them in the same order, and Dispose
 * frees the owned message once. The public constants are plain bytes; nothing here checks Type or
 * Dimensions against them.
 */
using System;
using System.Runtime.InteropServices;
using ROS2;
using ROS2.Internal;





namespace shape_msgs
{
namespace msg
{
// message class
public partial class SolidPrimitive : MessageInternals, Message
{
  /// <summary>
  /// Owned native message; zero before first creation and after Dispose.
  /// </summary>
  private IntPtr _handle;
  private static readonly DllLoadUtils dllLoadUtils;

  /// <summary>
  /// Ensures the native destroy runs at most once across Dispose and the finalizer.
  /// </summary>
  private bool disposed;
  public bool IsDisposed { get { return disposed; } }
  /// <summary>
  /// Written as given, with no check against the shape constants below.
  /// </summary>
  public byte Type { get; set; }
  /// <summary>
  /// The public setter allows replacement; a null array makes WriteNativeMessage throw
  /// NullReferenceException at Length.
  /// </summary>
  public double[] Dimensions { get; set; }
  // constant declarations
  public const byte BOX = 1;
  /// <summary>
  /// The shape codes run from 1 to 4, while the index constants below start at 0 and repeat across
  /// shapes, so BOX_Y and BOX share the value 1.
  /// </summary>
  public const byte SPHERE = 2;
  public const byte CYLINDER = 3;
  public const byte CONE = 4;
  public const byte BOX_X = 0;
  public const byte BOX_Y = 1;
  public const byte BOX_Z = 2;
  public const byte SPHERE_RADIUS = 0;
  public const byte CYLINDER_HEIGHT = 0;
  public const byte CYLINDER_RADIUS = 1;
  public const byte CONE_HEIGHT = 0;
  public const byte CONE_RADIUS = 1;

  /// <summary>
  /// Runs once before the first use of the class. Any exception becomes TypeInitializationException
  /// and disables the class for the process.
  /// </summary>
  static SolidPrimitive()
  {
    native_get_typesupport = null;
    native_create_native_message = null;
    native_destroy_native_message = null;
    native_read_field_type = null;
    native_write_field_type = null;
    native_read_field_dimensions = null;
    native_write_field_dimensions = null;
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("shape_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("shape_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("shape_msgs__rosidl_typesupport_introspection_c");
    // Symbols come only from this per-message library, opened after the package-wide libraries.
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("shape_msgs_solid_primitive__rosidl_typesupport_c");
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "shape_msgs__msg__SolidPrimitive_native_get_type_support");
    SolidPrimitive.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "shape_msgs__msg__SolidPrimitive_native_create_native_message");
    SolidPrimitive.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "shape_msgs__msg__SolidPrimitive_native_destroy_native_message");
    SolidPrimitive.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

    // The scalar Type field uses a plain byte getter and setter; the array field uses the
    // pointer-and-length pair below.
    IntPtr native_read_field_type_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "shape_msgs__msg__SolidPrimitive_native_read_field_type");
    SolidPrimitive.native_read_field_type =
      (NativeReadFieldTypeType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_type_ptr, typeof(NativeReadFieldTypeType));

    IntPtr native_write_field_type_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "shape_msgs__msg__SolidPrimitive_native_write_field_type");
    SolidPrimitive.native_write_field_type =
      (NativeWriteFieldTypeType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_type_ptr, typeof(NativeWriteFieldTypeType));

    IntPtr native_read_field_dimensions_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "shape_msgs__msg__SolidPrimitive_native_read_field_dimensions");
    SolidPrimitive.native_read_field_dimensions =
      (NativeReadFieldDimensionsType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_dimensions_ptr, typeof(NativeReadFieldDimensionsType));

    IntPtr native_write_field_dimensions_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "shape_msgs__msg__SolidPrimitive_native_write_field_dimensions");
    SolidPrimitive.native_write_field_dimensions =
      (NativeWriteFieldDimensionsType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_dimensions_ptr, typeof(NativeWriteFieldDimensionsType));
  }

  /// <summary>
  /// Queried from native code every time; nothing is cached.
  /// </summary>
  public IntPtr TypeSupportHandle
  {
    get
    {
      return native_get_typesupport();
    }
  }


  /// <summary>
  /// Lazily allocates the native message; any access creates memory that Dispose must later free.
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

  // Constructor
  public SolidPrimitive()
  {
    // An empty array, so a fresh instance writes zero dimensions along with Type 0.
    Dimensions = new double[0];
  }

  public void ReadNativeMessage()
  {
    ReadNativeMessage(Handle);
  }

  // Read from handle to managed type
  public void ReadNativeMessage(IntPtr handle)
  {
    // Type is read first and then Dimensions, from the same handle.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    this.Type = native_read_field_type(handle);
    int __dimensions_array_size = 0;
    IntPtr __dimensions_ptr =
      native_read_field_dimensions(
      out __dimensions_array_size, handle);
    this.Dimensions = new double[__dimensions_array_size];
    double[] __Dimensions_values = new double[__dimensions_array_size];
    // With zero elements the copy is skipped, so the returned pointer is not touched when there
    // are no dimensions.
    if (__dimensions_array_size > 0)
      Marshal.Copy(__dimensions_ptr, __Dimensions_values, 0, __dimensions_array_size);
    // The values are copied element by element from the temporary buffer into the new Dimensions
    // array.
    for (int i = 0; i < __dimensions_array_size; ++i)
    {
      this.Dimensions[i] = __Dimensions_values[i];
    };  }

  /// <summary>
  /// Creates the owned message if it does not exist yet, then writes into it.
  /// </summary>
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
    // This setter returns nothing, so only the dimensions write can fail; if it does, the Type
    // already written stays in place.
    native_write_field_type(handle, Type);
    // Dimensions is marshaled as a pointer to doubles together with its length.
    bool success = native_write_field_dimensions(Dimensions, Dimensions.Length, handle);
    if (!success)
      throw new System.InvalidOperationException("Error writing field for dimensions");
    
  }


  /// <summary>
  /// Releases the owned native message on collection when Dispose was never called.
  /// </summary>
  ~SolidPrimitive()
  {
    Dispose();
  }

  /// <summary>
  /// Frees only the message this object created; handles passed into the overloads are left alone.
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

  #region Native Declarations
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetTypeSupportType();
  private static NativeGetTypeSupportType native_get_typesupport = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeCreateNativeMessageType();
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeDestroyNativeMessageType(IntPtr messageHandle);
  private static NativeCreateNativeMessageType native_create_native_message = null;
  private static NativeDestroyNativeMessageType native_destroy_native_message = null;
  /// <summary>
  /// Cdecl scalar accessors pass the message handle and a single byte.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate byte NativeReadFieldTypeType(
    IntPtr messageHandle);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldTypeType(
    IntPtr messageHandle, byte value);
  private static NativeReadFieldTypeType native_read_field_type = null;
  private static NativeWriteFieldTypeType native_write_field_type = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate IntPtr NativeReadFieldDimensionsType(
    out int array_size,
    IntPtr messageHandle);
  /// <summary>
  /// SizeParamIndex 1 makes array_size the marshaled length of values.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate bool NativeWriteFieldDimensionsType(
    [MarshalAs (UnmanagedType.LPArray, ArraySubType = UnmanagedType.R8, SizeParamIndex = 1)] double[] values,
    int array_size,
    IntPtr messageHandle);
  private static NativeReadFieldDimensionsType native_read_field_dimensions = null;
  private static NativeWriteFieldDimensionsType native_write_field_dimensions = null;
  #endregion

}  // class SolidPrimitive
}  // namespace msg
}  // namespace shape_msgs
