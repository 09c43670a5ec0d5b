/*
 * Copies Spawn_Request_ samples between managed objects and their unmanaged layout, which holds
 * three floats and a name string. CopyIn unwraps a GCHandle, fills a temporary struct and writes
 * it to unmanaged memory only on OK. CopyOut reads the struct back and fills the managed object,
 * creating one if needed.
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
	/// Managed form of the Spawn_Request_ sample; its marshaler copies it to and from __Spawn_Request_.
	/// </summary>
	public class Spawn_Request_ {
		public float x_;
		public float y_;
		public float theta_;
		/// <summary>
		/// Starts empty rather than null, because CopyIn rejects a null name with INVALID.
		/// </summary>
		public string name_ = string.Empty;
	}
	
	public sealed class __Spawn_Request_Marshaler : FooDatabaseMarshaler<Spawn_Request_> {
		public static readonly string fullyScopedName = "turtlesim::srv::dds_::Spawn_Request_";
		
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
		}
		
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			// A target that is not a Spawn_Request_ becomes null through the as-cast, and the
			// chained CopyIn rejects it.
			Spawn_Request_ f = objectHandle.Target as Spawn_Request_;
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Spawn_Request_ from, IntPtr to) {
			__Spawn_Request_ fTemp = new __Spawn_Request_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				// An INVALID result from a null object or null name skips this write, leaving
				// unmanaged memory unchanged.
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Spawn_Request_ from, ref __Spawn_Request_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			to.x_ = from.x_;
			to.y_ = from.y_;
			to.theta_ = from.theta_;
			// The floats are already copied into the temporary, but on INVALID the caller discards
			// it without calling StructureToPtr.
			if ((from.name_ == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			// Only the string needs conversion, done by DatabaseMarshaler.WriteString; the floats
			// copy directly.
			to.name_ = DatabaseMarshaler.WriteString(from.name_);
			return V_COPYIN_RESULT.OK;
		}
		
		public override void CopyOut(IntPtr from, IntPtr to) {
			__Spawn_Request_ fTemp = (__Spawn_Request_)(Marshal.PtrToStructure(from, typeof(__Spawn_Request_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			Spawn_Request_ f = objectHandle.Target as Spawn_Request_;
			__Spawn_Request_Marshaler.CopyOut(ref fTemp, ref f);
			// Stores the possibly new object back into the handle so the caller sees it.
			objectHandle.Target = f;
		}
		
		public override void CopyOut(IntPtr from, ref Spawn_Request_ to) {
			__Spawn_Request_ fTemp = (__Spawn_Request_)(Marshal.PtrToStructure(from, typeof(__Spawn_Request_)));
			__Spawn_Request_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void StaticCopyOut(IntPtr from, ref Spawn_Request_ to) {
			__Spawn_Request_ fTemp = (__Spawn_Request_)(Marshal.PtrToStructure(from, typeof(__Spawn_Request_)));
			__Spawn_Request_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void CopyOut(ref __Spawn_Request_ from, ref Spawn_Request_ to) {
			if ((to == null)) {
				// A null destination gets a new object, so callers may pass null.
				to = new Spawn_Request_();
			}
			to.x_ = from.x_;
			to.y_ = from.y_;
			to.theta_ = from.theta_;
			// ReadString turns the stored name back into a managed string, mirroring WriteString
			// in CopyIn.
			to.name_ = DatabaseMarshaler.ReadString(from.name_);
		}
	}
}
