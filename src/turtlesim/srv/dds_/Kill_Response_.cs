/*
 * Defines the managed Kill_Response_ sample and the marshaler that copies it between managed
 * objects and __Kill_Response_ structures in unmanaged memory. CopyIn starts from a GCHandle
 * pointer or an object, fills a temporary __Kill_Response_, and writes it to the target pointer
 * only when the copy succeeds. CopyOut reads the structure from a pointer and fills the managed
 * object, creating it when needed. Both directions carry the single byte field across unchanged.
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
	/// Managed form of the Kill_Response_ sample; its marshaler copies it to and from __Kill_Response_.
	/// </summary>
	public class Kill_Response_ {
		/// <summary>
		/// The only field; the type-support descriptor declares it as an Octet.
		/// </summary>
		public byte structure_needs_at_least_one_member_;
	}
	
	public sealed class __Kill_Response_Marshaler : FooDatabaseMarshaler<Kill_Response_> {
		/// <summary>
		/// The same scoped name that the Kill_Response_TypeSupport constructor passes.
		/// </summary>
		public static readonly string fullyScopedName = "turtlesim::srv::dds_::Kill_Response_";
		
		/// <summary>
		/// Nothing to set up, since the only member is a byte and no other marshaler is called from
		/// this class.
		/// </summary>
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
		}
		
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			// from holds a GCHandle, not the data. If the handle's target is not a Kill_Response_,
			// the as cast yields null, and the typed overload then returns INVALID.
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			Kill_Response_ f = objectHandle.Target as Kill_Response_;
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Kill_Response_ from, IntPtr to) {
			// Filled in a local first so that nothing is written to to unless the copy succeeds;
			// on INVALID the destination memory is left as it was.
			__Kill_Response_ fTemp = new __Kill_Response_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				// false tells Marshal.StructureToPtr not to free a structure already at to before
				// overwriting it.
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Kill_Response_ from, ref __Kill_Response_ to) {
			// A null sample is the only case that fails.
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			to.structure_needs_at_least_one_member_ = from.structure_needs_at_least_one_member_;
			return V_COPYIN_RESULT.OK;
		}
		
		public override void CopyOut(IntPtr from, IntPtr to) {
			__Kill_Response_ fTemp = (__Kill_Response_)(Marshal.PtrToStructure(from, typeof(__Kill_Response_)));
			// to holds a GCHandle to the managed object. If its target is null or another type, f
			// is null, and the static CopyOut then allocates a new object.
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			Kill_Response_ f = objectHandle.Target as Kill_Response_;
			__Kill_Response_Marshaler.CopyOut(ref fTemp, ref f);
			// Stores f back through the handle so that a newly allocated object reaches the
			// caller.
			objectHandle.Target = f;
		}
		
		/// <summary>
		/// For callers that hold the object directly; it does the same read-then-copy as the
		/// pointer form above.
		/// </summary>
		public override void CopyOut(IntPtr from, ref Kill_Response_ to) {
			__Kill_Response_ fTemp = (__Kill_Response_)(Marshal.PtrToStructure(from, typeof(__Kill_Response_)));
			__Kill_Response_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		/// <summary>
		/// Static twin of the ref overload, callable without a marshaler instance.
		/// </summary>
		public static void StaticCopyOut(IntPtr from, ref Kill_Response_ to) {
			__Kill_Response_ fTemp = (__Kill_Response_)(Marshal.PtrToStructure(from, typeof(__Kill_Response_)));
			__Kill_Response_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void CopyOut(ref __Kill_Response_ from, ref Kill_Response_ to) {
			// A null target gets a fresh object. For example, CopyOut(ref s, ref v) with v null
			// leaves v pointing at a new Kill_Response_ that carries s's byte.
			if ((to == null)) {
				to = new Kill_Response_();
			}
			to.structure_needs_at_least_one_member_ = from.structure_needs_at_least_one_member_;
		}
	}
}
