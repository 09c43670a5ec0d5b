/*
 * Keeps four single-precision color components (R, G, B, A) in a managed object backed by a native
 * message that is allocated on first use. Unlike single-field messages, every component has its
 * own pair of native read and write functions, so the static constructor binds eleven delegates:
 * type support, create, destroy, four readers and four writers. ReadNativeMessage and
 * WriteNativeMessage each make one native call per component, always in the order R, G, B, A,
 * through the object's own handle or a handle the caller passes in. Dispose, or the finalizer,
 * destroys the native message once and zeroes the stored pointer.
 */
using System;
using System.Runtime.InteropServices;
using ROS2;
using ROS2.Internal;




namespace std_msgs
{
namespace msg
{
// message class
public partial class ColorRGBA : MessageInternals, Message
{
  /// <summary>
  /// Pointer to the native message this object owns; zero means not yet created or already
  /// destroyed.
  /// </summary>
  private IntPtr _handle;

  private static readonly DllLoadUtils dllLoadUtils;

  /// <summary>
  /// Keeps Dispose from destroying the native message twice, for example once explicitly and once
  /// from the finalizer.
  /// </summary>
  private bool disposed;

  public bool IsDisposed { get { return disposed; } }

  // members
  public System.Single R { get; set; }
  public System.Single G { get; set; }
  public System.Single B { get; set; }
  public System.Single A { get; set; }

  /// <summary>
  /// Runs once per process before the type is first used. If anything here throws, it surfaces as a
  /// TypeInitializationException on every later use.
  /// </summary>
  static ColorRGBA()
  {
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("std_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("std_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("std_msgs__rosidl_typesupport_introspection_c");
    // Every symbol resolved below is looked up by name in this per-message library.
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("std_msgs_color_rgba__rosidl_typesupport_c");
    IntPtr native_get_typesupport = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__ColorRGBA_native_get_type_support");
    ColorRGBA.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__ColorRGBA_native_create_native_message");
    ColorRGBA.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__ColorRGBA_native_destroy_native_message");
    ColorRGBA.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message, typeof(NativeDestroyNativeMessageType));

    // The four components are bound as separate read and write pairs, each looked up by its own
    // symbol name.
    IntPtr native_read_field_r = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__ColorRGBA_native_read_field_r");
    ColorRGBA.native_read_field_r = (NativeReadFieldRType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_r, typeof(NativeReadFieldRType));
    IntPtr native_write_field_r = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__ColorRGBA_native_write_field_r");
    ColorRGBA.native_write_field_r = (NativeWriteFieldRType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_r, typeof(NativeWriteFieldRType));
    IntPtr native_read_field_g = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__ColorRGBA_native_read_field_g");
    ColorRGBA.native_read_field_g = (NativeReadFieldGType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_g, typeof(NativeReadFieldGType));
    IntPtr native_write_field_g = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__ColorRGBA_native_write_field_g");
    ColorRGBA.native_write_field_g = (NativeWriteFieldGType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_g, typeof(NativeWriteFieldGType));
    IntPtr native_read_field_b = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__ColorRGBA_native_read_field_b");
    ColorRGBA.native_read_field_b = (NativeReadFieldBType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_b, typeof(NativeReadFieldBType));
    IntPtr native_write_field_b = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__ColorRGBA_native_write_field_b");
    ColorRGBA.native_write_field_b = (NativeWriteFieldBType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_b, typeof(NativeWriteFieldBType));
    IntPtr native_read_field_a = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__ColorRGBA_native_read_field_a");
    ColorRGBA.native_read_field_a = (NativeReadFieldAType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_a, typeof(NativeReadFieldAType));
    IntPtr native_write_field_a = dllLoadUtils.GetProcAddress(nativelibrary, "std_msgs__msg__ColorRGBA_native_write_field_a");
    ColorRGBA.native_write_field_a = (NativeWriteFieldAType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_a, typeof(NativeWriteFieldAType));
  }

