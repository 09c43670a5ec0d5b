/*
 * Wraps a native ROS 2 SetParametersResult message so managed code can hold a bool and a string
 * and copy them to or from a native message buffer. The static constructor loads the native
 * libraries once and binds each exported C function to a Cdecl delegate, which every instance then
 * shares. A native message is created lazily, on first Handle access or on WriteNativeMessage.
 * Field values move across only when ReadNativeMessage or WriteNativeMessage is called. Dispose,
 * or the finalizer, frees the native message at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace rcl_interfaces
{
  namespace msg
  {
    // message class
    public partial class SetParametersResult : ROS2.Internal.MessageInternals, ROS2.Message, ROS2.IExtendedDisposable, System.IDisposable
    {
      /// <summary>
      /// Pointer to the native message owned by this instance; zero means none has been created
      /// yet, or Dispose has already freed it.
      /// </summary>
      private System.IntPtr _handle;
      
      // members
      public bool Successful { get; set; }
      /// <summary>
      /// Starts as an empty string from the constructor and is replaced by whatever
      /// ReadNativeMessage marshals back from the native field.
      /// </summary>
      public string Reason { get; set; }
      
      private static readonly ROS2.DllLoadUtils dllLoadUtils;
      
      // members
      private bool disposed;
      /// <summary>
      /// Once true, further Dispose calls return at once, so the native message is never destroyed
      /// twice.
      /// </summary>
      public bool IsDisposed { get { return disposed; } }
      
      /// <summary>
      /// These delegates are static and shared by all instances; they stay null until the static
      /// constructor binds them, and every native call below goes through them.
      /// </summary>
      private static NativeGetTypeSupportType native_get_typesupport = null;
      private static NativeCreateNativeMessageType native_create_native_message = null;
      private static NativeDestroyNativeMessageType native_destroy_native_message = null;
      
      private static NativeReadFieldSuccessfulType native_read_field_successful = null;
      private static NativeWriteFieldSuccessfulType native_write_field_successful = null;
      
      private static NativeReadFieldReasonType native_read_field_reason = null;
      private static NativeWriteFieldReasonType native_write_field_reason = null;
      
      static SetParametersResult()
      {
        SetParametersResult.dllLoadUtils = ROS2.DllLoadUtilsFactory.GetDllLoadUtils();
        IntPtr messageLibraryTypesupport = SetParametersResult.dllLoadUtils.LoadLibraryNoSuffix("rcl_interfaces__rosidl_typesupport_c");
        IntPtr messageLibraryGenerator = SetParametersResult.dllLoadUtils.LoadLibraryNoSuffix("rcl_interfaces__rosidl_generator_c");
    	IntPtr messageLibraryIntro = SetParametersResult.dllLoadUtils.LoadLibraryNoSuffix("rcl_interfaces__rosidl_typesupport_introspection_c");
        // Every function pointer bound below is looked up by exported name in this library handle
        // only.
        IntPtr nativelibrary = SetParametersResult.dllLoadUtils.LoadLibrary("rcl_interfaces_set_parameters_result__rosidl_typesupport_c");
        IntPtr native_get_typesupport_ptr = SetParametersResult.dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__SetParametersResult_native_get_type_support");
        // GetDelegateForFunctionPointer wraps the raw address in the given delegate type, whose
        // attributes decide the calling convention and how arguments and return values are
        // marshaled.
        SetParametersResult.native_get_typesupport = (NativeGetTypeSupportType)Marshal.GetDelegateForFunctionPointer(
          native_get_typesupport_ptr, typeof(NativeGetTypeSupportType));
        
        IntPtr native_create_native_message_ptr = SetParametersResult.dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__SetParametersResult_native_create_native_message");
        SetParametersResult.native_create_native_message = (NativeCreateNativeMessageType)Marshal.GetDelegateForFunctionPointer(
          native_create_native_message_ptr, typeof(NativeCreateNativeMessageType));
        
        IntPtr native_destroy_native_message_ptr = SetParametersResult.dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__SetParametersResult_native_destroy_native_message");
        SetParametersResult.native_destroy_native_message = (NativeDestroyNativeMessageType)Marshal.GetDelegateForFunctionPointer(
          native_destroy_native_message_ptr, typeof(NativeDestroyNativeMessageType));
      
        IntPtr native_read_field_successful_ptr =
          SetParametersResult.dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__SetParametersResult_native_read_field_successful");
        SetParametersResult.native_read_field_successful =
          (NativeReadFieldSuccessfulType)Marshal.GetDelegateForFunctionPointer(
          native_read_field_successful_ptr, typeof(NativeReadFieldSuccessfulType));
      
        IntPtr native_write_field_successful_ptr =
          SetParametersResult.dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__SetParametersResult_native_write_field_successful");
        SetParametersResult.native_write_field_successful =
          (NativeWriteFieldSuccessfulType)Marshal.GetDelegateForFunctionPointer(
          native_write_field_successful_ptr, typeof(NativeWriteFieldSuccessfulType));
      
        IntPtr native_read_field_reason_ptr =
          SetParametersResult.dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__SetParametersResult_native_read_field_reason");
        SetParametersResult.native_read_field_reason =
          (NativeReadFieldReasonType)Marshal.GetDelegateForFunctionPointer(
          native_read_field_reason_ptr, typeof(NativeReadFieldReasonType));
      
        IntPtr native_write_field_reason_ptr =
          SetParametersResult.dllLoadUtils.GetProcAddress(nativelibrary, "rcl_interfaces__msg__SetParametersResult_native_write_field_reason");
        SetParametersResult.native_write_field_reason =
          (NativeWriteFieldReasonType)Marshal.GetDelegateForFunctionPointer(
          native_write_field_reason_ptr, typeof(NativeWriteFieldReasonType));
      
      }
      
      public System.IntPtr TypeSupportHandle
      {
        get
        {
          // Calls into native code on every access; the returned pointer is not cached by this
          // class.
          return SetParametersResult.native_get_typesupport();
        }
      }
      
      // members
      
      public System.IntPtr Handle
      {
        get
        {
          // Lazily creates the native message on first use, so merely reading Handle allocates
          // native memory that Dispose must later free.
          if (this._handle == System.IntPtr.Zero)
            this._handle = native_create_native_message();
          return this._handle;
        }
      }
      
      // constructor
      public SetParametersResult()
      {
        Reason = "";
      }
      
      // methods for reading and writing message
      
      public void ReadNativeMessage()
      {
        // If no native message exists yet, Handle creates a fresh one, so this reads the default
        // field values of a newly created message.
        ReadNativeMessage(Handle);
      }
      
      public void ReadNativeMessage(System.IntPtr handle)
      {
        // A zero handle is rejected before any native read, since the field readers dereference
        // it.
        if (handle == System.IntPtr.Zero)
          throw new System.InvalidOperationException("Invalid handle for reading");
        {
          Successful = native_read_field_successful(handle);
        }
      
        {
          System.IntPtr pStr = native_read_field_reason(handle);
          // PtrToStringAnsi copies characters up to the first null byte into a new managed string;
          // the native buffer stays owned by the message and is not freed here.
          Reason = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(pStr);
        }
      
      }
      
      public void WriteNativeMessage()
      {
        // Allocates the native message if needed, so the following Handle access returns this same
        // pointer instead of creating another.
        if (_handle == System.IntPtr.Zero)
        {
          _handle = native_create_native_message();
        }
        WriteNativeMessage(Handle);
      }
      
      // Write from CS to native handle
      public void WriteNativeMessage(System.IntPtr handle)
      {
        if (handle == System.IntPtr.Zero)
          throw new System.InvalidOperationException("Invalid handle for writing");
        // Copies the managed properties into the native fields; later property changes are not
        // seen natively until this runs again.
        native_write_field_successful(handle, this.Successful);
        // Reason is marshaled as an ANSI, null-terminated copy that lives only for the duration of
        // this call.
        native_write_field_reason(handle, this.Reason);
      }
      
      ~SetParametersResult()
      {
        // Frees the native message when the object is collected without an explicit Dispose call.
        Dispose();
      }

      public void Dispose()
      {
        // Guards against double frees when Dispose is called explicitly and then again from the
        // finalizer.
        if (disposed)
          return;
        if (_handle != System.IntPtr.Zero)
        {
          native_destroy_native_message(_handle);
          // Clearing the pointer after destroying the message keeps a later Dispose from passing a
          // freed address back to native code.
          _handle = System.IntPtr.Zero;
        }
        disposed = true;
      }
      
        // members
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private delegate System.IntPtr NativeCreateNativeMessageType();
      
        /// <summary>
        /// Takes ownership of a pointer returned by the create function and frees the native
        /// message.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private delegate void NativeDestroyNativeMessageType(System.IntPtr messageHandle);
      
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private delegate System.IntPtr NativeGetTypeSupportType();
      
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private delegate System.IntPtr NativeReadFieldReasonType(System.IntPtr messageHandle);
      
        /// <summary>
        /// The one-byte return marshaling maps a single native byte to the managed bool.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        private delegate bool NativeReadFieldSuccessfulType(System.IntPtr messageHandle);
      
        /// <summary>
        /// The string is passed as a pointer to ANSI characters ending in a null byte.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private delegate void NativeWriteFieldReasonType(System.IntPtr messageHandle,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string value);
      
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private delegate void NativeWriteFieldSuccessfulType(System.IntPtr messageHandle, bool value);
    }
  }
}
