/*
 * Defines the managed SetMap reply, a single success flag, and the marshaler that copies it to and
 * from the unmanaged __SetMap_Response_ struct. The flag is stored as a byte, so CopyIn maps true
 * and false to 1 and 0, and CopyOut treats any nonzero byte as true. With no nested members,
 * InitEmbeddedMarshalers has nothing to set up, and CopyIn can run without it.
 */
namespace nav_msgs.srv.dds_
{
	using System;
	using System.Runtime.InteropServices;
	using DDS;
	using DDS.OpenSplice;
	using DDS.OpenSplice.CustomMarshalers;
	using DDS.OpenSplice.Kernel;
	
	/// <summary>
	/// Managed form of the SetMap reply; its marshaler copies it to and from __SetMap_Response_.
	/// </summary>
	public class SetMap_Response_ {
		public bool success_;
	}
	
	public sealed class __SetMap_Response_Marshaler : FooDatabaseMarshaler<SetMap_Response_> {
		public static readonly string fullyScopedName = "nav_msgs::srv::dds_::SetMap_Response_";
		
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
		}
		
		/// <summary>
		/// from must be a GCHandle. A null or mistyped target becomes null, and the typed overload
		/// returns INVALID.
		/// </summary>
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			SetMap_Response_ f = objectHandle.Target as SetMap_Response_;
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, SetMap_Response_ from, IntPtr to) {
			// The local struct is written to to only on OK. fDeleteOld is false, so the old bytes
			// at to are not freed first.
			__SetMap_Response_ fTemp = new __SetMap_Response_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, SetMap_Response_ from, ref __SetMap_Response_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			// The unmanaged field is a byte, so the bool becomes exactly 1 or 0.
			to.success_ = (byte)(from.success_ ? 1 : 0);
			return V_COPYIN_RESULT.OK;
		}
		
		public override void CopyOut(IntPtr from, IntPtr to) {
			__SetMap_Response_ fTemp = (__SetMap_Response_)(Marshal.PtrToStructure(from, typeof(__SetMap_Response_)));
			// to is a GCHandle. A null target gets a new reply from the static CopyOut, stored
			// back into the handle on the next line.
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			SetMap_Response_ f = objectHandle.Target as SetMap_Response_;
			__SetMap_Response_Marshaler.CopyOut(ref fTemp, ref f);
			objectHandle.Target = f;
		}
		
		public override void CopyOut(IntPtr from, ref SetMap_Response_ to) {
			__SetMap_Response_ fTemp = (__SetMap_Response_)(Marshal.PtrToStructure(from, typeof(__SetMap_Response_)));
			__SetMap_Response_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		/// <summary>
		/// Same read as the instance overload, without a marshaler instance.
		/// </summary>
		public static void StaticCopyOut(IntPtr from, ref SetMap_Response_ to) {
			__SetMap_Response_ fTemp = (__SetMap_Response_)(Marshal.PtrToStructure(from, typeof(__SetMap_Response_)));
			__SetMap_Response_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void CopyOut(ref __SetMap_Response_ from, ref SetMap_Response_ to) {
			if ((to == null)) {
				to = new SetMap_Response_();
			}
			// Any nonzero byte reads as true. For example, a stored 2 gives true, and only 0 gives
			// false.
			to.success_ = from.success_ != 0;
		}
	}
}
