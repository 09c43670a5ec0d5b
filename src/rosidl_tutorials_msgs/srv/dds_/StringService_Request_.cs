/*
 * Converts a string-service request, a single string field, between its managed class and a struct
 * holding a pointer for the DDS database. CopyIn resolves the managed object from a GCHandle,
 * refuses a null object or null string with INVALID, and stores the pointer from
 * DatabaseMarshaler.WriteString; the struct is written to the target only on OK. CopyOut reads the
 * struct from a pointer and turns the stored string pointer back into a managed string through
 * DatabaseMarshaler.ReadString.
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
	/// Managed form of the StringService_Request_ sample; the marshaler below copies it to and from __StringService_Request_.
	/// </summary>
	public class StringService_Request_ {
		/// <summary>
		/// Starts as an empty string, so a new request passes the null check in CopyIn.
		/// </summary>
		public string instring_ = string.Empty;
	}
	
	public struct __StringService_Request_ {
		/// <summary>
		/// Holds the pointer returned by DatabaseMarshaler.WriteString, not the characters
		/// themselves.
		/// </summary>
		public IntPtr instring_;
	}
	
	public sealed class __StringService_Request_Marshaler : FooDatabaseMarshaler<StringService_Request_> {
		public static readonly string fullyScopedName = "rosidl_tutorials_msgs::srv::dds_::StringService_Request_";
		
		/// <summary>
		/// Empty because the only field is a string, with no nested marshaler to build.
		/// </summary>
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
		}
		
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			// A target of another type gives null here and CopyIn returns INVALID.
			StringService_Request_ f = objectHandle.Target as StringService_Request_;
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, StringService_Request_ from, IntPtr to) {
			__StringService_Request_ fTemp = new __StringService_Request_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			// On INVALID the target memory is not written.
			if (result == V_COPYIN_RESULT.OK) {
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, StringService_Request_ from, ref __StringService_Request_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			// A null string is rejected; an empty string is accepted and written.
			if ((from.instring_ == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			to.instring_ = DatabaseMarshaler.WriteString(from.instring_);
			return V_COPYIN_RESULT.OK;
		}
		
		public override void CopyOut(IntPtr from, IntPtr to) {
			__StringService_Request_ fTemp = (__StringService_Request_)(Marshal.PtrToStructure(from, typeof(__StringService_Request_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			StringService_Request_ f = objectHandle.Target as StringService_Request_;
			__StringService_Request_Marshaler.CopyOut(ref fTemp, ref f);
			// Stores f back so a newly created object replaces a null target.
			objectHandle.Target = f;
		}
		
		public override void CopyOut(IntPtr from, ref StringService_Request_ to) {
			__StringService_Request_ fTemp = (__StringService_Request_)(Marshal.PtrToStructure(from, typeof(__StringService_Request_)));
			__StringService_Request_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void StaticCopyOut(IntPtr from, ref StringService_Request_ to) {
			__StringService_Request_ fTemp = (__StringService_Request_)(Marshal.PtrToStructure(from, typeof(__StringService_Request_)));
			__StringService_Request_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void CopyOut(ref __StringService_Request_ from, ref StringService_Request_ to) {
			// A null target is replaced with a new instance before the string is read.
			if ((to == null)) {
				to = new StringService_Request_();
			}
			to.instring_ = DatabaseMarshaler.ReadString(from.instring_);
		}
	}
}
