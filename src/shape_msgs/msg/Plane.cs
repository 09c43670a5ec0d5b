/*
 * Mirrors a plane message, whose only field is the double array Coef, between managed memory and a
 * native message. Function pointers are bound once in the static constructor. Handle lazily
 * creates the owned native message. ReadNativeMessage replaces Coef with a copy of the native
 * array, WriteNativeMessage passes Coef to native code, and Dispose destroys the owned message
 * once.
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
public partial class Plane : MessageInternals, Message
{
  /// <summary>
  /// Owned native message; zero until Handle or WriteNativeMessage creates it, and again after
  /// Dispose frees it.
  /// </summary>
  private IntPtr _handle;
  private static readonly DllLoadUtils dllLoadUtils;

  /// <summary>
  /// Prevents a second native destroy when Dispose and the finalizer both run.
  /// </summary>
  private bool disposed;
  public bool IsDisposed { get { return disposed; } }
  /// <summary>
  /// The private setter means only ReadNativeMessage swaps the array; callers can still overwrite
  /// its elements.
  /// </summary>
  public double[] Coef { get; private set; }

  /// <summary>
  /// Executes once before the first use of Plane. A failure here leaves the type permanently
  /// unusable through TypeInitializationException.
  /// </summary>
  static Plane()
  {
    native_get_typesupport = null;
    native_create_native_message = null;
    native_destroy_native_message = null;
    native_read_field_coef = null;
    native_write_field_coef = null;
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("shape_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("shape_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("shape_msgs__rosidl_typesupport_introspection_c");
    // Symbols are looked up only in this per-message library, after the package libraries are
    // loaded.
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("shape_msgs_plane__rosidl_typesupport_c");
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "shape_msgs__msg__Plane_native_get_type_support");
    Plane.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "shape_msgs__msg__Plane_native_create_native_message");
    Plane.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "shape_msgs__msg__Plane_native_destroy_native_message");
    Plane.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

    IntPtr native_read_field_coef_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "shape_msgs__msg__Plane_native_read_field_coef");
    Plane.native_read_field_coef =
      (NativeReadFieldCoefType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_coef_ptr, typeof(NativeReadFieldCoefType));

    IntPtr native_write_field_coef_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "shape_msgs__msg__Plane_native_write_field_coef");
    Plane.native_write_field_coef =
      (NativeWriteFieldCoefType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_coef_ptr, typeof(NativeWriteFieldCoefType));
  }

  /// <summary>
  /// Fetched from native code on each access, without caching.
  /// </summary>
  public IntPtr TypeSupportHandle
  {
    get
    {
      return native_get_typesupport();
    }
  }


  /// <summary>
  /// Creates the native message on first access, which Dispose must later free.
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
  public Plane()
  {
    // Four zero coefficients by default; the native write receives Coef.Length, whatever it is at
    // that time.
    Coef = new double[4];
  }

  public void ReadNativeMessage()
  {
    ReadNativeMessage(Handle);
  }

  // Read from handle to managed type
  public void ReadNativeMessage(IntPtr handle)
  {
    // Native code reports the length through the out parameter and returns a pointer to the
    // values.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    int __coef_array_size = 0;
    IntPtr __coef_ptr =
      native_read_field_coef(
      out __coef_array_size, handle);
    this.Coef = new double[__coef_array_size];
    // Values are copied into a temporary buffer and then element by element into the new Coef. For
    // a length of 4, four doubles are copied.
    double[] __Coef_values = new double[__coef_array_size];
    Marshal.Copy(__coef_ptr, __Coef_values, 0, __coef_array_size);
    for (int i = 0; i < __coef_array_size; ++i)
    {
      this.Coef[i] = __Coef_values[i];
    };  }

  /// <summary>
  /// Creates the owned message if needed before writing.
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
    // Coef is marshaled as a pointer to 8-byte doubles with its length; a false result throws.
    bool success = native_write_field_coef(Coef, Coef.Length, handle);
    if (!success)
      throw new System.InvalidOperationException("Error writing field for coef");
    
  }


  /// <summary>
  /// Ensures the owned native message is released on collection if Dispose was never called.
  /// </summary>
  ~Plane()
  {
    Dispose();
  }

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
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate IntPtr NativeReadFieldCoefType(
    out int array_size,
    IntPtr messageHandle);
  /// <summary>
  /// SizeParamIndex 1 makes the array_size argument the marshaled length of values.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate bool NativeWriteFieldCoefType(
    [MarshalAs (UnmanagedType.LPArray, ArraySubType = UnmanagedType.R8, SizeParamIndex = 1)] double[] values,
    int array_size,
    IntPtr messageHandle);
  private static NativeReadFieldCoefType native_read_field_coef = null;
  private static NativeWriteFieldCoefType native_write_field_coef = null;
  #endregion

}  // class Plane
}  // namespace msg
}  // namespace shape_msgs
