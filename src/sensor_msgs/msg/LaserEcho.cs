/*
 * Bridges a float-array message between the managed Echoes array and a native message object
 * reached through function pointers. The static constructor runs once per process, loads the
 * message's native libraries and binds each exported function to a delegate in a static field
 * shared by all instances. Each instance owns at most one native message, created lazily through
 * Handle or WriteNativeMessage and destroyed by Dispose or the finalizer. Echoes reaches the
 * native message only when WriteNativeMessage is called, and changes made natively show up in
 * Echoes only after ReadNativeMessage.
 */
using System;
using System.Runtime.InteropServices;

namespace sensor_msgs
{
namespace msg
{
// message class
public partial class LaserEcho : ROS2.Internal.MessageInternals, ROS2.Message, ROS2.IExtendedDisposable, IDisposable
{
  /// <summary>
  /// Zero means no native message exists yet; reset to zero after it is destroyed.
  /// </summary>
  private IntPtr _handle;

  public bool IsDisposed { get { return disposed; } }

  // members
  // float32[] echoes
  public float[] Echoes { get; set; }

  static readonly private ROS2.DllLoadUtils dllLoadUtils;

  private bool disposed;

  static LaserEcho()
  {
    native_get_typesupport = null;
    native_create_native_message = null;
    native_destroy_native_message = null;
    native_read_field_echoes = null;
    native_write_field_echoes = null;
    dllLoadUtils = ROS2.DllLoadUtilsFactory.GetDllLoadUtils();
    // These three shared libraries are loaded before the per-message library whose exports are
    // bound below; their handles are not kept.
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("sensor_msgs__rosidl_typesupport_introspection_c");
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("sensor_msgs_laser_echo__rosidl_typesupport_c");
    // Each export is looked up by name and turned into a Cdecl delegate of the matching type
    // declared at the end of the class.
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__LaserEcho_native_get_type_support");
    native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));
    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__LaserEcho_native_create_native_message");
    native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));
    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__LaserEcho_native_destroy_native_message");
    native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

    // echoes
    IntPtr native_read_field_echoes_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__LaserEcho_native_read_field_echoes");
    native_read_field_echoes = (NativeReadFieldEchoesType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_echoes_ptr, typeof(NativeReadFieldEchoesType));
    IntPtr native_write_field_echoes_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "sensor_msgs__msg__LaserEcho_native_write_field_echoes");
    native_write_field_echoes = (NativeWriteFieldEchoesType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_echoes_ptr, typeof(NativeWriteFieldEchoesType));
  }

  public IntPtr TypeSupportHandle
  {
    get
    {
      // Asks native code on every access; nothing is cached.
      return native_get_typesupport();
    }
  }

  public IntPtr Handle
  {
    get
    {
      // Creates the native message on first access, so reading Handle alone allocates native
      // memory that Dispose must free.
      if (_handle == System.IntPtr.Zero)
        _handle = native_create_native_message();
      return _handle;
    }
  }

  // constructor
  public LaserEcho()
  {
    // An empty array rather than null, so Echoes.Length in WriteNativeMessage works on a new
    // instance.
    Echoes = new float[0];
  }

  // internal implementation
  ~LaserEcho()
  {
    // The disposed flag makes this safe to reach after an explicit Dispose, avoiding a second
    // destroy.
    Dispose();
  }

  public void Dispose()
  {
    if (disposed)
      return;
    // No native message was ever created, so there is nothing to destroy.
    if (_handle != IntPtr.Zero)
    {
      native_destroy_native_message(_handle);
      _handle = IntPtr.Zero;
    }
    disposed = true;
  }

  public void ReadNativeMessage()
  {
    // Through Handle, reading an instance that has no native message yet first creates one and
    // reads from it.
    ReadNativeMessage(Handle);
  }

  // Read from raw handle
  public void ReadNativeMessage(IntPtr handle)
  {
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    { // Handle Echoes
      int arraySize;
      // Native code returns a pointer to the element data and sets the count; for a count of 3,
      // three floats are copied into a new Echoes array.
      IntPtr pArray = native_read_field_echoes(out arraySize, handle);
      Echoes = new float[arraySize];
      float[] managedArray = new float[arraySize];
      // Marshal.Copy is called only for a nonzero count, so an empty native array leaves Echoes
      // empty.
      if (arraySize > 0)
        Marshal.Copy(pArray, managedArray, 0 /* start index */, arraySize);

      for (int i = 0; i < arraySize; ++i)
      {
        Echoes[i] = managedArray[i];
      }
    }
  }

  public void WriteNativeMessage()
  {
    // Same lazy creation as the Handle getter, done here before writing.
    if (_handle == System.IntPtr.Zero)
    {
      _handle = native_create_native_message();
    }
    WriteNativeMessage(Handle);
  }

  // Write to raw handle
  public void WriteNativeMessage(IntPtr handle)
  {
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");
    {
      // Echoes is passed with its length; a false return raises an exception, while a null Echoes
      // throws on Length first.
      bool success = native_write_field_echoes(Echoes, Echoes.Length, handle);
      if (!success)
        throw new System.InvalidOperationException("Error writing field for array echoes");
    }
  }

  /// <summary>
  /// Delegate types for the native exports, all with the C calling convention.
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
  internal delegate System.IntPtr
  NativeReadFieldEchoesType(out int array_size, System.IntPtr messageHandle);

  private static NativeReadFieldEchoesType native_read_field_echoes = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate bool
  NativeWriteFieldEchoesType([MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.R4, SizeParamIndex = 1)]
    float[] values, int array_size, System.IntPtr messageHandle);

  private static NativeWriteFieldEchoesType native_write_field_echoes = null;
}  // class LaserEcho
}  // namespace msg
}  // namespace sensor_msgs
