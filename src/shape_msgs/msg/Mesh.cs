/*
 * Mirrors a mesh message between managed arrays and a native message, through function pointers
 * taken from native libraries. The static constructor loads the libraries once and binds every
 * delegate, so all instances share them. Handle lazily creates the native message this object
 * owns. ReadNativeMessage sizes Triangles and Vertices from the native sequence lengths and has
 * each element read its nested pointer. WriteNativeMessage resizes the native sequences to the
 * managed lengths and has each element write into its slot. Dispose, or the finalizer, destroys
 * the owned native message once.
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
public partial class Mesh : MessageInternals, Message
{
  /// <summary>
  /// Native message owned by this instance; zero means none has been created yet or Dispose has
  /// released it.
  /// </summary>
  private IntPtr _handle;
  /// <summary>
  /// Obtained once in the static constructor and used there to open the libraries and resolve every
  /// symbol.
  /// </summary>
  private static readonly DllLoadUtils dllLoadUtils;

  /// <summary>
  /// Set by Dispose so that a second call, including the finalizer's, does not destroy the native
  /// message twice.
  /// </summary>
  private bool disposed;
  public bool IsDisposed { get { return disposed; } }
  /// <summary>
  /// The setter is public, so callers may swap the array; a null array or a null element makes
  /// WriteNativeMessage throw NullReferenceException.
  /// </summary>
  public shape_msgs.msg.MeshTriangle[] Triangles { get; set; }
  public geometry_msgs.msg.Point[] Vertices { get; set; }

  /// <summary>
  /// Runs once before the first use of Mesh. Any exception here surfaces as
  /// TypeInitializationException, and the class stays unusable for the rest of the process.
  /// </summary>
  static Mesh()
  {
    // Static field initializers have already run, so these nulls only repeat them; each delegate
    // is assigned again below.
    native_get_typesupport = null;
    native_create_native_message = null;
    native_destroy_native_message = null;
    native_get_nested_message_handle_triangles = null;
    native_get_array_size_triangles = null;
    native_init_sequence_triangles = null;
    native_get_nested_message_handle_vertices = null;
    native_get_array_size_vertices = null;
    native_init_sequence_vertices = null;
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    // The three package-wide libraries are loaded before the per-message library; only
    // nativelibrary is searched for symbols below.
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("shape_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("shape_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("shape_msgs__rosidl_typesupport_introspection_c");
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("shape_msgs_mesh__rosidl_typesupport_c");
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "shape_msgs__msg__Mesh_native_get_type_support");
    // Each exported function pointer is wrapped in a delegate of the matching Cdecl signature
    // declared at the end of the class.
    Mesh.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "shape_msgs__msg__Mesh_native_create_native_message");
    Mesh.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "shape_msgs__msg__Mesh_native_destroy_native_message");
    Mesh.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

    // Each sequence field gets three functions: one returns an element pointer by index, one reads
    // the length and one resizes the sequence.
    IntPtr native_get_nested_message_handle_triangles_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "shape_msgs__msg__Mesh_native_get_nested_message_handle_triangles");
    Mesh.native_get_nested_message_handle_triangles =
      (NativeGetNestedHandleTrianglesType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_triangles_ptr, typeof(NativeGetNestedHandleTrianglesType));

    IntPtr native_get_array_size_triangles_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "shape_msgs__msg__Mesh_native_get_array_size_triangles");
    Mesh.native_get_array_size_triangles =
      (NativeGetArraySizeTrianglesType)Marshal.GetDelegateForFunctionPointer(
      native_get_array_size_triangles_ptr, typeof(NativeGetArraySizeTrianglesType));

    IntPtr native_init_sequence_triangles_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "shape_msgs__msg__Mesh_native_init_sequence_triangles");
    Mesh.native_init_sequence_triangles =
      (NativeInitSequenceTrianglesType)Marshal.GetDelegateForFunctionPointer(
      native_init_sequence_triangles_ptr, typeof(NativeInitSequenceTrianglesType));

    IntPtr native_get_nested_message_handle_vertices_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "shape_msgs__msg__Mesh_native_get_nested_message_handle_vertices");
    Mesh.native_get_nested_message_handle_vertices =
      (NativeGetNestedHandleVerticesType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_vertices_ptr, typeof(NativeGetNestedHandleVerticesType));

    IntPtr native_get_array_size_vertices_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "shape_msgs__msg__Mesh_native_get_array_size_vertices");
    Mesh.native_get_array_size_vertices =
      (NativeGetArraySizeVerticesType)Marshal.GetDelegateForFunctionPointer(
      native_get_array_size_vertices_ptr, typeof(NativeGetArraySizeVerticesType));

    IntPtr native_init_sequence_vertices_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "shape_msgs__msg__Mesh_native_init_sequence_vertices");
    Mesh.native_init_sequence_vertices =
      (NativeInitSequenceVerticesType)Marshal.GetDelegateForFunctionPointer(
      native_init_sequence_vertices_ptr, typeof(NativeInitSequenceVerticesType));
  }

  /// <summary>
  /// Calls into native code on every access; nothing is cached.
  /// </summary>
  public IntPtr TypeSupportHandle
  {
    get
    {
      return native_get_typesupport();
    }
  }


  /// <summary>
  /// Creates the native message on first access, so merely reading Handle allocates native memory
  /// that Dispose must later free.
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
  public Mesh()
  {
    // Empty arrays, so writing a fresh Mesh sizes both native sequences to zero.
    Triangles = new shape_msgs.msg.MeshTriangle[0];
    Vertices = new geometry_msgs.msg.Point[0];
  }

  /// <summary>
  /// On an instance that has no native message yet, this first creates one through Handle and then
  /// reads whatever it starts with.
  /// </summary>
  public void ReadNativeMessage()
  {
    ReadNativeMessage(Handle);
  }

  // Read from handle to managed type
  public void ReadNativeMessage(IntPtr handle)
  {
    // Both sequences are read from the same handle, triangles first, then vertices.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    {
      // The native length sets the new array size; a negative value would make the array
      // allocation throw OverflowException.
      int size = native_get_array_size_triangles(handle);
      this.Triangles = new shape_msgs.msg.MeshTriangle[size];
      for (int i = 0; i < size; ++i)
      {
        // Each element is a new object, so earlier element objects are discarded rather than
        // refilled.
        this.Triangles[i] = new shape_msgs.msg.MeshTriangle();
        IntPtr pMsg = native_get_nested_message_handle_triangles(handle, i);
        // The triangle reads from the nested pointer without storing it in its own handle, so
        // disposing that triangle never destroys this pointer.
        this.Triangles[i].ReadNativeMessage(pMsg);
      }

    }
    {
      int size = native_get_array_size_vertices(handle);
      this.Vertices = new geometry_msgs.msg.Point[size];
      for (int i = 0; i < size; ++i)
      {
        this.Vertices[i] = new geometry_msgs.msg.Point();
        IntPtr pMsg = native_get_nested_message_handle_vertices(handle, i);
        this.Vertices[i].ReadNativeMessage(pMsg);
      }

    }
  }

  /// <summary>
  /// Handle would also create the message; the explicit check gives the same result.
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
    {
      // The sequence is resized before the loop, which only asks for element pointers below that
      // length; for 2 triangles it resizes to 2 and then writes indices 0 and 1.
      bool success = native_init_sequence_triangles(handle, Triangles.Length);
      if (!success)
        throw new System.InvalidOperationException("Error initializing sequence for triangles");
            for (int i = 0; i < Triangles.Length; ++i)
            {
              IntPtr pMsg = native_get_nested_message_handle_triangles(handle, i);
              Triangles[i].WriteNativeMessage(pMsg);
            }
    }
    {
      // If this fails, the triangles already written above are not undone.
      bool success = native_init_sequence_vertices(handle, Vertices.Length);
      if (!success)
        throw new System.InvalidOperationException("Error initializing sequence for vertices");
      for (int i = 0; i < Vertices.Length; ++i)
      {
        IntPtr pMsg = native_get_nested_message_handle_vertices(handle, i);
        Vertices[i].WriteNativeMessage(pMsg);
      }
    }    
  }


  /// <summary>
  /// Runs Dispose on collection when the caller never disposed; the disposed flag keeps the native
  /// destroy from running twice.
  /// </summary>
  ~Mesh()
  {
    Dispose();
  }

  /// <summary>
  /// Only the message this object created is destroyed; handles passed into the read and write
  /// overloads are never freed here.
  /// </summary>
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
  /// <summary>
  /// Delegates use the Cdecl calling convention, so the native exports must use the same
  /// convention.
  /// </summary>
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
  private delegate IntPtr NativeGetNestedHandleTrianglesType(IntPtr messageHandle, int index);
  private static NativeGetNestedHandleTrianglesType native_get_nested_message_handle_triangles = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate int NativeGetArraySizeTrianglesType(IntPtr messageHandle);
  private static NativeGetArraySizeTrianglesType native_get_array_size_triangles = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate bool NativeInitSequenceTrianglesType(IntPtr messageHandle, int size);
  private static NativeInitSequenceTrianglesType native_init_sequence_triangles = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandleVerticesType(IntPtr messageHandle, int index);
  private static NativeGetNestedHandleVerticesType native_get_nested_message_handle_vertices = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate int NativeGetArraySizeVerticesType(IntPtr messageHandle);
  private static NativeGetArraySizeVerticesType native_get_array_size_vertices = null;
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate bool NativeInitSequenceVerticesType(IntPtr messageHandle, int size);
  private static NativeInitSequenceVerticesType native_init_sequence_vertices = null;
  #endregion

}  // class Mesh
}  // namespace msg
}  // namespace shape_msgs
