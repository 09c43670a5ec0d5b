/*
 * Converts a string-service response, a single string field, between its managed class and a
 * struct holding a pointer for the DDS database. CopyIn casts the GCHandle target, rejects a null
 * object or null string with INVALID, and puts the pointer from DatabaseMarshaler.WriteString into
 * a temporary struct that is written to the target only on OK. CopyOut reads the struct from a
 * pointer and rebuilds the string with DatabaseMarshaler.ReadString, creating the managed object
 * if the caller gave none.
 */
namespace rosidl_tutorials_msgs.srv.dds_
{
	using System;
	using System.Runtime.InteropServices;
	using DDS;
	using DDS.OpenSplice;
	using DDS.OpenSplice.CustomMarshalers;
	using DDS.OpenSplice.Kernel;
	
	/// <summary>
	/// Managed form of the StringService_Response_ sample; the marshaler below copies it to and from __StringService_Response_.
	/// </summary>
	public class StringService_Response_ {
		/// <summary>
		/// Empty by default so a new response can be copied in without setting it.
		/// </summary>
		public string outstring_ = string.Empty;
	}
	
	public struct __StringService_Response_ {
		/// <summary>
		/// Pointer produced by DatabaseMarshaler.WriteString during CopyIn.
		/// </summary>
		public IntPtr outstring_;
	}
	
	public sealed class __StringService_Response_Marshaler : FooDatabaseMarshaler<StringService_Response_> {
		public static readonly string fullyScopedName = "rosidl_tutorials_msgs::srv::dds_::StringService_Response_";
		
		/// <summary>
		/// Nothing to set up: there are no nested types in this sample.
		/// </summary>
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
		}
		
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			// Yields null for a foreign target type, which CopyIn turns into INVALID.
			StringService_Response_ f = objectHandle.Target as StringService_Response_;
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, StringService_Response_ from, IntPtr to) {
			__StringService_Response_ fTemp = new __StringService_Response_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			// Memory at to is changed only after a successful copy.
			if (result == V_COPYIN_RESULT.OK) {
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, StringService_Response_ from, ref __StringService_Response_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			// Null is refused, while an empty string goes through normally.
			if ((from.outstring_ == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			to.outstring_ = DatabaseMarshaler.WriteString(from.outstring_);
			return V_COPYIN_RESULT.OK;
		}
		
		public override void CopyOut(IntPtr from, IntPtr to) {
			__StringService_Response_ fTemp = (__StringService_Response_)(Marshal.PtrToStructure(from, typeof(__StringService_Response_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			StringService_Response_ f = objectHandle.Target as StringService_Response_;
			__StringService_Response_Marshaler.CopyOut(ref fTemp, ref f);
			// Writing f back keeps the object created when the handle held null.
			objectHandle.Target = f;
		}
		
		public override void CopyOut(IntPtr from, ref StringService_Response_ to) {
			__StringService_Response_ fTemp = (__StringService_Response_)(Marshal.PtrToStructure(from, typeof(__StringService_Response_)));
			__StringService_Response_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void StaticCopyOut(IntPtr from, ref StringService_Response_ to) {
			__StringService_Response_ fTemp = (__StringService_Response_)(Marshal.PtrToStructure(from, typeof(__StringService_Response_)));
			__StringService_Response_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void CopyOut(ref __StringService_Response_ from, ref StringService_Response_ to) {
			// Allocates the managed object when the caller passes null.
			if ((to == null)) {
				to = new StringService_Response_();
			}
			to.outstring_ = DatabaseMarshaler.ReadString(from.outstring_);
		}
	}
}
