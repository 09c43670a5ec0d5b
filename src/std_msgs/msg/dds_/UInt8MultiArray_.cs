/*
 * Converts UInt8MultiArray_ samples between the managed class and the native __UInt8MultiArray_
 * structure. Writing runs from the pointer-and-handle CopyIn to the CopyIn that fills native
 * memory, and then to the ref-struct CopyIn, which copies the layout through a nested layout
 * marshaler and then the byte array. Reading runs through PtrToStructure and the static CopyOut.
 * The nested marshaler is shared state that InitEmbeddedMarshalers builds, so that call must come
 * before any CopyIn.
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
	/// Managed form of the UInt8MultiArray_ sample; the marshaler below copies it to and from __UInt8MultiArray_.
	/// </summary>
	public class UInt8MultiArray_ {
		public MultiArrayLayout_ layout_ = new MultiArrayLayout_();
		public byte[] data_ = new byte[0];
	}
	
	public sealed class __UInt8MultiArray_Marshaler : FooDatabaseMarshaler<UInt8MultiArray_> {
		public static readonly string fullyScopedName = "std_msgs::msg::dds_::UInt8MultiArray_";
		/// <summary>
		/// InitEmbeddedMarshalers sets this field once, and CopyIn dereferences it, so a CopyIn
		/// made before that call throws NullReferenceException.
		/// </summary>
		private __MultiArrayLayout_Marshaler layoutMarshaler;
		
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
			if ((layoutMarshaler == null)) {
				layoutMarshaler = new __MultiArrayLayout_Marshaler();
				layoutMarshaler.InitEmbeddedMarshalers(participant);
			}
		}
		
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			// If the handle's target is not a UInt8MultiArray_, the as cast yields null, and the
			// next CopyIn returns INVALID.
			UInt8MultiArray_ f = objectHandle.Target as UInt8MultiArray_;
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, UInt8MultiArray_ from, IntPtr to) {
			__UInt8MultiArray_ fTemp = new __UInt8MultiArray_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				// Native memory is written only on OK, so a failed copy never exposes the partly
				// filled fTemp; false keeps StructureToPtr from freeing old contents at to.
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, UInt8MultiArray_ from, ref __UInt8MultiArray_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			V_COPYIN_RESULT result;
			result = layoutMarshaler.CopyIn(typePtr, from.layout_, ref to.layout_);
			if ((result != V_COPYIN_RESULT.OK)) {
				return result;
			}
			// This check runs only after the layout has been copied, so an INVALID here leaves
			// to.layout_ filled even though the call fails.
			if ((from.data_ == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			to.data_ = SequenceMarshalCopy.FromArray(from.data_);
			return V_COPYIN_RESULT.OK;
		}
		
		public override void CopyOut(IntPtr from, IntPtr to) {
			__UInt8MultiArray_ fTemp = (__UInt8MultiArray_)(Marshal.PtrToStructure(from, typeof(__UInt8MultiArray_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			UInt8MultiArray_ f = objectHandle.Target as UInt8MultiArray_;
			__UInt8MultiArray_Marshaler.CopyOut(ref fTemp, ref f);
			// f is stored back because CopyOut replaces a null target with a new instance, and the
			// handle must point at that instance.
			objectHandle.Target = f;
		}
		
		public override void CopyOut(IntPtr from, ref UInt8MultiArray_ to) {
			__UInt8MultiArray_ fTemp = (__UInt8MultiArray_)(Marshal.PtrToStructure(from, typeof(__UInt8MultiArray_)));
			__UInt8MultiArray_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void StaticCopyOut(IntPtr from, ref UInt8MultiArray_ to) {
			__UInt8MultiArray_ fTemp = (__UInt8MultiArray_)(Marshal.PtrToStructure(from, typeof(__UInt8MultiArray_)));
			__UInt8MultiArray_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void CopyOut(ref __UInt8MultiArray_ from, ref UInt8MultiArray_ to) {
			if ((to == null)) {
				to = new UInt8MultiArray_();
			}
			__MultiArrayLayout_Marshaler.CopyOut(ref from.layout_, ref to.layout_);
			to.data_ = SequenceMarshalCopy.ToArray<byte>(from.data_);
		}
	}
}
