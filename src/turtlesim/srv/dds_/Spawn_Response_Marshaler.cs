/*
 * Converts Spawn_Response_ samples between the managed class and the native __Spawn_Response_
 * layout. Writing chains from CopyIn(IntPtr, IntPtr) to CopyIn with a native pointer, and then to
 * CopyIn with a ref struct, which does the checks. Reading enters through either CopyOut override
 * or StaticCopyOut, and each of these ends in the static CopyOut. The only field, name_, passes
 * through DatabaseMarshaler.WriteString on the way in and ReadString on the way out.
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
	/// Managed form of the Spawn_Response_ sample; its marshaler copies it to and from __Spawn_Response_.
	/// </summary>
	public class Spawn_Response_ {
		/// <summary>
		/// name_ starts as string.Empty, so a freshly built response passes CopyIn's null check;
		/// setting it to null makes CopyIn return INVALID.
		/// </summary>
		public string name_ = string.Empty;
	}
	
	public sealed class __Spawn_Response_Marshaler : FooDatabaseMarshaler<Spawn_Response_> {
		public static readonly string fullyScopedName = "turtlesim::srv::dds_::Spawn_Response_";
		
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
		}
		
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			Spawn_Response_ f = objectHandle.Target as Spawn_Response_;
			// If the handle's target is not a Spawn_Response_, f is null and the ref overload
			// returns INVALID.
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Spawn_Response_ from, IntPtr to) {
			__Spawn_Response_ fTemp = new __Spawn_Response_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				// Native memory is written only on OK, so a rejected sample leaves the destination
				// untouched.
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Spawn_Response_ from, ref __Spawn_Response_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			if ((from.name_ == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			to.name_ = DatabaseMarshaler.WriteString(from.name_);
			return V_COPYIN_RESULT.OK;
		}
		
		public override void CopyOut(IntPtr from, IntPtr to) {
			__Spawn_Response_ fTemp = (__Spawn_Response_)(Marshal.PtrToStructure(from, typeof(__Spawn_Response_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			Spawn_Response_ f = objectHandle.Target as Spawn_Response_;
			__Spawn_Response_Marshaler.CopyOut(ref fTemp, ref f);
			// f is written back so that the holder of the handle sees the object CopyOut created
			// when the target was null.
			objectHandle.Target = f;
		}
		
		public override void CopyOut(IntPtr from, ref Spawn_Response_ to) {
			__Spawn_Response_ fTemp = (__Spawn_Response_)(Marshal.PtrToStructure(from, typeof(__Spawn_Response_)));
			__Spawn_Response_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void StaticCopyOut(IntPtr from, ref Spawn_Response_ to) {
			__Spawn_Response_ fTemp = (__Spawn_Response_)(Marshal.PtrToStructure(from, typeof(__Spawn_Response_)));
			__Spawn_Response_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void CopyOut(ref __Spawn_Response_ from, ref Spawn_Response_ to) {
			if ((to == null)) {
				to = new Spawn_Response_();
			}
			to.name_ = DatabaseMarshaler.ReadString(from.name_);
		}
	}
}
