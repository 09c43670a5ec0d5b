/*
 * Mirrors a triangle message, an array of unsigned vertex indices, between managed memory and a
 * native message. The static constructor binds the native create, destroy, type-support and field
 * read/write functions once for all instances. ReadNativeMessage copies the native index array
 * into a new managed array, and WriteNativeMessage hands the managed array to native code. Both
 * accept either this object's own handle or a pointer supplied by a parent such as Mesh, which
 * this class never stores or destroys.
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
public partial class MeshTriangle : MessageInternals, Message
{
  /// <summary>
  /// Native message created by Handle or WriteNativeMessage; pointers passed into the IntPtr
  /// overloads are never stored here.
  /// </summary>
  private IntPtr _handle;
  private static readonly DllLoadUtils dllLoadUtils;

  /// <summary>
  /// Guards Dispose so the finalizer and an explicit call together destroy the native message at
  /// most once.
  /// </summary>
  private bool disposed;
  public bool IsDisposed { get { return disposed; } }
  /// <summary>
  /// Only ReadNativeMessage replaces the array reference, but callers can still change its elements
  /// before writing.
  /// </summary>
  public uint[] Vertex_indices { get; private set; }

  /// <summary>
  /// Runs once before the first use of the class. An exception here becomes
  /// TypeInitializationException, and the class stays unusable afterward.
  /// </summary>
  static MeshTriangle()
  {
    native_get_typesupport = null;
    native_create_native_message = null;
    native_destroy_native_message = null;
    native_read_field_vertex_indices = null;
    native_write_field_vertex_indices = null;
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("shape_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("shape_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("shape_msgs__rosidl_typesupport_introspection_c");
    // Symbols are resolved only from this per-message library; the three package libraries are
    // loaded first.
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("shape_msgs_mesh_triangle__rosidl_typesupport_c");
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "shape_msgs__msg__MeshTriangle_native_get_type_support");
    MeshTriangle.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "shape_msgs__msg__MeshTriangle_native_create_native_message");
    MeshTriangle.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "shape_msgs__msg__MeshTriangle_native_destroy_native_message");
    MeshTriangle.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

    // The field functions pass the whole index array in one call rather than element by element.
    IntPtr native_read_field_vertex_indices_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "shape_msgs__msg__MeshTriangle_native_read_field_vertex_indices");
    MeshTriangle.native_read_field_vertex_indices =
      (NativeReadFieldVertex_indicesType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_vertex_indices_ptr, typeof(NativeReadFieldVertex_indicesType));

    IntPtr native_write_field_vertex_indices_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "shape_msgs__msg__MeshTriangle_native_write_field_vertex_indices");
    MeshTriangle.native_write_field_vertex_indices =
      (NativeWriteFieldVertex_indicesType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_vertex_indices_ptr, typeof(NativeWriteFieldVertex_indicesType));
  }

  public IntPtr TypeSupportHandle
  {
    get
    {
      return native_get_typesupport();
    }
  }


  /// <summary>
  /// Lazily allocates the native message, so any access creates native memory that Dispose later
  /// frees.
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
  public MeshTriangle()
  {
    // Starts with three zero indices; the length sent to native code is whatever
    // Vertex_indices.Length is at write time.
    Vertex_indices = new uint[3];
  }

  public void ReadNativeMessage()
  {
    ReadNativeMessage(Handle);
  }

  // Read from handle to managed type
  public void ReadNativeMessage(IntPtr handle)
  {
    // Native code reports the element count through the out parameter and returns a pointer to the
    // first element.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    int __vertex_indices_array_size = 0;
    IntPtr __vertex_indices_ptr =
      native_read_field_vertex_indices(
      out __vertex_indices_array_size, handle);
    this.Vertex_indices = new uint[__vertex_indices_array_size];
    // Marshal.Copy has no uint overload, so the values go through an int buffer and are cast back.
    // In the default unchecked context the bits are kept, so an int of -1 becomes 4294967295.
    int[] __Vertex_indices_values = new int[__vertex_indices_array_size];
    Marshal.Copy(__vertex_indices_ptr, __Vertex_indices_values, 0, __vertex_indices_array_size);
    for (int i = 0; i < __vertex_indices_array_size; ++i)
    {
      this.Vertex_indices[i] = (uint)__Vertex_indices_values[i];
    };  }

  /// <summary>
  /// Ensures an owned native message exists before writing into it.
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
    // The array is marshaled as a pointer to 4-byte unsigned values, and its length is passed in
    // the same call.
    bool success = native_write_field_vertex_indices(Vertex_indices, Vertex_indices.Length, handle);
    if (!success)
      throw new System.InvalidOperationException("Error writing field for vertex_indices");
    
  }


  /// <summary>
  /// Finalizer falls back to Dispose when the caller never disposed the object.
  /// </summary>
  ~MeshTriangle()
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
  internal delegate IntPtr NativeReadFieldVertex_indicesType(
    out int array_size,
    IntPtr messageHandle);
  /// <summary>
  /// SizeParamIndex 1 ties the marshaled array length to the array_size argument.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate bool NativeWriteFieldVertex_indicesType(
    [MarshalAs (UnmanagedType.LPArray, ArraySubType = UnmanagedType.U4, SizeParamIndex = 1)] uint[] values,
    int array_size,
    IntPtr messageHandle);
  private static NativeReadFieldVertex_indicesType native_read_field_vertex_indices = null;
  private static NativeWriteFieldVertex_indicesType native_write_field_vertex_indices = null;
  #endregion

}  // class MeshTriangle
}  // namespace msg
}  // namespace shape_msgs
