/*
 * Moves a velocity message, made of a nested Twist and an array of doubles, between managed
 * properties and a native message, using C function pointers that the static constructor looks up
 * once. The native message is created lazily, on first use of Handle or of the parameterless
 * WriteNativeMessage, and Dispose or the finalizer destroys it. Reading and writing both go
 * through sub-handles into the parent message: the nested Twist is handled first, then the
 * covariance array is copied out of or into native memory. A caller fills the properties and
 * writes, or reads and then uses the properties.
 */
using System;
using System.Runtime.InteropServices;
using ROS2;
using ROS2.Internal;



namespace geometry_msgs
{
namespace msg
{
// message class
public partial class TwistWithCovariance : MessageInternals, Message
{
  // members
  
  public Twist Twist { get; set; }
  
  /// <summary>
  /// The constructor sets this to 36 elements, but ReadNativeMessage replaces it with a new array
  /// of whatever length the native side reports. The private setter means outside code can change
  /// elements but not swap the array.
  /// </summary>
  public double[] Covariance { get; private set; } // length is fixed
  

  /// <summary>
  /// Pointer to this instance's native message. It stays zero until Handle or WriteNativeMessage
  /// creates it, and Dispose destroys it and sets it back to zero.
  /// </summary>
  private IntPtr _handle;
  
  // constructor
  public TwistWithCovariance()
  {
    // Both members are filled here so that ReadNativeMessage and WriteNativeMessage can use them
    // on a fresh instance without a null check.
    Twist = new Twist();
    Covariance = new double[36];
  }

  // native interop
#region Native methods
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetTypeSupportType();
  /// <summary>
  /// The delegate fields are static and assigned once in the static constructor, so every instance
  /// shares the same native entry points.
  /// </summary>
  static NativeGetTypeSupportType native_get_typesupport = null;
  
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeCreateNativeMessageType();
  static NativeCreateNativeMessageType native_create_native_message = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeDestroyNativeMessageType(IntPtr messageHandle);
  static NativeDestroyNativeMessageType native_destroy_native_message = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandleTwistType(IntPtr messageHandle);
  static NativeGetNestedHandleTwistType native_get_nested_message_handle_twist = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate IntPtr NativeReadFieldCovarianceType(
    out int array_size,
    IntPtr messageHandle);

  /// <summary>
  /// Returns a pointer to array_size contiguous doubles inside the native message.
  /// ReadNativeMessage copies them out rather than keeping the pointer.
  /// </summary>
  static NativeReadFieldCovarianceType native_read_field_covariance = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)] 
  [return: MarshalAs(UnmanagedType.I1)]
  internal delegate bool NativeWriteFieldCovarianceType(
    [MarshalAs(
      UnmanagedType.LPArray, 
      ArraySubType = UnmanagedType.R8,
      SizeParamIndex = 1)]
    double[] values,
    int array_size,
    IntPtr  messageHandle);

  /// <summary>
  /// The values array is marshalled as a pointer to 8-byte reals, with its length taken from
  /// parameter index 1, which is array_size. A false return becomes an exception in
  /// WriteNativeMessage.
  /// </summary>
  static NativeWriteFieldCovarianceType native_write_field_covariance = null;
  
#endregion

  public IntPtr TypeSupportHandle
  {
    get
    {
      // Asks the native library on every access; the result is not cached here.
      return native_get_typesupport();
    }
  }

  public IntPtr Handle
  {
    get
    {
      // The first access allocates the native message, and later accesses return the same pointer.
      if (_handle == IntPtr.Zero)
        _handle = native_create_native_message();
      return _handle;
    }
  }

  private bool disposed;
  public bool IsDisposed { get { return disposed; } }
  
  static readonly DllLoadUtils dllLoadUtils;
  
