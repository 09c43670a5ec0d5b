/*
 * Mirrors a native C image-marker message as managed properties and copies them to and from native
 * memory. A static constructor loads the native libraries and binds each exported C function to a
 * static delegate before the type is first used. Instances create their native message lazily
 * through Handle. WriteNativeMessage pushes managed values into that struct, passing nested
 * messages the handles the native side returns and sizing each sequence before filling it.
 * ReadNativeMessage pulls the values back in the same field order and rebuilds the arrays. Dispose
 * frees the native message once, and the finalizer calls Dispose.
 */
using System;
using System.Runtime.InteropServices;
using ROS2;
using ROS2.Internal;





namespace visualization_msgs
{
namespace msg
{
// message class
public partial class ImageMarker : MessageInternals, MessageWithHeader, Message, IExtendedDisposable
{
  // constant declarations
  public const int CIRCLE = 0;
  /// <summary>
  /// Shape codes for Type run from 0 through 4; Type is a plain int, and nothing in this class
  /// checks it against these values.
  /// </summary>
  public const int LINE_STRIP = 1;
  public const int LINE_LIST = 2;
  public const int POLYGON = 3;
  public const int POINTS = 4;
  /// <summary>
  /// ADD and REMOVE reuse the values 0 and 1 that CIRCLE and LINE_STRIP also hold, so a raw int
  /// alone can't show which set it belongs to; Action is not checked against them either.
  /// </summary>
  public const int ADD = 0;
  public const int REMOVE = 1;
  // members
  public std_msgs.msg.Header Header { get; set; }

  /// <summary>
  /// Writes through whatever object Header currently holds. The constructor fills Header, but
  /// because the property is settable, assigning null to it makes this throw
  /// NullReferenceException.
  /// </summary>
  public void SetHeaderFrame(string frameID)
  {
    Header.Frame_id = frameID;
  }

  /// <summary>
  /// Returns the managed copy, which reflects native values only after ReadNativeMessage has run.
  /// </summary>
  public string GetHeaderFrame()
  {
    return Header.Frame_id;
  }

  /// <summary>
  /// Changes the Stamp of the current Header in place, so the new time reaches native memory only
  /// at the next WriteNativeMessage.
  /// </summary>
  public void UpdateHeaderTime(int sec, uint nanosec)
  {
    Header.Stamp.Sec = sec;
    Header.Stamp.Nanosec = nanosec;
  }

  /// <summary>
  /// Marshalled as an ANSI LPStr when written and read back with PtrToStringAnsi.
  /// </summary>
  public string Ns { get; set; }  
  public int Id { get; set; }  
  public int Type { get; set; }  
  public int Action { get; set; }  
  public geometry_msgs.msg.Point Position { get; set; }  
  /// <summary>
  /// Copied as a single float in each direction, with no conversion.
  /// </summary>
  public float Scale { get; set; }  
  public std_msgs.msg.ColorRGBA Outline_color { get; set; }  
  /// <summary>
  /// Held as a byte rather than a bool and passed to and from the native field unchanged.
  /// </summary>
  public byte Filled { get; set; }  
  public std_msgs.msg.ColorRGBA Fill_color { get; set; }  
  /// <summary>
  /// A nested message; like Header and Position, it is read and written through a pointer the
  /// native side returns into the parent struct.
  /// </summary>
  public builtin_interfaces.msg.Duration Lifetime { get; set; }  
  /// <summary>
  /// On write, the native sequence is resized to this array's length before each element is copied.
  /// On read, a new array sized by the native count replaces this one.
  /// </summary>
  public geometry_msgs.msg.Point[] Points { get; set; }
  /// <summary>
  /// Handled the same way as Points, through its own native size, init and element functions.
  /// </summary>
  public std_msgs.msg.ColorRGBA[] Outline_colors { get; set; }

#pragma warning disable 169
  // generic handle for ros2 middleware for native c messages
  private System.IntPtr _handle;
  // pointers to methods in c-library

  #region Native Compatibility

  #region Native Method Type Declarations
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetTypeSupportType();

  /// <summary>
  /// Allocates a new native message and returns its address; Dispose releases it through the
  /// destroy delegate.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeCreateNativeMessageType();

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeDestroyNativeMessageType(IntPtr messageHandle);

