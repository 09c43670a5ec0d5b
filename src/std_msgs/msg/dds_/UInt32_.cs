/*
 * Copies a single uint in both directions between the managed UInt32_ and its native struct
 * __UInt32_.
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
	/// Managed form of the UInt32_ sample; the marshaler below copies it to and from __UInt32_.
	/// </summary>
	public class UInt32_ {
		public uint data_;
	}
	
	public sealed class __UInt32_Marshaler : FooDatabaseMarshaler<UInt32_> {
		public static readonly string fullyScopedName = "std_msgs::msg::dds_::UInt32_";
		
		/// <summary>
		/// Left empty because the only member is a plain uint and there are no nested marshalers to
		/// set up.
		/// </summary>
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
		}
		
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			UInt32_ f = objectHandle.Target as UInt32_;
			// A Target of another type becomes null and is rejected as INVALID.
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, UInt32_ from, IntPtr to) {
			__UInt32_ fTemp = new __UInt32_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				// Reached only on OK, so a null sample leaves the memory at to untouched.
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, UInt32_ from, ref __UInt32_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			to.data_ = from.data_;
			return V_COPYIN_RESULT.OK;
		}
		
		public override void CopyOut(IntPtr from, IntPtr to) {
			__UInt32_ fTemp = (__UInt32_)(Marshal.PtrToStructure(from, typeof(__UInt32_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			UInt32_ f = objectHandle.Target as UInt32_;
			__UInt32_Marshaler.CopyOut(ref fTemp, ref f);
			// Storing f back matters when CopyOut had to allocate a new object because the
			// handle's Target was null.
			objectHandle.Target = f;
		}
		
		public override void CopyOut(IntPtr from, ref UInt32_ to) {
			__UInt32_ fTemp = (__UInt32_)(Marshal.PtrToStructure(from, typeof(__UInt32_)));
			__UInt32_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void StaticCopyOut(IntPtr from, ref UInt32_ to) {
			__UInt32_ fTemp = (__UInt32_)(Marshal.PtrToStructure(from, typeof(__UInt32_)));
			__UInt32_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		/// <summary>
		/// A null to gets a new UInt32_. Otherwise its data_ is overwritten in place.
		/// </summary>
		public static void CopyOut(ref __UInt32_ from, ref UInt32_ to) {
			if ((to == null)) {
				to = new UInt32_();
			}
			to.data_ = from.data_;
		}
	}
}
