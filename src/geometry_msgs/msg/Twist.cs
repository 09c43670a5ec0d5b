/*
 * Wraps a native velocity message made of two Vector3 fields, linear and angular, and copies them
 * between the managed properties and a native message reached through a handle. The static
 * constructor loads the libraries once and binds every native function to a static delegate that
 * all instances share. Handle creates the native message on first use. The write path pushes each
 * managed vector into the native sub-field handle that the native side returns, and the read path
 * pulls it back the same way. Dispose, which the finalizer also runs, destroys the native message
 * at most once.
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
public partial class Twist : MessageInternals, Message
{
  // members
  public geometry_msgs.msg.Vector3 Linear { get; set; }
  public geometry_msgs.msg.Vector3 Angular { get; set; }

  /// <summary>
  /// Loader set and used only by the static constructor, shared by all instances.
  /// </summary>
  static readonly DllLoadUtils dllLoadUtils;
  /// <summary>
  /// Native message owned by this instance. Zero means not yet created, or destroyed by Dispose.
  /// </summary>
  private IntPtr _handle;

  private bool disposed;
  public bool IsDisposed { get { return disposed; } }

  /// <summary>
  /// Cdecl matches the C calling convention of the exported functions. These static delegate fields
  /// are null until the static constructor fills them.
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
  /// Turns a handle of the whole message into a handle of its embedded linear vector. The nested
  /// Vector3 reads or writes that vector in place.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandleLinearType(
    IntPtr messageHandle);
  static NativeGetNestedHandleLinearType native_get_nested_message_handle_linear = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandleAngularType(
    IntPtr messageHandle);
  static NativeGetNestedHandleAngularType native_get_nested_message_handle_angular = null;



  /// <summary>
  /// Runs once, before the type is first used. The package-wide libraries are opened, then the
  /// per-message library whose symbols are bound. A failure here becomes
  /// TypeInitializationException on every later use of Twist.
  /// </summary>
  static Twist()
  {
    Twist.dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    IntPtr messageLibraryTypesupport = Twist.dllLoadUtils.LoadLibraryNoSuffix("geometry_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = Twist.dllLoadUtils.LoadLibraryNoSuffix("geometry_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = Twist.dllLoadUtils.LoadLibraryNoSuffix("geometry_msgs__rosidl_typesupport_introspection_c");
    IntPtr nativelibrary = Twist.dllLoadUtils.LoadLibrary("geometry_msgs_twist__rosidl_typesupport_c");
    IntPtr native_get_typesupport_ptr = Twist.dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Twist_native_get_type_support");
    Twist.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message_ptr = Twist.dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Twist_native_create_native_message");
    Twist.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = Twist.dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Twist_native_destroy_native_message");
    Twist.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

    IntPtr native_get_nested_message_handle_linear_ptr =
      Twist.dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Twist_native_get_nested_message_handle_linear");
    Twist.native_get_nested_message_handle_linear =
      (NativeGetNestedHandleLinearType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_linear_ptr, typeof(NativeGetNestedHandleLinearType));

    IntPtr native_get_nested_message_handle_angular_ptr =
      Twist.dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Twist_native_get_nested_message_handle_angular");
    Twist.native_get_nested_message_handle_angular =
      (NativeGetNestedHandleAngularType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_angular_ptr, typeof(NativeGetNestedHandleAngularType));

  }

  public IntPtr TypeSupportHandle
  {
    get
    {
      // Fetched from the native side on each access.
      return native_get_typesupport();
    }
  }

  public IntPtr Handle
  {
    get
    {
      // The first access allocates the native message, and later ones return it.
      if (this._handle == IntPtr.Zero)
        this._handle = native_create_native_message();
      return this._handle;
    }
  }
    
  /// <summary>
  /// Both vectors exist from construction because the read and write paths use them in place.
  /// Setting either to null makes those paths throw NullReferenceException.
  /// </summary>
  public Twist()
  {
    Linear = new geometry_msgs.msg.Vector3();
    Angular = new geometry_msgs.msg.Vector3();
  }

  public void ReadNativeMessage()
  {
    // Reading through Handle on an instance never written first creates a fresh native message.
    ReadNativeMessage(Handle);
  }

  // Read from handle to this object
  public void ReadNativeMessage(IntPtr handle)
  {
    // A zero handle is refused before it reaches the native accessors.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    {
      Linear.ReadNativeMessage(native_get_nested_message_handle_linear(handle));
    }
    {
      Angular.ReadNativeMessage(native_get_nested_message_handle_angular(handle));
    }
  }

  // Write from this object to handle
  public void WriteNativeMessage()
  {
    // After this block _handle is non-zero, so Handle returns this same message.
    if (this._handle == IntPtr.Zero)
    {
      this._handle = native_create_native_message();
    }
    WriteNativeMessage(Handle);
  }

  /// <summary>
  /// The given handle is neither stored nor destroyed here, so it may belong to another owner.
  /// </summary>
  public void WriteNativeMessage(IntPtr handle)
  {
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");
    {
      // Linear is written before Angular. A throw in the first write leaves the native angular
      // field as it was.
      Linear.WriteNativeMessage(native_get_nested_message_handle_linear(handle));
    }
    {
      Angular.WriteNativeMessage(native_get_nested_message_handle_angular(handle));
    }
  }

  /// <summary>
  /// Destroys the native message on collection if Dispose was never called.
  /// </summary>
  ~Twist()
  {
    Dispose();
  }

  public void Dispose()
  {
    // Repeat calls return early, so the native message is destroyed only once.
    if (disposed)
      return;
    if (this._handle != IntPtr.Zero)
    {
      native_destroy_native_message(this._handle);
      this._handle = IntPtr.Zero;
    }
    disposed = true;
  }
};  // class Twist
}  // namespace msg
}  // namespace geometry_msgs
