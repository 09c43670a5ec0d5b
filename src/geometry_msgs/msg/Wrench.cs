/*
 * Mirrors a native message made of two nested Vector3 values, Force and Torque, and copies them
 * between the managed properties and a native buffer. The static constructor loads the native
 * libraries and binds five C entry points as delegates once for the whole type. Each instance
 * creates its native buffer lazily, on first use of Handle or WriteNativeMessage. Reading and
 * writing never touch the vector fields directly: they ask the native side for the address of each
 * nested sub-message and pass it to the matching Vector3, which does the copy. Dispose, also
 * reached from the finalizer, frees the buffer.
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
public partial class Wrench : MessageInternals, Message
{
  // members
  public geometry_msgs.msg.Vector3 Force { get; set; }
  public geometry_msgs.msg.Vector3 Torque { get; set; }

  /// <summary>
  /// Shared loader for every instance, assigned once in the static constructor and used only there.
  /// </summary>
  static readonly DllLoadUtils dllLoadUtils;
  /// <summary>
  /// Native buffer owned by this instance; IntPtr.Zero means none has been allocated yet or Dispose
  /// has already freed it.
  /// </summary>
  private IntPtr _handle;

  /// <summary>
  /// Set by Dispose so that the native buffer is destroyed at most once, even when both an explicit
  /// Dispose and the finalizer run.
  /// </summary>
  private bool disposed;
  public bool IsDisposed { get { return disposed; } }

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetTypeSupportType();
  /// <summary>
  /// These delegates stay null until the static constructor binds them, and it runs before any
  /// instance member, so the methods call them without null checks.
  /// </summary>
  static NativeGetTypeSupportType native_get_typesupport = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeCreateNativeMessageType();
  static NativeCreateNativeMessageType native_create_native_message = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeDestroyNativeMessageType(IntPtr messageHandle);
  static NativeDestroyNativeMessageType native_destroy_native_message = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandleForceType(
    IntPtr messageHandle);
  static NativeGetNestedHandleForceType native_get_nested_message_handle_force = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandleTorqueType(
    IntPtr messageHandle);
  static NativeGetNestedHandleTorqueType native_get_nested_message_handle_torque = null;



  static Wrench()
  {
    Wrench.dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    // The three package-wide libraries are loaded without a suffix, and their handles are kept
    // only in locals, so the load itself is the only effect.
    IntPtr messageLibraryTypesupport = Wrench.dllLoadUtils.LoadLibraryNoSuffix("geometry_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = Wrench.dllLoadUtils.LoadLibraryNoSuffix("geometry_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = Wrench.dllLoadUtils.LoadLibraryNoSuffix("geometry_msgs__rosidl_typesupport_introspection_c");
    // Every entry point below is looked up in this per-message library, not in the package-wide
    // ones above.
    IntPtr nativelibrary = Wrench.dllLoadUtils.LoadLibrary("geometry_msgs_wrench__rosidl_typesupport_c");
    IntPtr native_get_typesupport_ptr = Wrench.dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Wrench_native_get_type_support");
    Wrench.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message_ptr = Wrench.dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Wrench_native_create_native_message");
    Wrench.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = Wrench.dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Wrench_native_destroy_native_message");
    Wrench.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

    IntPtr native_get_nested_message_handle_force_ptr =
      Wrench.dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Wrench_native_get_nested_message_handle_force");
    Wrench.native_get_nested_message_handle_force =
      (NativeGetNestedHandleForceType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_force_ptr, typeof(NativeGetNestedHandleForceType));

    IntPtr native_get_nested_message_handle_torque_ptr =
      Wrench.dllLoadUtils.GetProcAddress(nativelibrary, "geometry_msgs__msg__Wrench_native_get_nested_message_handle_torque");
    Wrench.native_get_nested_message_handle_torque =
      (NativeGetNestedHandleTorqueType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_torque_ptr, typeof(NativeGetNestedHandleTorqueType));

  }

  /// <summary>
  /// Asks the native side on each access and does not use _handle, so every instance gets the same
  /// value and no buffer is allocated.
  /// </summary>
  public IntPtr TypeSupportHandle
  {
    get
    {
      return native_get_typesupport();
    }
  }

  /// <summary>
  /// Allocates the native buffer on first access and returns that same pointer afterwards.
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
    
  /// <summary>
  /// Creating both vectors here lets the read and write methods call into Force and Torque without
  /// a null check.
  /// </summary>
  public Wrench()
  {
    Force = new geometry_msgs.msg.Vector3();
    Torque = new geometry_msgs.msg.Vector3();
  }

  public void ReadNativeMessage()
  {
    // Going through Handle means a call before any write allocates a fresh buffer and reads its
    // freshly created contents.
    ReadNativeMessage(Handle);
  }

  // Read from handle to this object
  public void ReadNativeMessage(IntPtr handle)
  {
    // A zero handle fails here, before any nested-handle lookup is made.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    {
      // The nested handle addresses the Force part inside the given message, so Vector3 reads in
      // place and allocates nothing.
      Force.ReadNativeMessage(native_get_nested_message_handle_force(handle));
    }
    {
      Torque.ReadNativeMessage(native_get_nested_message_handle_torque(handle));
    }
  }

  // Write from this object to handle
  public void WriteNativeMessage()
  {
    // Allocates the buffer if needed, as Handle would also do, so the write below always targets
    // this instance's own buffer.
    if (this._handle == IntPtr.Zero)
    {
      this._handle = native_create_native_message();
    }
    WriteNativeMessage(Handle);
  }

  /// <summary>
  /// Accepts any message handle; one passed in by a caller is written to but not owned, since
  /// Dispose frees only _handle.
  /// </summary>
  public void WriteNativeMessage(IntPtr handle)
  {
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");
    {
      Force.WriteNativeMessage(native_get_nested_message_handle_force(handle));
    }
    {
      Torque.WriteNativeMessage(native_get_nested_message_handle_torque(handle));
    }
  }

  /// <summary>
  /// Frees the native buffer if the caller never called Dispose.
  /// </summary>
  ~Wrench()
  {
    Dispose();
  }

  public void Dispose()
  {
    // A repeated call returns here; this is what makes the finalizer harmless after an explicit
    // Dispose.
    if (disposed)
      return;
    if (this._handle != IntPtr.Zero)
    {
      native_destroy_native_message(this._handle);
      // Resetting the field keeps the guard above and Handle from reusing a freed pointer.
      this._handle = IntPtr.Zero;
    }
    disposed = true;
  }
};  // class Wrench
}  // namespace msg
}  // namespace geometry_msgs