  /// <summary>
  /// Nested-handle getters return a pointer to a sub-message inside the given parent, and that
  /// sub-message's own Read or WriteNativeMessage then works on it.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandleHeaderType(IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeReadFieldNsType(IntPtr messageHandle);  

  /// <summary>
  /// The managed string is marshalled to a temporary ANSI buffer that lasts only for the duration
  /// of the call.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldNsType(
    IntPtr messageHandle, [MarshalAs (UnmanagedType.LPStr)] string value);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate int NativeReadFieldIdType(IntPtr messageHandle);  

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldIdType(IntPtr messageHandle, int value);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate int NativeReadFieldTypeType(IntPtr messageHandle);  

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldTypeType(IntPtr messageHandle, int value);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate int NativeReadFieldActionType(IntPtr messageHandle);  

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldActionType(IntPtr messageHandle, int value);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandlePositionType(IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate float NativeReadFieldScaleType(IntPtr messageHandle);  

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldScaleType(IntPtr messageHandle, float value);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandleOutline_colorType(IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate byte NativeReadFieldFilledType(IntPtr messageHandle);  

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate void NativeWriteFieldFilledType(IntPtr messageHandle, byte value);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandleFill_colorType(IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandleLifetimeType(IntPtr messageHandle);

  /// <summary>
  /// The managed loops pass only indexes from 0 to size-1, where size is the count set by init or
  /// reported by the array-size getter.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandlePointsType(IntPtr messageHandle, int index);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate int NativeGetArraySizePointsType(IntPtr messageHandle);

  /// <summary>
  /// Reports whether the native sequence could be set to the requested size; WriteNativeMessage
  /// throws when this returns false.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate bool NativeInitSequencePointsType(IntPtr messageHandle, int size);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate IntPtr NativeGetNestedHandleOutline_colorsType(IntPtr messageHandle, int index);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate int NativeGetArraySizeOutline_colorsType(IntPtr messageHandle);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  private delegate bool NativeInitSequenceOutline_colorsType(IntPtr messageHandle, int size);
  #endregion

  /// <summary>
  /// These static delegates are shared by every instance and stay null until the static constructor
  /// binds them.
  /// </summary>
  private static NativeGetTypeSupportType native_get_typesupport = null;
  private static NativeCreateNativeMessageType native_create_native_message = null;
  private static NativeDestroyNativeMessageType native_destroy_native_message = null;
  private static NativeGetNestedHandleHeaderType native_get_nested_message_handle_header = null;
  private static NativeReadFieldNsType native_read_field_ns = null;
  private static NativeWriteFieldNsType native_write_field_ns = null;  private static NativeReadFieldIdType native_read_field_id = null;
  private static NativeWriteFieldIdType native_write_field_id = null;  private static NativeReadFieldTypeType native_read_field_type = null;
  private static NativeWriteFieldTypeType native_write_field_type = null;  private static NativeReadFieldActionType native_read_field_action = null;
  private static NativeWriteFieldActionType native_write_field_action = null;  private static NativeGetNestedHandlePositionType native_get_nested_message_handle_position = null;
  private static NativeReadFieldScaleType native_read_field_scale = null;
  private static NativeWriteFieldScaleType native_write_field_scale = null;  private static NativeGetNestedHandleOutline_colorType native_get_nested_message_handle_outline_color = null;
  private static NativeReadFieldFilledType native_read_field_filled = null;
  private static NativeWriteFieldFilledType native_write_field_filled = null;  private static NativeGetNestedHandleFill_colorType native_get_nested_message_handle_fill_color = null;
  private static NativeGetNestedHandleLifetimeType native_get_nested_message_handle_lifetime = null;
  /// <summary>
  /// The sequence accessors have no explicit initializer, but as static fields they also start out
  /// null.
  /// </summary>
  private static NativeGetNestedHandlePointsType native_get_nested_message_handle_points;
  private static NativeGetArraySizePointsType native_get_array_size_points;
  private static NativeInitSequencePointsType native_init_sequence_points;
  private static NativeGetNestedHandleOutline_colorsType native_get_nested_message_handle_outline_colors;
  private static NativeGetArraySizeOutline_colorsType native_get_array_size_outline_colors;
  private static NativeInitSequenceOutline_colorsType native_init_sequence_outline_colors;

  /// <summary>
  /// Platform-specific loader, chosen once by the factory and used only inside the static
  /// constructor.
  /// </summary>
  private static readonly DllLoadUtils dllLoadUtils;
#pragma warning restore 169

  /// <summary>
  /// Runs once, before the type's first use. It loads the libraries, then looks up each exported
  /// symbol and wraps it as a delegate. A failed load or lookup surfaces as a
  /// TypeInitializationException, and the type stays unusable for the rest of the process.
  /// </summary>
  static ImageMarker()
  {
    dllLoadUtils = DllLoadUtilsFactory.GetDllLoadUtils();
    // The handles from these three loads are not used again; only nativelibrary is searched for
    // symbols.
    IntPtr messageLibraryTypesupport = dllLoadUtils.LoadLibraryNoSuffix("visualization_msgs__rosidl_typesupport_c");
    IntPtr messageLibraryGenerator = dllLoadUtils.LoadLibraryNoSuffix("visualization_msgs__rosidl_generator_c");
    IntPtr messageLibraryIntro = dllLoadUtils.LoadLibraryNoSuffix("visualization_msgs__rosidl_typesupport_introspection_c");
    // Loaded with LoadLibrary rather than LoadLibraryNoSuffix, and every GetProcAddress call below
    // looks up its symbol in this one library.
    IntPtr nativelibrary = dllLoadUtils.LoadLibrary("visualization_msgs_image_marker__rosidl_typesupport_c");
    // Symbol names follow a single pattern: the message's C prefix, then native_, then the
    // operation, then the field name where one applies.
    IntPtr native_get_typesupport_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__ImageMarker_native_get_type_support");
    ImageMarker.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
      native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));

    IntPtr native_create_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__ImageMarker_native_create_native_message");
    ImageMarker.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));