  static TwistWithCovariance()
  {
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    // The three package-wide libraries load before the message library, and their returned handles
    // are kept only in these locals.
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("geometry_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("geometry_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("geometry_msgs__rosidl_typesupport_introspection_c");
    // Every export looked up below is resolved by its exact name in this one library.
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("geometry_msgs_twist_with_covariance__rosidl_typesupport_c");
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__TwistWithCovariance_native_get_type_support");
    // Each export is wrapped in a delegate with the Cdecl signature declared above, so the
    // delegate types must match the native functions exactly.
    TwistWithCovariance.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));
    
    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__TwistWithCovariance_native_create_native_message");
    TwistWithCovariance.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__TwistWithCovariance_native_destroy_native_message");
    TwistWithCovariance.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

    IntPtr native_get_nested_message_handle_twist_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__TwistWithCovariance_native_get_nested_message_handle_twist");
    TwistWithCovariance.native_get_nested_message_handle_twist =
      (NativeGetNestedHandleTwistType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_twist_ptr, typeof(NativeGetNestedHandleTwistType));

    IntPtr native_read_field_covariance_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__TwistWithCovariance_native_read_field_covariance");
    TwistWithCovariance.native_read_field_covariance =
      (NativeReadFieldCovarianceType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_covariance_ptr, typeof(NativeReadFieldCovarianceType));

    IntPtr native_write_field_covariance_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__TwistWithCovariance_native_write_field_covariance");
    TwistWithCovariance.native_write_field_covariance =
      (NativeWriteFieldCovarianceType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_covariance_ptr, typeof(NativeWriteFieldCovarianceType));

  }

  public void ReadNativeMessage()
  {
    // Reading through Handle first creates a native message if none exists yet, then reads from
    // it.
    ReadNativeMessage(Handle);
  }

  // Read from a native handle
  public void ReadNativeMessage(IntPtr handle)
  {
    // A zero handle is rejected before any native call dereferences it.
    if (handle == IntPtr.Zero)
      throw new InvalidOperationException("Invalid handle for reading");
    {
      // The Twist object is filled from the sub-message handle that the native side returns for
      // this parent handle.
      Twist.ReadNativeMessage(native_get_nested_message_handle_twist(handle));
    }
    {
      int arraySize;
      IntPtr pArray = TwistWithCovariance.native_read_field_covariance(out arraySize, handle);
      // For example, if the native side reports 36, Covariance becomes a new 36-element array. If
      // it reports 0, the array is empty and nothing is copied.
      Covariance = new double[arraySize];
      double[] values = new double[arraySize];
      // Copies the doubles into a temporary array and then element by element into Covariance,
      // which ends with the same values as a direct copy.
      Marshal.Copy(pArray, values, 0, arraySize);
      for (int i = 0; i < arraySize; ++i)
      {
        Covariance[i] = values[i];
      }
    }
  }
  
  public void WriteNativeMessage()
  {
    // Creates the native message if needed. The Handle getter used on the next line would do the
    // same.
    if (_handle == IntPtr.Zero)
    {
      _handle = native_create_native_message();
    }
    WriteNativeMessage(Handle);
  }

  public void WriteNativeMessage(IntPtr handle)
  {
    if (handle == IntPtr.Zero)
      throw new InvalidOperationException("Invalid handle for writing");
    // The Twist is written before the covariance, so if the covariance write fails, the Twist
    // values are already in the native message.
    Twist.WriteNativeMessage(native_get_nested_message_handle_twist(handle));
    {
      bool success = TwistWithCovariance.native_write_field_covariance(
        Covariance, Covariance.Length, handle);
      // A false return from native code is turned into an exception; nothing is rolled back.
      if (!success)
        throw new InvalidOperationException("Error writing field for covariance");
    }
  }

  ~TwistWithCovariance()
  {
    // The finalizer releases the native message when Dispose was never called.
    Dispose();
  }

  public void Dispose()
  {
    // With this guard, a second call, such as the finalizer after an explicit Dispose, does
    // nothing, so the native message is destroyed at most once.
    if (disposed)
      return;
    if (_handle != IntPtr.Zero)
    {
      // Only this object's own native message is destroyed; the Twist property object is not
      // disposed here.
      native_destroy_native_message(_handle);
      _handle = IntPtr.Zero;
    }
    disposed = true;
  }
};  // class TwistWithCovariance
}  // namespace msg
}  // namespace geometry_msgs
