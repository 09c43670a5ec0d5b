/*
 * Holds the managed TeleportAbsolute_Response_ sample and the marshaler that copies it to and from
 * the native __TeleportAbsolute_Response_. The sample carries a single byte, which both directions
 * copy unchanged. Writing resolves the object from a GCHandle pointer, fills a temporary native
 * struct, and writes it to memory only when that copy succeeds. Reading unpacks the native struct
 * and fills the managed object, creating one when none was supplied.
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
	/// Managed form of the TeleportAbsolute_Response_ sample; its marshaler copies it to and from __TeleportAbsolute_Response_.
	/// </summary>
	public class TeleportAbsolute_Response_ {
		/// <summary>
		/// Every byte value from 0 to 255 round-trips unchanged, and no code here gives it a
		/// meaning.
		/// </summary>
		public byte structure_needs_at_least_one_member_;
	}
	
	public sealed class __TeleportAbsolute_Response_Marshaler : FooDatabaseMarshaler<TeleportAbsolute_Response_> {
		public static readonly string fullyScopedName = "turtlesim::srv::dds_::TeleportAbsolute_Response_";
		
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
		}
		
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			TeleportAbsolute_Response_ f = objectHandle.Target as TeleportAbsolute_Response_;
			// A handle whose target is not a TeleportAbsolute_Response_ gives f == null, and the
			// next overload turns that into INVALID.
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, TeleportAbsolute_Response_ from, IntPtr to) {
			__TeleportAbsolute_Response_ fTemp = new __TeleportAbsolute_Response_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				// fDeleteOld is false, so the destination's previous contents are overwritten
				// without being released first.
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, TeleportAbsolute_Response_ from, ref __TeleportAbsolute_Response_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			to.structure_needs_at_least_one_member_ = from.structure_needs_at_least_one_member_;
			return V_COPYIN_RESULT.OK;
		}
		
		public override void CopyOut(IntPtr from, IntPtr to) {
			__TeleportAbsolute_Response_ fTemp = (__TeleportAbsolute_Response_)(Marshal.PtrToStructure(from, typeof(__TeleportAbsolute_Response_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			TeleportAbsolute_Response_ f = objectHandle.Target as TeleportAbsolute_Response_;
			__TeleportAbsolute_Response_Marshaler.CopyOut(ref fTemp, ref f);
			// Writing f back matters when the handle's target was null and CopyOut allocated a new
			// response.
			objectHandle.Target = f;
		}
		
		public override void CopyOut(IntPtr from, ref TeleportAbsolute_Response_ to) {
			__TeleportAbsolute_Response_ fTemp = (__TeleportAbsolute_Response_)(Marshal.PtrToStructure(from, typeof(__TeleportAbsolute_Response_)));
			__TeleportAbsolute_Response_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void StaticCopyOut(IntPtr from, ref TeleportAbsolute_Response_ to) {
			__TeleportAbsolute_Response_ fTemp = (__TeleportAbsolute_Response_)(Marshal.PtrToStructure(from, typeof(__TeleportAbsolute_Response_)));
			__TeleportAbsolute_Response_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void CopyOut(ref __TeleportAbsolute_Response_ from, ref TeleportAbsolute_Response_ to) {
			if ((to == null)) {
				to = new TeleportAbsolute_Response_();
			}
			to.structure_needs_at_least_one_member_ = from.structure_needs_at_least_one_member_;
		}
	}
}