    IntPtr native_destroy_native_message_ptr = dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__ImageMarker_native_destroy_native_message");
    ImageMarker.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
      native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));

    // Header, Position, the colors and Lifetime are bound as nested-handle getters rather than as
    // read and write pairs, because their contents are copied by their own classes.
    IntPtr native_get_nested_message_handle_header_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__ImageMarker_native_get_nested_message_handle_header");
    native_get_nested_message_handle_header = (NativeGetNestedHandleHeaderType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_header_ptr, typeof(NativeGetNestedHandleHeaderType));

    IntPtr native_read_field_ns_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__ImageMarker_native_read_field_ns");
    ImageMarker.native_read_field_ns = (NativeReadFieldNsType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_ns_ptr, typeof(NativeReadFieldNsType));

    IntPtr native_write_field_ns_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__ImageMarker_native_write_field_ns");
    ImageMarker.native_write_field_ns = (NativeWriteFieldNsType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_ns_ptr, typeof(NativeWriteFieldNsType));
  
    IntPtr native_read_field_id_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__ImageMarker_native_read_field_id");
    ImageMarker.native_read_field_id = (NativeReadFieldIdType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_id_ptr, typeof(NativeReadFieldIdType));

    IntPtr native_write_field_id_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__ImageMarker_native_write_field_id");
    ImageMarker.native_write_field_id = (NativeWriteFieldIdType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_id_ptr, typeof(NativeWriteFieldIdType));
  
    IntPtr native_read_field_type_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__ImageMarker_native_read_field_type");
    ImageMarker.native_read_field_type = (NativeReadFieldTypeType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_type_ptr, typeof(NativeReadFieldTypeType));

    IntPtr native_write_field_type_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__ImageMarker_native_write_field_type");
    ImageMarker.native_write_field_type = (NativeWriteFieldTypeType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_type_ptr, typeof(NativeWriteFieldTypeType));
  
    IntPtr native_read_field_action_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__ImageMarker_native_read_field_action");
    ImageMarker.native_read_field_action = (NativeReadFieldActionType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_action_ptr, typeof(NativeReadFieldActionType));

    IntPtr native_write_field_action_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__ImageMarker_native_write_field_action");
    ImageMarker.native_write_field_action = (NativeWriteFieldActionType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_action_ptr, typeof(NativeWriteFieldActionType));

    IntPtr native_get_nested_message_handle_position_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__ImageMarker_native_get_nested_message_handle_position");
    native_get_nested_message_handle_position = (NativeGetNestedHandlePositionType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_position_ptr, typeof(NativeGetNestedHandlePositionType));

    IntPtr native_read_field_scale_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__ImageMarker_native_read_field_scale");
    ImageMarker.native_read_field_scale = (NativeReadFieldScaleType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_scale_ptr, typeof(NativeReadFieldScaleType));

    IntPtr native_write_field_scale_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__ImageMarker_native_write_field_scale");
    ImageMarker.native_write_field_scale = (NativeWriteFieldScaleType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_scale_ptr, typeof(NativeWriteFieldScaleType));
  
    IntPtr native_get_nested_message_handle_outline_color_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__ImageMarker_native_get_nested_message_handle_outline_color");
    native_get_nested_message_handle_outline_color = (NativeGetNestedHandleOutline_colorType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_outline_color_ptr, typeof(NativeGetNestedHandleOutline_colorType));

    IntPtr native_read_field_filled_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__ImageMarker_native_read_field_filled");
    ImageMarker.native_read_field_filled = (NativeReadFieldFilledType)Marshal.GetDelegateForFunctionPointer(
      native_read_field_filled_ptr, typeof(NativeReadFieldFilledType));

    IntPtr native_write_field_filled_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__ImageMarker_native_write_field_filled");
    ImageMarker.native_write_field_filled = (NativeWriteFieldFilledType)Marshal.GetDelegateForFunctionPointer(
      native_write_field_filled_ptr, typeof(NativeWriteFieldFilledType));
  
    IntPtr native_get_nested_message_handle_fill_color_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__ImageMarker_native_get_nested_message_handle_fill_color");
    native_get_nested_message_handle_fill_color = (NativeGetNestedHandleFill_colorType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_fill_color_ptr, typeof(NativeGetNestedHandleFill_colorType));

    IntPtr native_get_nested_message_handle_lifetime_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__ImageMarker_native_get_nested_message_handle_lifetime");
    native_get_nested_message_handle_lifetime = (NativeGetNestedHandleLifetimeType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_lifetime_ptr, typeof(NativeGetNestedHandleLifetimeType));
    
    // The sequence fields each get three functions, for the element handle, the size and the init,
    // in contrast to the single getter used for a nested message.
    IntPtr native_get_nested_message_handle_points_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__ImageMarker_native_get_nested_message_handle_points");
    ImageMarker.native_get_nested_message_handle_points =
      (NativeGetNestedHandlePointsType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_points_ptr, typeof(NativeGetNestedHandlePointsType));

    IntPtr native_get_array_size_points_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__ImageMarker_native_get_array_size_points");
    ImageMarker.native_get_array_size_points =
      (NativeGetArraySizePointsType)Marshal.GetDelegateForFunctionPointer(
      native_get_array_size_points_ptr, typeof(NativeGetArraySizePointsType));

    IntPtr native_init_sequence_points_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__ImageMarker_native_init_sequence_points");
    ImageMarker.native_init_sequence_points =
      (NativeInitSequencePointsType)Marshal.GetDelegateForFunctionPointer(
      native_init_sequence_points_ptr, typeof(NativeInitSequencePointsType));

    IntPtr native_get_nested_message_handle_outline_colors_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__ImageMarker_native_get_nested_message_handle_outline_colors");
    ImageMarker.native_get_nested_message_handle_outline_colors =
      (NativeGetNestedHandleOutline_colorsType)Marshal.GetDelegateForFunctionPointer(
      native_get_nested_message_handle_outline_colors_ptr, typeof(NativeGetNestedHandleOutline_colorsType));

    IntPtr native_get_array_size_outline_colors_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__ImageMarker_native_get_array_size_outline_colors");
    ImageMarker.native_get_array_size_outline_colors =
      (NativeGetArraySizeOutline_colorsType)Marshal.GetDelegateForFunctionPointer(
      native_get_array_size_outline_colors_ptr, typeof(NativeGetArraySizeOutline_colorsType));

    IntPtr native_init_sequence_outline_colors_ptr =
      dllLoadUtils.GetProcAddress(nativelibrary, "visualization_msgs__msg__ImageMarker_native_init_sequence_outline_colors");
    ImageMarker.native_init_sequence_outline_colors =
      (NativeInitSequenceOutline_colorsType)Marshal.GetDelegateForFunctionPointer(
      native_init_sequence_outline_colors_ptr, typeof(NativeInitSequenceOutline_colorsType));
  }

  /// <summary>
  /// The first access allocates the native message and caches the pointer in _handle, and every
  /// later access returns that same pointer until Dispose resets it to zero.
  /// </summary>
  public IntPtr Handle
  {
    get
    {
      if (_handle == IntPtr.Zero)
        _handle = native_create_native_message();
      return _handle;
    }
  }

  /// <summary>
  /// Calls into native code on each access without caching the result, and neither needs nor
  /// creates this instance's message.
  /// </summary>
  public IntPtr TypeSupportHandle
  {
    get
    {
      return native_get_typesupport();
    }
  }

  
  /// <summary>
  /// Set only by Dispose and never cleared.
  /// </summary>
  private bool disposed;

  public bool IsDisposed
  {
    get
    {
      return disposed;
    }
  }

  /// <summary>
  /// Creates every nested message and gives the arrays empty instances, so a new object can be
  /// written at once without null checks. No native memory is allocated here; Handle does that
  /// later.
  /// </summary>
  public ImageMarker()
  {
    Header = new std_msgs.msg.Header();
    Ns = "";
    Position = new geometry_msgs.msg.Point();
    Outline_color = new std_msgs.msg.ColorRGBA();
    Fill_color = new std_msgs.msg.ColorRGBA();
    Lifetime = new builtin_interfaces.msg.Duration();
    Points = new geometry_msgs.msg.Point[0];
    Outline_colors = new std_msgs.msg.ColorRGBA[0];
  }

  
  /// <summary>
  /// Reads from this instance's own message. If none exists yet, Handle creates an empty one first.
  /// </summary>
  public void ReadNativeMessage()
  {
    ReadNativeMessage(Handle);
  }

  // Read from handle to managed structure
  public void ReadNativeMessage(IntPtr handle)
  {
    // Throws before any field is touched, so a zero handle leaves the managed state unchanged.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for reading");
    {
      // Header is refilled in place through a pointer into the parent struct, so the Header object
      // keeps its identity and only its contents change.
      IntPtr pHeader = native_get_nested_message_handle_header(handle);
      Header.ReadNativeMessage(pHeader);
    }
    {
      // PtrToStringAnsi copies the native characters into a new managed string, so the native
      // buffer stays with the message. A zero pointer would leave Ns null.
      IntPtr pStr = native_read_field_ns(handle);
      Ns = Marshal.PtrToStringAnsi(pStr);
    }
    Id = native_read_field_id(handle);
    Type = native_read_field_type(handle);
    Action = native_read_field_action(handle);
    {
      // As with Header, the existing Position object is refilled rather than replaced.
      IntPtr pPosition = native_get_nested_message_handle_position(handle);
      Position.ReadNativeMessage(pPosition);
    }
    Scale = native_read_field_scale(handle);
    {
      IntPtr pOutline_color = native_get_nested_message_handle_outline_color(handle);
      Outline_color.ReadNativeMessage(pOutline_color);
    }
    Filled = native_read_field_filled(handle);
    {
      IntPtr pFill_color = native_get_nested_message_handle_fill_color(handle);
      Fill_color.ReadNativeMessage(pFill_color);
    }
    {
      IntPtr pLifetime = native_get_nested_message_handle_lifetime(handle);
      Lifetime.ReadNativeMessage(pLifetime);
    }

    // Points
    {
      // The array is rebuilt rather than reused. For example, a native count of 3 replaces the old
      // Points with three new Point objects filled from indexes 0, 1 and 2. A count of 0 gives an
      // empty array, never null.
      var arraySize = native_get_array_size_points(handle);
      Points = new geometry_msgs.msg.Point[arraySize];
      for (var i=0; i<arraySize; ++i)
      {
        Points[i] = new geometry_msgs.msg.Point();
        var pPoints = native_get_nested_message_handle_points(handle, i);
                Points[i].ReadNativeMessage(pPoints);
      }
    }
    // Outline_colors
    {
      // Follows the same rebuild as Points, with its own native count and element accessor.
      var arraySize = native_get_array_size_outline_colors(handle);
      Outline_colors = new std_msgs.msg.ColorRGBA[arraySize];
      for (var i=0; i<arraySize; ++i)
      {
        Outline_colors[i] = new std_msgs.msg.ColorRGBA();
        var pOutline_colors = native_get_nested_message_handle_outline_colors(handle, i);
                Outline_colors[i].ReadNativeMessage(pOutline_colors);
      }
    }
  }

  
  /// <summary>
  /// Writes into this instance's own native message and allocates it on first use, so this call
  /// alone is enough before publishing Handle.
  /// </summary>
  public void WriteNativeMessage()
  {
    if (_handle == IntPtr.Zero)
    {
      _handle = native_create_native_message();
    }
    WriteNativeMessage(Handle);
  }
  
  /// <summary>
  /// The handle can be any native message of this type. This instance does not take ownership of
  /// it, and Dispose frees only _handle.
  /// </summary>
  public void WriteNativeMessage(IntPtr handle)
  {
    // Throws before anything is written, so the native struct is left untouched.
    if (handle == IntPtr.Zero)
      throw new System.InvalidOperationException("Invalid handle for writing");
    {
      IntPtr pHeader = native_get_nested_message_handle_header(handle);
      Header.WriteNativeMessage(pHeader);
    }
    // A null Ns is passed through the LPStr marshaller as a null pointer; what the native write
    // does with it is up to that side.
    native_write_field_ns(handle, Ns);
    native_write_field_id(handle, Id);
    native_write_field_type(handle, Type);
    native_write_field_action(handle, Action);
    {
      // Each nested message writes its own fields through the pointer, so Position must be
      // non-null here.
      IntPtr pPosition = native_get_nested_message_handle_position(handle);
      Position.WriteNativeMessage(pPosition);
    }
    native_write_field_scale(handle, Scale);
    {
      IntPtr pOutline_color = native_get_nested_message_handle_outline_color(handle);
      Outline_color.WriteNativeMessage(pOutline_color);
    }
    // Filled is passed unchanged as a byte, so any value from 0 to 255 reaches native memory.
    native_write_field_filled(handle, Filled);
    {
      IntPtr pFill_color = native_get_nested_message_handle_fill_color(handle);
      Fill_color.WriteNativeMessage(pFill_color);
    }
    {
      IntPtr pLifetime = native_get_nested_message_handle_lifetime(handle);
      Lifetime.WriteNativeMessage(pLifetime);
    }

    // Points
    {
      // The native sequence is sized first so that element handles from 0 to Length-1 exist. With
      // two Points, init receives 2, and elements 0 and 1 are then written. A null array throws
      // here, after the earlier fields have already been written.
      bool success = native_init_sequence_points(handle, Points.Length);
      // On failure, the scalar and nested fields above remain written, and nothing from
      // Outline_colors has been written yet.
      if (!success)
        throw new System.InvalidOperationException("Error initializing sequence for points");
      for (var i=0; i<Points.Length; ++i)
      {
        IntPtr pPoints = native_get_nested_message_handle_points(handle, i);
        // A null element throws at this point, leaving earlier elements written and the rest of
        // the sequence at whatever init set.
        Points[i].WriteNativeMessage(pPoints);
      }
    }
    // Outline_colors
    {
      // Outline_colors is sized independently of Points, so the two lengths need not match.
      bool success = native_init_sequence_outline_colors(handle, Outline_colors.Length);
      if (!success)
        throw new System.InvalidOperationException("Error initializing sequence for outline_colors");
      for (var i=0; i<Outline_colors.Length; ++i)
      {
        IntPtr pOutline_colors = native_get_nested_message_handle_outline_colors(handle, i);
        Outline_colors[i].WriteNativeMessage(pOutline_colors);
      }
    }
  }
  #endregion

  // Finalizer calls Dispose
  ~ImageMarker()
  {
    // Runs on the finalizer thread and frees the native message when the owner never called
    // Dispose.
    Dispose();
  }

  /// <summary>
  /// Repeated calls return early once disposed is set, and that includes the finalizer's call after
  /// an explicit Dispose.
  /// </summary>
  public void Dispose()
  {
    if (disposed)
      return;
    // If Handle was never read and no write took place, _handle is still zero and no native call
    // is made.
    if (_handle != IntPtr.Zero)
    {
      native_destroy_native_message(_handle);
      // Zeroing the field keeps a later Dispose path from passing the same pointer to destroy a
      // second time.
      _handle = IntPtr.Zero;
    }
    disposed = true;
  }
};  // class ImageMarker
}  // namespace msg
}  // namespace visualization_msgs
