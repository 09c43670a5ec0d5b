/*
 * Converts Int8_ samples between the managed class and the __Int8_ struct the middleware stores.
 * Outgoing data arrives either as a GCHandle pointer or as an object. It is filled into a
 * temporary __Int8_ and written to unmanaged memory only on OK. Incoming data is read from a
 * pointer into a struct, then copied into an existing or newly made Int8_.
 */
namespace std_msgs.msg.dds_
{
	using System;
	using System.Runtime.InteropServices;
	using DDS;
	using DDS.OpenSplice;
	using DDS.OpenSplice.CustomMarshalers;
	using DDS.OpenSplice.Kernel;
	
	/// <summary>
	/// Managed form of the Int8_ sample; the marshaler below copies it to and from __Int8_.
	/// </summary>
	public class Int8_ {
		public sbyte data_;
	}
	
	public sealed class __Int8_Marshaler : FooDatabaseMarshaler<Int8_> {
		public static readonly string fullyScopedName = "std_msgs::msg::dds_::Int8_";
		
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
		}
		
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			Int8_ f = objectHandle.Target as Int8_;
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Int8_ from, IntPtr to) {
			__Int8_ fTemp = new __Int8_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Int8_ from, ref __Int8_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			// In the default unchecked context the cast keeps the bit pattern: -1 becomes 255, and
			// CopyOut's sbyte cast turns 255 back into -1.
			to.data_ = (byte)from.data_;
			return V_COPYIN_RESULT.OK;
		}
		
		public override void CopyOut(IntPtr from, IntPtr to) {
			__Int8_ fTemp = (__Int8_)(Marshal.PtrToStructure(from, typeof(__Int8_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			Int8_ f = objectHandle.Target as Int8_;
			__Int8_Marshaler.CopyOut(ref fTemp, ref f);
			objectHandle.Target = f;
		}
		
		public override void CopyOut(IntPtr from, ref Int8_ to) {
			__Int8_ fTemp = (__Int8_)(Marshal.PtrToStructure(from, typeof(__Int8_)));
			__Int8_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void StaticCopyOut(IntPtr from, ref Int8_ to) {
			__Int8_ fTemp = (__Int8_)(Marshal.PtrToStructure(from, typeof(__Int8_)));
			__Int8_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void CopyOut(ref __Int8_ from, ref Int8_ to) {
			// A null target, such as a handle whose object is not an Int8_, gets a fresh instance.
			if ((to == null)) {
				to = new Int8_();
			}
			to.data_ = (sbyte)from.data_;
		}
	}
}
