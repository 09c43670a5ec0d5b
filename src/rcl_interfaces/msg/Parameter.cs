using System;
using System.Runtime.InteropServices;
using ROS2;
using ROS2.Internal;







namespace rcl_interfaces
{
namespace msg
{
// message class
public partial class Parameter : MessageInternals, Message
{
  /// <summary>
  /// Zero until the first access to Handle or the first parameterless WriteNativeMessage; after
  /// that this instance reuses one native message.
  /// </summary>
  private IntPtr _handle;
  private static readonly DllLoadUtils dllLoadUtils;

  private bool disposed;

  public bool IsDisposed { get { return disposed; } }

  // members
  public System.String Name { get; set; }
  public rcl_interfaces.msg.ParameterValue Value { get; set; }

  // This is done to avoid C# field intialization order problems.
  // C# will intialize the static fields below before the static constructor, but after the
  // base class constructor.  And since some of our static fields are dependent on the dllLoadUtils
  // field in the base classes, we need to wait to initialize the static fields of this class until
  // after the base class has already been constructed.  So we make use of the C# rule that classes
  // are initialized before their first use, so we simply move the initialization of these fields
  // to the static constructor, which guarantees that it comes after the dllLoadUtils field is
  // assigned (which is in the base class static constructor).
  static Parameter()
  {
    native_get_typesupport = null;
    native_create_native_message = null;
    native_destroy_native_message = null;
    native_read_field_name = null;
    native_write_field_name = null;
    native_get_nested_message_handle_value = null;

    // The support library handles are not kept. Loading them first means they are already in the
    // process when the per-message library is loaded.
    dllLoadUtils = ROS2.DllLoadUtilsFactory.GetDllLoadUtils();
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("rcl_interfaces__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("rcl_interfaces__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("rcl_interfaces__rosidl_typesupport_introspection_c");
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("rcl_interfaces_parameter__rosidl_typesupport_c");
    // Every native entry point is bound once here, so each later call goes through the cached
    // delegates.
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__Parameter_native_get_type_support");
    native_get_typesupport = (Parameter.NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(native_get_typesupport_ptr, typeof(Parameter.NativeGetTypeSupportType));

    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__Parameter_native_create_native_message");
    native_create_native_message = (Parameter.NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(Parameter.NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__Parameter_native_destroy_native_message");
    native_destroy_native_message = (Parameter.NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(Parameter.NativeDestroyNativeMessageType));

    IntPtr native_read_field_name_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__Parameter_native_read_field_name");
    native_read_field_name =
      (Parameter.NativeReadFieldNameType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_name_ptr, typeof(Parameter.NativeReadFieldNameType));

    IntPtr native_write_field_name_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__Parameter_native_write_field_name");
    native_write_field_name =
      (Parameter.NativeWriteFieldNameType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_name_ptr, typeof(Parameter.NativeWriteFieldNameType));
    
    IntPtr native_get_nested_message_handle_value_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__Parameter_native_get_nested_message_handle_value");
    native_get_nested_message_handle_value =
      (Parameter.NativeGetNestedHandleValueType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_value_ptr, typeof(Parameter.NativeGetNestedHandleValueType));
  }

  /// <summary>
  /// Each read calls into native code; the result is not cached.
  /// </summary>
  public IntPtr TypeSupportHandle
  {
    get {
      return native_get_typesupport();
    }
  }
  /// <summary>
  /// Lazily creates the native message on first access, so reading on a fresh instance reads a
  /// newly created native message.
  /// </summary>
  public IntPtr Handle { get { 
      if (_handle == IntPtr.Zero)
          _handle = native_create_native_message(); return _handle; 
  } }

  // constructors
  public Parameter() 
  {
    // Non-null defaults let WriteNativeMessage pass Name to native code and dereference Value
    // without further checks.
    Name = "";
    Value = new ParameterValue();
  }

  // native interface
  public void ReadNativeMessage() {
    ReadNativeMessage(Handle);
  }
  /// <summary>
  /// The handle belongs to the caller and is not stored. Zero is rejected before any native call.
  /// </summary>
  public void ReadNativeMessage(IntPtr handle) {
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    IntPtr pStr = native_read_field_name(handle);
    // A zero pointer from native code gives a null Name rather than an exception.
    Name = Marshal.PtrToStringAnsi(pStr);

    // Value is read through a handle derived from this message's handle, not through the nested
    // object's own Handle.
    Value.ReadNativeMessage(native_get_nested_message_handle_value(handle));
  }

  /// <summary>
  /// Makes sure this instance owns a native message before copying fields into it.
  /// </summary>
  public void WriteNativeMessage()
  {
    if (_handle == IntPtr.Zero)
    {
      _handle = native_create_native_message();
    }
    WriteNativeMessage(Handle);
  }

  public void WriteNativeMessage(IntPtr handle) {
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");
    // Name is marshalled as a null-terminated ANSI string for the duration of the call.
    native_write_field_name(handle, Name);

    // Throws NullReferenceException if Value has been set to null.
    Value.WriteNativeMessage(native_get_nested_message_handle_value(handle));
  }

  // Destructor called by Dispose
  ~Parameter()
  {
    // Runs on the finalizer thread, so Dispose can be reached here even if it was never called
    // explicitly.
    this.Dispose();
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


  #region native_dll_interface
  // Access into the native library generated by rosidl_typesupport_c
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate System.IntPtr NativeGetTypeSupportType();
  /// <summary>
  /// Static delegates keep the bound function pointers alive for the life of the type. Cdecl
  /// matches the C entry points they wrap.
  /// </summary>
  static private NativeGetTypeSupportType native_get_typesupport = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate System.IntPtr NativeCreateNativeMessageType();
  static private NativeCreateNativeMessageType native_create_native_message = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeDestroyNativeMessageType(System.IntPtr messageHandle);
  static private NativeDestroyNativeMessageType native_destroy_native_message = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate System.IntPtr NativeReadFieldNameType(System.IntPtr messageHandle);
  static private NativeReadFieldNameType native_read_field_name = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldNameType(System.IntPtr messageHandle, [MarshalAs (UnmanagedType.LPStr)] string value);
  static private NativeWriteFieldNameType native_write_field_name = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate System.IntPtr NativeGetNestedHandleValueType(System.IntPtr messageHandle);
  static private NativeGetNestedHandleValueType native_get_nested_message_handle_value = null;
  #endregion
};  // class Parameter
}  // namespace msg
}  // namespace rcl_interfaces
