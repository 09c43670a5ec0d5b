/*
 * Converts Int16MultiArray_ samples between their managed object form and the native
 * __Int16MultiArray_ struct. Writing a sample goes CopyIn(IntPtr, IntPtr, IntPtr), then the typed
 * overload, then the ref-struct overload. That last step copies the nested layout through
 * layoutMarshaler and the short array through SequenceMarshalCopy. Reading goes back through the
 * static CopyOut. InitEmbeddedMarshalers must run before any CopyIn, because it is what creates
 * layoutMarshaler.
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
	/// Managed form of the Int16MultiArray_ sample; the marshaler below copies it to and from __Int16MultiArray_.
	/// </summary>
	public class Int16MultiArray_ {
		public MultiArrayLayout_ layout_ = new MultiArrayLayout_();
		/// <summary>
		/// Starts as an empty array rather than null because CopyIn rejects a null data_ with
		/// INVALID, so an unset sample still copies in.
		/// </summary>
		public short[] data_ = new short[0];
	}
	
	public sealed class __Int16MultiArray_Marshaler : FooDatabaseMarshaler<Int16MultiArray_> {
		public static readonly string fullyScopedName = "std_msgs::msg::dds_::Int16MultiArray_";
		private __MultiArrayLayout_Marshaler layoutMarshaler;
		
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
			if ((layoutMarshaler == null)) {
				layoutMarshaler = new __MultiArrayLayout_Marshaler();
				layoutMarshaler.InitEmbeddedMarshalers(participant);
			}
		}
		
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			Int16MultiArray_ f = objectHandle.Target as Int16MultiArray_;
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Int16MultiArray_ from, IntPtr to) {
			__Int16MultiArray_ fTemp = new __Int16MultiArray_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		/// <summary>
		/// The layout is copied before data_ is checked, so a layout failure is returned first; on
		/// any non-OK result the IntPtr overload above does not write the partly filled struct to
		/// native memory.
		/// </summary>
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Int16MultiArray_ from, ref __Int16MultiArray_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			V_COPYIN_RESULT result;
			result = layoutMarshaler.CopyIn(typePtr, from.layout_, ref to.layout_);
			if ((result != V_COPYIN_RESULT.OK)) {
				return result;
			}
			if ((from.data_ == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			to.data_ = SequenceMarshalCopy.FromArray(from.data_);
			return V_COPYIN_RESULT.OK;
		}
		
		public override void CopyOut(IntPtr from, IntPtr to) {
			__Int16MultiArray_ fTemp = (__Int16MultiArray_)(Marshal.PtrToStructure(from, typeof(__Int16MultiArray_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			Int16MultiArray_ f = objectHandle.Target as Int16MultiArray_;
			__Int16MultiArray_Marshaler.CopyOut(ref fTemp, ref f);
			objectHandle.Target = f;
		}
		
		public override void CopyOut(IntPtr from, ref Int16MultiArray_ to) {
			__Int16MultiArray_ fTemp = (__Int16MultiArray_)(Marshal.PtrToStructure(from, typeof(__Int16MultiArray_)));
			__Int16MultiArray_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void StaticCopyOut(IntPtr from, ref Int16MultiArray_ to) {
			__Int16MultiArray_ fTemp = (__Int16MultiArray_)(Marshal.PtrToStructure(from, typeof(__Int16MultiArray_)));
			__Int16MultiArray_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		/// <summary>
		/// data_ is replaced by a new array built from the native sequence rather than filled in
		/// place; the layout goes through the static layout CopyOut, so this path does not need
		/// layoutMarshaler.
		/// </summary>
		public static void CopyOut(ref __Int16MultiArray_ from, ref Int16MultiArray_ to) {
			if ((to == null)) {
				to = new Int16MultiArray_();
			}
			__MultiArrayLayout_Marshaler.CopyOut(ref from.layout_, ref to.layout_);
			to.data_ = SequenceMarshalCopy.ToArray<short>(from.data_);
		}
	}
}
