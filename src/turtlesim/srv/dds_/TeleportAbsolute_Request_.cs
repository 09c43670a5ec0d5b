/*
 * Defines the managed TeleportAbsolute_Request_ sample, which holds three floats, and the
 * marshaler that moves it to and from the native __TeleportAbsolute_Request_ struct. Writes enter
 * through CopyIn with a GCHandle pointer; that overload resolves the object and chains down to the
 * ref-struct overload. Reads enter through either CopyOut override or StaticCopyOut. Each unpacks
 * the native struct with Marshal.PtrToStructure and finishes in the static CopyOut. Fields are
 * copied by value in both directions, with no conversion or range check.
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
	/// Managed form of the TeleportAbsolute_Request_ sample; its marshaler copies it to and from __TeleportAbsolute_Request_.
	/// </summary>
	public class TeleportAbsolute_Request_ {
		public float x_;
		public float y_;
		public float theta_;
	}
	
	public sealed class __TeleportAbsolute_Request_Marshaler : FooDatabaseMarshaler<TeleportAbsolute_Request_> {
		public static readonly string fullyScopedName = "turtlesim::srv::dds_::TeleportAbsolute_Request_";
		
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
		}
		
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			TeleportAbsolute_Request_ f = objectHandle.Target as TeleportAbsolute_Request_;
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, TeleportAbsolute_Request_ from, IntPtr to) {
			__TeleportAbsolute_Request_ fTemp = new __TeleportAbsolute_Request_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, TeleportAbsolute_Request_ from, ref __TeleportAbsolute_Request_ to) {
			// A null sample is the only case reported as INVALID, and that includes a handle whose
			// target is another type. Any float value, NaN and infinity included, is copied as is.
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			to.x_ = from.x_;
			to.y_ = from.y_;
			to.theta_ = from.theta_;
			return V_COPYIN_RESULT.OK;
		}
		
		public override void CopyOut(IntPtr from, IntPtr to) {
			__TeleportAbsolute_Request_ fTemp = (__TeleportAbsolute_Request_)(Marshal.PtrToStructure(from, typeof(__TeleportAbsolute_Request_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			TeleportAbsolute_Request_ f = objectHandle.Target as TeleportAbsolute_Request_;
			__TeleportAbsolute_Request_Marshaler.CopyOut(ref fTemp, ref f);
			// CopyOut may have replaced a null f with a new object, so f is stored back into the
			// handle.
			objectHandle.Target = f;
		}
		
		public override void CopyOut(IntPtr from, ref TeleportAbsolute_Request_ to) {
			__TeleportAbsolute_Request_ fTemp = (__TeleportAbsolute_Request_)(Marshal.PtrToStructure(from, typeof(__TeleportAbsolute_Request_)));
			__TeleportAbsolute_Request_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void StaticCopyOut(IntPtr from, ref TeleportAbsolute_Request_ to) {
			__TeleportAbsolute_Request_ fTemp = (__TeleportAbsolute_Request_)(Marshal.PtrToStructure(from, typeof(__TeleportAbsolute_Request_)));
			__TeleportAbsolute_Request_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void CopyOut(ref __TeleportAbsolute_Request_ from, ref TeleportAbsolute_Request_ to) {
			// A null destination gets a new object. Otherwise the existing object is overwritten
			// field by field and keeps its identity, so callers holding it see the new values.
			if ((to == null)) {
				to = new TeleportAbsolute_Request_();
			}
			to.x_ = from.x_;
			to.y_ = from.y_;
			to.theta_ = from.theta_;
		}
	}
}
