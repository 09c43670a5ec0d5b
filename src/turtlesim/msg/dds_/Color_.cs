/*
 * Defines a three-byte color sample and its marshaler, which copies r_, g_ and b_ one for one
 * between the managed class and the native __Color_ struct.
 */
namespace turtlesim.msg.dds_
{
	using System;
	using System.Runtime.InteropServices;
	using DDS;
	using DDS.OpenSplice;
	using DDS.OpenSplice.CustomMarshalers;
	using DDS.OpenSplice.Kernel;
	
	/// <summary>
	/// Managed form of the Color_ sample; its marshaler copies it to and from __Color_.
	/// </summary>
	public class Color_ {
		public byte r_;
		public byte g_;
		public byte b_;
	}
	
	public sealed class __Color_Marshaler : FooDatabaseMarshaler<Color_> {
		public static readonly string fullyScopedName = "turtlesim::msg::dds_::Color_";
		
		/// <summary>
		/// Color_ has only byte fields, so there are no nested marshalers to set up, and CopyIn
		/// works without this call.
		/// </summary>
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
		}
		
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			Color_ f = objectHandle.Target as Color_;
			// A handle whose target is not a Color_ gives null, which the ref overload turns into
			// INVALID.
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Color_ from, IntPtr to) {
			__Color_ fTemp = new __Color_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Color_ from, ref __Color_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			to.r_ = from.r_;
			to.g_ = from.g_;
			to.b_ = from.b_;
			return V_COPYIN_RESULT.OK;
		}
		
		/// <summary>
		/// Storing f back matters when the handle held null, because CopyOut then created a new
		/// Color_.
		/// </summary>
		public override void CopyOut(IntPtr from, IntPtr to) {
			__Color_ fTemp = (__Color_)(Marshal.PtrToStructure(from, typeof(__Color_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			Color_ f = objectHandle.Target as Color_;
			__Color_Marshaler.CopyOut(ref fTemp, ref f);
			objectHandle.Target = f;
		}
		
		public override void CopyOut(IntPtr from, ref Color_ to) {
			__Color_ fTemp = (__Color_)(Marshal.PtrToStructure(from, typeof(__Color_)));
			__Color_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void StaticCopyOut(IntPtr from, ref Color_ to) {
			__Color_ fTemp = (__Color_)(Marshal.PtrToStructure(from, typeof(__Color_)));
			__Color_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		/// <summary>
		/// An existing object is filled in place; only a null target gets a new instance.
		/// </summary>
		public static void CopyOut(ref __Color_ from, ref Color_ to) {
			if ((to == null)) {
				to = new Color_();
			}
			to.r_ = from.r_;
			to.g_ = from.g_;
			to.b_ = from.b_;
		}
	}
}
