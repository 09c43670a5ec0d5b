/*
 * Converts ByteMultiArray_ samples between managed objects and the native __ByteMultiArray_
 * struct. Copying in starts from a GCHandle and fills a temporary native struct through the ref
 * overload, which is written to unmanaged memory only if every step returns OK. Copying out reads
 * the native struct and fills the managed object, or creates one. The nested layout goes through a
 * __MultiArrayLayout_Marshaler, which InitEmbeddedMarshalers must create before any CopyIn runs.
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
	/// Managed form of the ByteMultiArray_ sample; the marshaler below copies it to and from __ByteMultiArray_.
	/// </summary>
	public class ByteMultiArray_ {
		public MultiArrayLayout_ layout_ = new MultiArrayLayout_();
		public byte[] data_ = new byte[0];
	}
	
	public sealed class __ByteMultiArray_Marshaler : FooDatabaseMarshaler<ByteMultiArray_> {
		public static readonly string fullyScopedName = "std_msgs::msg::dds_::ByteMultiArray_";
		/// <summary>
		/// Stays null until InitEmbeddedMarshalers runs, and the ref CopyIn uses it without a null
		/// check.
		/// </summary>
		private __MultiArrayLayout_Marshaler layoutMarshaler;
		
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
			// Because of this check, a repeated call does nothing: the embedded marshaler is built
			// and initialized only once.
			if ((layoutMarshaler == null)) {
				layoutMarshaler = new __MultiArrayLayout_Marshaler();
				layoutMarshaler.InitEmbeddedMarshalers(participant);
			}
		}
		
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			// If the handle's target is null or is not a ByteMultiArray_, the as-cast gives null
			// and the ref CopyIn returns INVALID.
			ByteMultiArray_ f = objectHandle.Target as ByteMultiArray_;
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, ByteMultiArray_ from, IntPtr to) {
			__ByteMultiArray_ fTemp = new __ByteMultiArray_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				// This runs only on OK, so a failed copy leaves the memory at to untouched. The
				// false argument means whatever is already there is not freed first.
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, ByteMultiArray_ from, ref __ByteMultiArray_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			V_COPYIN_RESULT result;
			// The layout is copied first, and any result other than OK is returned before data_ is
			// checked.
			result = layoutMarshaler.CopyIn(typePtr, from.layout_, ref to.layout_);
			if ((result != V_COPYIN_RESULT.OK)) {
				return result;
			}
			// A new instance starts with an empty array, so this fails only when data_ has been
			// set to null.
			if ((from.data_ == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			to.data_ = SequenceMarshalCopy.FromArray(from.data_);
			return V_COPYIN_RESULT.OK;
		}
		
		public override void CopyOut(IntPtr from, IntPtr to) {
			__ByteMultiArray_ fTemp = (__ByteMultiArray_)(Marshal.PtrToStructure(from, typeof(__ByteMultiArray_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			ByteMultiArray_ f = objectHandle.Target as ByteMultiArray_;
			// The handle's target may be null or of another type. In that case the static CopyOut
			// builds a new object, and the assignment below makes the handle point at it.
			__ByteMultiArray_Marshaler.CopyOut(ref fTemp, ref f);
			objectHandle.Target = f;
		}
		
		public override void CopyOut(IntPtr from, ref ByteMultiArray_ to) {
			__ByteMultiArray_ fTemp = (__ByteMultiArray_)(Marshal.PtrToStructure(from, typeof(__ByteMultiArray_)));
			__ByteMultiArray_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void StaticCopyOut(IntPtr from, ref ByteMultiArray_ to) {
			__ByteMultiArray_ fTemp = (__ByteMultiArray_)(Marshal.PtrToStructure(from, typeof(__ByteMultiArray_)));
			__ByteMultiArray_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void CopyOut(ref __ByteMultiArray_ from, ref ByteMultiArray_ to) {
			if ((to == null)) {
				to = new ByteMultiArray_();
			}
			__MultiArrayLayout_Marshaler.CopyOut(ref from.layout_, ref to.layout_);
			// The field gets a new array reference, so a caller still holding the old array does
			// not see the received bytes.
			to.data_ = SequenceMarshalCopy.ToArray<byte>(from.data_);
		}
	}
}
