using System;
using System.Runtime.InteropServices;
using ROS2;
using ROS2.Internal;


namespace rcl_interfaces
{
namespace msg
{
// message class
public partial class ParameterType : MessageInternals, Message
{
  /// <summary>
  /// Zero until the first access to Handle or the first parameterless WriteNativeMessage; after
  /// that this instance reuses one native message.
  /// </summary>
  private IntPtr _handle;
  private static readonly DllLoadUtils dllLoadUtils;

  private bool disposed;

  public bool IsDisposed { get { return disposed; } }

  // constant declarations
  public const byte PARAMETER_NOT_SET = 0;
  /// <summary>
  /// Type codes are single bytes, and 0 means no value is set. These constants live only on the
  /// managed side; Read and Write never copy them.
  /// </summary>
  public const byte PARAMETER_BOOL = 1;
  public const byte PARAMETER_INTEGER = 2;
  public const byte PARAMETER_DOUBLE = 3;
  public const byte PARAMETER_STRING = 4;
  public const byte PARAMETER_BYTE_ARRAY = 5;
  public const byte PARAMETER_BOOL_ARRAY = 6;
  public const byte PARAMETER_INTEGER_ARRAY = 7;
  public const byte PARAMETER_DOUBLE_ARRAY = 8;
  public const byte PARAMETER_STRING_ARRAY = 9;

  // members
  public byte Structure_needs_at_least_one_member { get; set; }

  // This is done to avoid C# field intialization order problems.
  // C# will intialize the static fields below before the static constructor, but after the
  // base class constructor.  And since some of our static fields are dependent on the dllLoadUtils
  // field in the base classes, we need to wait to initialize the static fields of this class until
  // after the base class has already been constructed.  So we make use of the C# rule that classes
  // are initialized before their first use, so we simply move the initialization of these fields
  // to the static constructor, which guarantees that it comes after the dllLoadUtils field is
  // assogned (which is in the base class static constructor).
  static ParameterType()
  {
    native_get_typesupport = null;
    native_create_native_message = null;
    native_destroy_native_message = null;
    native_read_field_structure_needs_at_least_one_member = null;
    native_write_field_structure_needs_at_least_one_member = null;

  // The support library handles are not kept. Loading them first means they are already in the
  // process when the per-message library is loaded.
  dllLoadUtils = ROS2.DllLoadUtilsFactory.GetDllLoadUtils();
  IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("rcl_interfaces__rosidl_typesupport_c");
  IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("rcl_interfaces__rosidl_generator_c");
  IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("rcl_interfaces__rosidl_typesupport_introspection_c");
  IntPtr nativelibrary = dllLoadUtils.LoadLibrary("rcl_interfaces_parameter_type__rosidl_typesupport_c");
  // Every native entry point is bound once here, so each later call goes through the cached
  // delegates.
  IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__ParameterType_native_get_type_support");
  native_get_typesupport = (ParameterType.NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
    native_get_typesupport_ptr, typeof(ParameterType.NativeGetTypeSupportType));

  IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__ParameterType_native_create_native_message");
  native_create_native_message = (ParameterType.NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
    native_create_native_message_ptr, typeof(ParameterType.NativeCreateNativeMessageType));

  IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__ParameterType_native_destroy_native_message");
  native_destroy_native_message = (ParameterType.NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
    native_destroy_native_message_ptr, typeof(ParameterType.NativeDestroyNativeMessageType));

  IntPtr native_read_field_structure_needs_at_least_one_member_ptr =
    dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__ParameterType_native_read_field_structure_needs_at_least_one_member");
  native_read_field_structure_needs_at_least_one_member =
    (ParameterType.NativeReadFieldStructure_needs_at_least_one_memberType)Marshal.GetDelegateForFunctionPointer(
    native_read_field_structure_needs_at_least_one_member_ptr, typeof(ParameterType.NativeReadFieldStructure_needs_at_least_one_memberType));

  IntPtr native_write_field_structure_needs_at_least_one_member_ptr =
    dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__ParameterType_native_write_field_structure_needs_at_least_one_member");
  native_write_field_structure_needs_at_least_one_member =
    (ParameterType.NativeWriteFieldStructure_needs_at_least_one_memberType)Marshal.GetDelegateForFunctionPointer(
    native_write_field_structure_needs_at_least_one_member_ptr, typeof(ParameterType.NativeWriteFieldStructure_needs_at_least_one_memberType));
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
  public ParameterType() 
  {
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
    // This byte is the only field that crosses to or from native memory.
    Structure_needs_at_least_one_member = native_read_field_structure_needs_at_least_one_member(handle);
  }

  /// <summary>
  /// Makes sure this instance owns a native message before copying the field into it.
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
    // The byte is passed by value, so native memory keeps no reference to this object.
    native_write_field_structure_needs_at_least_one_member(handle, Structure_needs_at_least_one_member);
  }

  // Destructor called by Dispose
  ~ParameterType()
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

  /// <summary>
  /// The byte return and parameter must match the native field width. Changing the managed type
  /// would misread native memory.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate byte NativeReadFieldStructure_needs_at_least_one_memberType(System.IntPtr messageHandle);
  static private NativeReadFieldStructure_needs_at_least_one_memberType native_read_field_structure_needs_at_least_one_member = null;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldStructure_needs_at_least_one_memberType(System.IntPtr messageHandle, byte value);
  static private NativeWriteFieldStructure_needs_at_least_one_memberType native_write_field_structure_needs_at_least_one_member = null;
  #endregion
};  // class ParameterType
}  // namespace msg
}  // namespace rcl_interfaces
