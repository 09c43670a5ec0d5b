/*
 * Converts Bool_ samples between the managed class and the native struct __Bool_. CopyIn turns the
 * incoming GCHandle back into a Bool_ and fills a local __Bool_. It copies that struct into native
 * memory only when the result is OK. CopyOut goes the other way: it reads the native struct, then
 * fills an existing Bool_ or creates one. The bool is stored as a single byte, 1 for true and 0
 * for false.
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
	/// Managed form of the Bool_ sample; the marshaler below copies it to and from __Bool_.
	/// </summary>
	public class Bool_ {
		public bool data_;
	}
	
	public sealed class __Bool_Marshaler : FooDatabaseMarshaler<Bool_> {
		public static readonly string fullyScopedName = "std_msgs::msg::dds_::Bool_";
		
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
		}
		
		/// <summary>
		/// If the handle's target is not a Bool_, 'as' yields null, so the next CopyIn returns
		/// INVALID.
		/// </summary>
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			Bool_ f = objectHandle.Target as Bool_;
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Bool_ from, IntPtr to) {
			__Bool_ fTemp = new __Bool_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			// On INVALID nothing is written, so the native memory at to keeps whatever it held
			// before.
			if (result == V_COPYIN_RESULT.OK) {
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Bool_ from, ref __Bool_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			to.data_ = (byte)(from.data_ ? 1 : 0);
			return V_COPYIN_RESULT.OK;
		}
		
		public override void CopyOut(IntPtr from, IntPtr to) {
			__Bool_ fTemp = (__Bool_)(Marshal.PtrToStructure(from, typeof(__Bool_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			Bool_ f = objectHandle.Target as Bool_;
			// When the handle's target is null, CopyOut creates a new Bool_ in f, and the next
			// line stores it back so the handle's owner sees it.
			__Bool_Marshaler.CopyOut(ref fTemp, ref f);
			objectHandle.Target = f;
		}
		
		public override void CopyOut(IntPtr from, ref Bool_ to) {
			__Bool_ fTemp = (__Bool_)(Marshal.PtrToStructure(from, typeof(__Bool_)));
			__Bool_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void StaticCopyOut(IntPtr from, ref Bool_ to) {
			__Bool_ fTemp = (__Bool_)(Marshal.PtrToStructure(from, typeof(__Bool_)));
			__Bool_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void CopyOut(ref __Bool_ from, ref Bool_ to) {
			if ((to == null)) {
				to = new Bool_();
			}
			// Any nonzero byte reads as true; for example, 2 becomes true.
			to.data_ = from.data_ != 0;
		}
	}
}