  public IntPtr TypeSupportHandle
  {
    get
    {
      // The native call is repeated on every access; nothing is cached.
      return native_get_typesupport();
    }
  }
  public IntPtr Handle
  {
    get
    {
      // Lazy allocation on first access. After Dispose zeroes the field, another access creates a
      // new native message.
      if (this._handle == IntPtr.Zero)
        this._handle = native_create_native_message();
      return this._handle;
    }
  }

  public ColorRGBA()
  {
  }

  public void ReadNativeMessage()
  {
    // On a fresh object this reads from a newly created native message, since Handle allocates
    // one.
    ReadNativeMessage(Handle);
  }
  // Read from a native handle
  public void ReadNativeMessage(IntPtr handle)
  {
    // A zero handle throws InvalidOperationException before any component is read.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    {
      // Four separate native reads follow. If one throws, the components read before it have
      // already changed and the rest keep their old values.
      R = native_read_field_r(handle);
    }
    {
      G = native_read_field_g(handle);
    }
    {
      B = native_read_field_b(handle);
    }
    {
      A = native_read_field_a(handle);
    }
  }

  public void WriteNativeMessage()
  {
    // Ensures the native message exists before delegating to the overload that takes a handle.
    if (_handle == IntPtr.Zero)
    {
      _handle = native_create_native_message();
    }

    WriteNativeMessage(Handle);
  }

  public void WriteNativeMessage(IntPtr handle)
  {
    // A zero handle throws before any component is written, so a partial write cannot come from
    // this check.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");
    {
      // Each component is written with its own call, in the same R, G, B, A order used for
      // reading.
      native_write_field_r(handle, R);
    }
    {
      native_write_field_g(handle, G);
    }
    {
      native_write_field_b(handle, B);
    }
    {
      native_write_field_a(handle, A);
    }
  }

  ~ColorRGBA()
  {
    // Releases native memory when the object is collected without Dispose being called.
    Dispose();
  }

  public void Dispose()
  {
    if (disposed)
      return;
    // Only a handle that was actually created is destroyed. It is then zeroed so that Handle
    // allocates a new message if accessed again.
    if (_handle != IntPtr.Zero)
    {
      native_destroy_native_message(_handle);
      _handle = IntPtr.Zero;
    }
    disposed = true;
  }

  #region DLLImports
  // message typesupport
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate IntPtr NativeGetTypeSupportType();
  static NativeGetTypeSupportType native_get_typesupport = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate IntPtr NativeCreateNativeMessageType();
  static NativeCreateNativeMessageType native_create_native_message = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate void NativeDestroyNativeMessageType(IntPtr messageHandle);
  static NativeDestroyNativeMessageType native_destroy_native_message = null;
  /// <summary>
  /// Component readers return float and writers take float, matching the System.Single properties
  /// above.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate float NativeReadFieldRType(IntPtr messageHandle);
  static NativeReadFieldRType native_read_field_r = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate void NativeWriteFieldRType(IntPtr messageHandle, float value);
  static NativeWriteFieldRType native_write_field_r = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate float NativeReadFieldGType(IntPtr messageHandle);
  static NativeReadFieldGType native_read_field_g = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate void NativeWriteFieldGType(IntPtr messageHandle, float value);
  static NativeWriteFieldGType native_write_field_g = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate float NativeReadFieldBType(IntPtr messageHandle);
  static NativeReadFieldBType native_read_field_b = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate void NativeWriteFieldBType(IntPtr messageHandle, float value);
  static NativeWriteFieldBType native_write_field_b = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate float NativeReadFieldAType(IntPtr messageHandle);
  static NativeReadFieldAType native_read_field_a = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  delegate void NativeWriteFieldAType(IntPtr messageHandle, float value);
  static NativeWriteFieldAType native_write_field_a = null;  

  #endregion  // DLLImports
};  // class ColorRGBA
}  // namespace msg
}  // namespace std_msgs
