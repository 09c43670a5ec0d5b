/*
 * Copies the Float32MultiArray_ message, a layout plus a float array, between its managed class
 * and the native struct __Float32MultiArray_. The layout is handled by the layout marshaler:
 * CopyIn uses the layoutMarshaler instance, which InitEmbeddedMarshalers creates, while CopyOut
 * calls the static __MultiArrayLayout_Marshaler.CopyOut. The float array goes through
 * SequenceMarshalCopy in both directions.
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
	/// Managed form of the Float32MultiArray_ sample; the marshaler below copies it to and from __Float32MultiArray_.
	/// </summary>
	public class Float32MultiArray_ {
		public MultiArrayLayout_ layout_ = new MultiArrayLayout_();
		public float[] data_ = new float[0];
	}
	
	public sealed class __Float32MultiArray_Marshaler : FooDatabaseMarshaler<Float32MultiArray_> {
		public static readonly string fullyScopedName = "std_msgs::msg::dds_::Float32MultiArray_";
		/// <summary>
		/// Set only by InitEmbeddedMarshalers; the instance CopyIn uses it without checking for
		/// null, so InitEmbeddedMarshalers must run before any CopyIn.
		/// </summary>
		private __MultiArrayLayout_Marshaler layoutMarshaler;
		
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
			// The null check stops repeated calls from replacing an existing layout marshaler, and
			// the nested marshaler's own embedded marshalers are set up with the same participant.
			if ((layoutMarshaler == null)) {
				layoutMarshaler = new __MultiArrayLayout_Marshaler();
				layoutMarshaler.InitEmbeddedMarshalers(participant);
			}
		}
		
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			Float32MultiArray_ f = objectHandle.Target as Float32MultiArray_;
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Float32MultiArray_ from, IntPtr to) {
			__Float32MultiArray_ fTemp = new __Float32MultiArray_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Float32MultiArray_ from, ref __Float32MultiArray_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			V_COPYIN_RESULT result;
			// The layout is copied first; a non-OK result returns at once, so data_ is not copied
			// and the calling overload writes nothing to native memory.
			result = layoutMarshaler.CopyIn(typePtr, from.layout_, ref to.layout_);
			if ((result != V_COPYIN_RESULT.OK)) {
				return result;
			}
			// A null array is rejected as INVALID, while the default empty array of length 0
			// passes.
			if ((from.data_ == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			to.data_ = SequenceMarshalCopy.FromArray(from.data_);
			return V_COPYIN_RESULT.OK;
		}
		
		public override void CopyOut(IntPtr from, IntPtr to) {
			__Float32MultiArray_ fTemp = (__Float32MultiArray_)(Marshal.PtrToStructure(from, typeof(__Float32MultiArray_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			Float32MultiArray_ f = objectHandle.Target as Float32MultiArray_;
			__Float32MultiArray_Marshaler.CopyOut(ref fTemp, ref f);
			objectHandle.Target = f;
		}
		
		public override void CopyOut(IntPtr from, ref Float32MultiArray_ to) {
			__Float32MultiArray_ fTemp = (__Float32MultiArray_)(Marshal.PtrToStructure(from, typeof(__Float32MultiArray_)));
			__Float32MultiArray_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void StaticCopyOut(IntPtr from, ref Float32MultiArray_ to) {
			__Float32MultiArray_ fTemp = (__Float32MultiArray_)(Marshal.PtrToStructure(from, typeof(__Float32MultiArray_)));
			__Float32MultiArray_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void CopyOut(ref __Float32MultiArray_ from, ref Float32MultiArray_ to) {
			if ((to == null)) {
				to = new Float32MultiArray_();
			}
			// The static layout copy needs no layoutMarshaler, so CopyOut works even if
			// InitEmbeddedMarshalers was never called; to.layout_ is passed by ref.
			__MultiArrayLayout_Marshaler.CopyOut(ref from.layout_, ref to.layout_);
			// data_ is reassigned from ToArray's result rather than filled in place.
			to.data_ = SequenceMarshalCopy.ToArray<float>(from.data_);
		}
	}
}
