/*
 * Wraps a native geometry message that holds a translation vector and a rotation quaternion, and
 * copies values between these managed properties and a native message reached through a handle.
 * The static constructor loads the native libraries once and binds each native entry point to a
 * static delegate that all instances share. Handle creates the native message lazily on first use.
 * WriteNativeMessage pushes the managed fields into the native message and ReadNativeMessage pulls
 * them back, each recursing into the nested Vector3 and Quaternion through sub-handles the native
 * side returns. Dispose, which the finalizer also runs, destroys the native message at most once.
 */
using System;
using System.Runtime.InteropServices;

using ROS2;
using ROS2.Internal;
using geometry_msgs.msg;


namespace geometry_msgs
{
namespace msg
{
public partial class Transform : MessageInternals, Message
{
  // members
  public geometry_msgs.msg.Vector3 Translation { get; set; }
  public geometry_msgs.msg.Quaternion Rotation { get; set; }

  /// <summary>
  /// Loader shared by every instance. The static constructor sets it and uses it to open the
  /// libraries and look up symbols.
  /// </summary>
  static readonly DllLoadUtils dllLoadUtils;
  /// <summary>
  /// Native message owned by this instance. Zero means it has not been created yet or Dispose has
  /// destroyed it.
  /// </summary>
  private IntPtr _handle;

  private bool disposed;
  public bool IsDisposed { get { return disposed; } }

  /// <summary>
  /// Each delegate type is marked Cdecl, so calls through it use the C calling convention of the
  /// exported functions. The static fields of these types stay null until the static constructor
  /// binds them.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetTypeSupportType();
  static NativeGetTypeSupportType native_get_typesupport = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeCreateNativeMessageType();
  static NativeCreateNativeMessageType native_create_native_message = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeDestroyNativeMessageType(IntPtr messageHandle);
  static NativeDestroyNativeMessageType native_destroy_native_message = null;

  /// <summary>
  /// Maps a handle of the whole native message to a handle of its embedded translation field. The
  /// nested Vector3 then reads or writes that field directly.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandleTranslationType(
    IntPtr messageHandle);
  static NativeGetNestedHandleTranslationType native_get_nested_message_handle_translation = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandleRotationType(
    IntPtr messageHandle);
  static NativeGetNestedHandleRotationType native_get_nested_message_handle_rotation = null;



  /// <summary>
  /// Runs once, before the first use of the type. The package-wide libraries are opened first, then
  /// the per-message library whose symbols are bound. An exception thrown here surfaces as
  /// TypeInitializationException on every later use of Transform.
  /// </summary>
  static Transform()
  {
    Transform.dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    IntPtr messageLibraryTypesupport = Transform.dllLoadUtils.LoadLibraryNoSuffix("geometry_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = Transform.dllLoadUtils.LoadLibraryNoSuffix("geometry_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = Transform.dllLoadUtils.LoadLibraryNoSuffix("geometry_msgs__rosidl_typesupport_introspection_c");
    IntPtr nativelibrary = Transform.dllLoadUtils.LoadLibrary("geometry_msgs_transform__rosidl_typesupport_c");
    IntPtr native_get_typesupport_ptr = Transform.dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Transform_native_get_type_support");
    Transform.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message_ptr = Transform.dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Transform_native_create_native_message");
    Transform.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = Transform.dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Transform_native_destroy_native_message");
    Transform.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

    IntPtr native_get_nested_message_handle_translation_ptr =
      Transform.dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Transform_native_get_nested_message_handle_translation");
    Transform.native_get_nested_message_handle_translation =
      (NativeGetNestedHandleTranslationType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_translation_ptr, typeof(NativeGetNestedHandleTranslationType));

    IntPtr native_get_nested_message_handle_rotation_ptr =
      Transform.dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Transform_native_get_nested_message_handle_rotation");
    Transform.native_get_nested_message_handle_rotation =
      (NativeGetNestedHandleRotationType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_rotation_ptr, typeof(NativeGetNestedHandleRotationType));

  }

  public IntPtr TypeSupportHandle
  {
    get
    {
      // Asks the native side on each access; nothing is cached.
      return native_get_typesupport();
    }
  }

  public IntPtr Handle
  {
    get
    {
      // The first access allocates the native message, and later accesses return the same pointer.
      if (this._handle == IntPtr.Zero)
        this._handle = native_create_native_message();
      return this._handle;
    }
  }
    
  /// <summary>
  /// Nested objects are created up front because ReadNativeMessage fills them in place and
  /// WriteNativeMessage reads from them. Setting either property to null makes both methods throw
  /// NullReferenceException.
  /// </summary>
  public Transform()
  {
    Translation = new geometry_msgs.msg.Vector3();
    Rotation = new geometry_msgs.msg.Quaternion();
  }

  public void ReadNativeMessage()
  {
    // Goes through Handle, so reading an instance that was never written first creates a fresh
    // native message and then reads it.
    ReadNativeMessage(Handle);
  }

  // Read from handle to this object
  public void ReadNativeMessage(IntPtr handle)
  {
    // The nested-handle accessors receive the handle unchecked, so a zero handle is rejected
    // before any native call.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    {
      Translation.ReadNativeMessage(native_get_nested_message_handle_translation(handle));
    }
    {
      Rotation.ReadNativeMessage(native_get_nested_message_handle_rotation(handle));
    }
  }

  // Write from this object to handle
  public void WriteNativeMessage()
  {
    // After this block _handle is non-zero, so Handle below returns the same message instead of
    // creating another.
    if (this._handle == IntPtr.Zero)
    {
      this._handle = native_create_native_message();
    }
    WriteNativeMessage(Handle);
  }

  /// <summary>
  /// Accepts any native Transform handle, not only this instance's own. The handle is neither
  /// stored nor destroyed here.
  /// </summary>
  public void WriteNativeMessage(IntPtr handle)
  {
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");
    {
      // Translation is written before Rotation. If the first nested write throws, the native
      // rotation field keeps its earlier contents.
      Translation.WriteNativeMessage(native_get_nested_message_handle_translation(handle));
    }
    {
      Rotation.WriteNativeMessage(native_get_nested_message_handle_rotation(handle));
    }
  }

  /// <summary>
  /// Destroys a native message that was never disposed explicitly when the object is collected.
  /// </summary>
  ~Transform()
  {
    Dispose();
  }

  public void Dispose()
  {
    // The flag makes repeat calls return without destroying twice, for example an explicit Dispose
    // followed by the finalizer.
    if (disposed)
      return;
    if (this._handle != IntPtr.Zero)
    {
      native_destroy_native_message(this._handle);
      this._handle = IntPtr.Zero;
    }
    disposed = true;
  }
};  // class Transform
}  // namespace msg
}  // namespace geometry_msgs
