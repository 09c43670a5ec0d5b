/*
 * Converts pen settings between the managed SetPen_Request_ and the unmanaged struct
 * __SetPen_Request_. All five fields are single bytes copied directly in both directions, so there
 * is no nested marshaler and nothing to initialize. CopyIn gets the object from a GCHandle
 * pointer, fills a temporary struct and writes it to the target only on OK. CopyOut reads the
 * struct from a pointer into a reused or new managed object.
 */
namespace turtlesim.srv.dds_
{
	using System;
	using System.Runtime.InteropServices;
	using DDS;
	using DDS.OpenSplice;
	using DDS.OpenSplice.CustomMarshalers;
	using DDS.OpenSplice.Kernel;
	
	/// <summary>
	/// Managed form of the SetPen_Request_ sample; its marshaler copies it to and from __SetPen_Request_.
	/// </summary>
	public class SetPen_Request_ {
		public byte r_;
		public byte g_;
		public byte b_;
		public byte width_;
		public byte off_;
	}
	
	public sealed class __SetPen_Request_Marshaler : FooDatabaseMarshaler<SetPen_Request_> {
		public static readonly string fullyScopedName = "turtlesim::srv::dds_::SetPen_Request_";
		
		/// <summary>
		/// Empty because no field needs its own marshaler.
		/// </summary>
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
		}
		
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			// A handle whose target is not a SetPen_Request_ yields null here, which the ref
			// overload reports as INVALID.
			SetPen_Request_ f = objectHandle.Target as SetPen_Request_;
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, SetPen_Request_ from, IntPtr to) {
			__SetPen_Request_ fTemp = new __SetPen_Request_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			// Only an OK result writes to unmanaged memory. Here that means any non-null sample.
			if (result == V_COPYIN_RESULT.OK) {
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, SetPen_Request_ from, ref __SetPen_Request_ to) {
			// Null is the only failure case. Once it is past, byte copies cannot fail and OK is
			// returned.
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			to.r_ = from.r_;
			to.g_ = from.g_;
			to.b_ = from.b_;
			to.width_ = from.width_;
			to.off_ = from.off_;
			return V_COPYIN_RESULT.OK;
		}
		
		public override void CopyOut(IntPtr from, IntPtr to) {
			__SetPen_Request_ fTemp = (__SetPen_Request_)(Marshal.PtrToStructure(from, typeof(__SetPen_Request_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			SetPen_Request_ f = objectHandle.Target as SetPen_Request_;
			__SetPen_Request_Marshaler.CopyOut(ref fTemp, ref f);
			// The write-back exposes the new object CopyOut creates when the handle's target was
			// null.
			objectHandle.Target = f;
		}
		
		public override void CopyOut(IntPtr from, ref SetPen_Request_ to) {
			__SetPen_Request_ fTemp = (__SetPen_Request_)(Marshal.PtrToStructure(from, typeof(__SetPen_Request_)));
			__SetPen_Request_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void StaticCopyOut(IntPtr from, ref SetPen_Request_ to) {
			__SetPen_Request_ fTemp = (__SetPen_Request_)(Marshal.PtrToStructure(from, typeof(__SetPen_Request_)));
			__SetPen_Request_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void CopyOut(ref __SetPen_Request_ from, ref SetPen_Request_ to) {
			// A null destination is given a new instance, so callers can pass null and get a
			// filled sample back.
			if ((to == null)) {
				to = new SetPen_Request_();
			}
			to.r_ = from.r_;
			to.g_ = from.g_;
			to.b_ = from.b_;
			to.width_ = from.width_;
			to.off_ = from.off_;
		}
	}
}
