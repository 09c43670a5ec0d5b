/*
 * Defines the Kill_Request_ sample, which holds one string, and the marshaler that converts it to
 * the __Kill_Request_ struct and back. CopyIn rejects a null object or a null name_ as INVALID,
 * and writes to unmanaged memory only on OK. The string passes through
 * DatabaseMarshaler.WriteString on the way in and ReadString on the way out. CopyOut fills the
 * given object or a new one, and the handle-based form points the handle at that object.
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
	/// Managed form of the Kill_Request_ sample; its marshaler copies it to and from __Kill_Request_.
	/// </summary>
	public class Kill_Request_ {
		/// <summary>
		/// Starts as string.Empty, so a freshly built request passes the null check in CopyIn.
		/// </summary>
		public string name_ = string.Empty;
	}
	
	public sealed class __Kill_Request_Marshaler : FooDatabaseMarshaler<Kill_Request_> {
		public static readonly string fullyScopedName = "turtlesim::srv::dds_::Kill_Request_";
		
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
		}
		
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			// If the handle's target is not a Kill_Request_, f is null and CopyIn returns INVALID.
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			Kill_Request_ f = objectHandle.Target as Kill_Request_;
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Kill_Request_ from, IntPtr to) {
			__Kill_Request_ fTemp = new __Kill_Request_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				// Runs only on OK, so a rejected request leaves to untouched. Passing false means
				// old contents at to are not freed first.
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Kill_Request_ from, ref __Kill_Request_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			// Checked on its own so that a request whose name_ was set to null is rejected before
			// WriteString is reached.
			if ((from.name_ == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			to.name_ = DatabaseMarshaler.WriteString(from.name_);
			return V_COPYIN_RESULT.OK;
		}
		
		public override void CopyOut(IntPtr from, IntPtr to) {
			__Kill_Request_ fTemp = (__Kill_Request_)(Marshal.PtrToStructure(from, typeof(__Kill_Request_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			Kill_Request_ f = objectHandle.Target as Kill_Request_;
			__Kill_Request_Marshaler.CopyOut(ref fTemp, ref f);
			// Stored back because CopyOut makes a new Kill_Request_ when the target was null, and
			// the handle must then refer to it.
			objectHandle.Target = f;
		}
		
		public override void CopyOut(IntPtr from, ref Kill_Request_ to) {
			__Kill_Request_ fTemp = (__Kill_Request_)(Marshal.PtrToStructure(from, typeof(__Kill_Request_)));
			__Kill_Request_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void StaticCopyOut(IntPtr from, ref Kill_Request_ to) {
			__Kill_Request_ fTemp = (__Kill_Request_)(Marshal.PtrToStructure(from, typeof(__Kill_Request_)));
			__Kill_Request_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void CopyOut(ref __Kill_Request_ from, ref Kill_Request_ to) {
			if ((to == null)) {
				// Otherwise the caller's object is reused and only its name_ is replaced.
				to = new Kill_Request_();
			}
			to.name_ = DatabaseMarshaler.ReadString(from.name_);
		}
	}
}
