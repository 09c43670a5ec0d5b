/*
 * Copies a one-byte response value between the managed class AddTwoInts_Response_ and its plain
 * struct mirror in unmanaged memory. On the way in, the managed object is recovered from a
 * GCHandle passed as a pointer and copied field by field into a temporary struct. That struct is
 * written to the destination only when the copy reports OK. On the way out, the struct is read
 * back from unmanaged memory and copied into the handle's target, creating the target when it is
 * null.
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
	/// Managed form of the AddTwoInts_Response_ sample; the marshaler below copies it to and from __AddTwoInts_Response_.
	/// </summary>
	public class AddTwoInts_Response_ {
		public byte sum_;
	}
	
	/// <summary>
	/// Mirror of the managed class that Marshal.StructureToPtr and Marshal.PtrToStructure move to
	/// and from the unmanaged pointers.
	/// </summary>
	public struct __AddTwoInts_Response_ {
		public byte sum_;
	}
	
	public sealed class __AddTwoInts_Response_Marshaler : FooDatabaseMarshaler<AddTwoInts_Response_> {
		public static readonly string fullyScopedName = "rosidl_tutorials_msgs::srv::dds_::AddTwoInts_Response_";
		
		/// <summary>
		/// The only field is a byte, so there is no nested marshaler to create.
		/// </summary>
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
		}
		
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			// from carries a GCHandle, and `as` gives null when its target is not this type, which
			// the next overload reports as INVALID.
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			AddTwoInts_Response_ f = objectHandle.Target as AddTwoInts_Response_;
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, AddTwoInts_Response_ from, IntPtr to) {
			__AddTwoInts_Response_ fTemp = new __AddTwoInts_Response_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			// A failed copy leaves the destination memory untouched.
			if (result == V_COPYIN_RESULT.OK) {
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, AddTwoInts_Response_ from, ref __AddTwoInts_Response_ to) {
			// A null source writes nothing and reports INVALID.
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			to.sum_ = from.sum_;
			return V_COPYIN_RESULT.OK;
		}
		
		public override void CopyOut(IntPtr from, IntPtr to) {
			__AddTwoInts_Response_ fTemp = (__AddTwoInts_Response_)(Marshal.PtrToStructure(from, typeof(__AddTwoInts_Response_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			AddTwoInts_Response_ f = objectHandle.Target as AddTwoInts_Response_;
			__AddTwoInts_Response_Marshaler.CopyOut(ref fTemp, ref f);
			// The handle's target is stored back because CopyOut may have replaced a null target
			// with a new instance.
			objectHandle.Target = f;
		}
		
		public override void CopyOut(IntPtr from, ref AddTwoInts_Response_ to) {
			__AddTwoInts_Response_ fTemp = (__AddTwoInts_Response_)(Marshal.PtrToStructure(from, typeof(__AddTwoInts_Response_)));
			__AddTwoInts_Response_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void StaticCopyOut(IntPtr from, ref AddTwoInts_Response_ to) {
			__AddTwoInts_Response_ fTemp = (__AddTwoInts_Response_)(Marshal.PtrToStructure(from, typeof(__AddTwoInts_Response_)));
			__AddTwoInts_Response_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void CopyOut(ref __AddTwoInts_Response_ from, ref AddTwoInts_Response_ to) {
			// A null target is allocated here, so callers may pass an empty slot.
			if ((to == null)) {
				to = new AddTwoInts_Response_();
			}
			to.sum_ = from.sum_;
		}
	}
}
