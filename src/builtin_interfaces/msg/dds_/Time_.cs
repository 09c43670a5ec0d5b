/*
 * Carries the seconds and nanoseconds of a Time_ sample between managed and native form. The
 * marshaler follows the same paths as the Duration_ one. CopyIn goes from a GCHandle-held Time_
 * through a temporary __Time_ into native memory. CopyOut reads the native bytes into a __Time_
 * and copies its fields into an existing or newly made Time_.
 */
namespace builtin_interfaces.msg.dds_
{
	using System;
	using System.Runtime.InteropServices;
	using DDS;
	using DDS.OpenSplice;
	using DDS.OpenSplice.CustomMarshalers;
	using DDS.OpenSplice.Kernel;
	
	/// <summary>
	/// Managed form of the Time_ sample; the marshaler below copies it to and from __Time_.
	/// </summary>
	public class Time_ {
		/// <summary>
		/// Signed seconds, copied unchanged, so a negative value passes through in both directions.
		/// </summary>
		public int sec_;
		public uint nanosec_;
	}
	
	public sealed class __Time_Marshaler : FooDatabaseMarshaler<Time_> {
		public static readonly string fullyScopedName = "builtin_interfaces::msg::dds_::Time_";
		
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
		}
		
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			Time_ f = objectHandle.Target as Time_;
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Time_ from, IntPtr to) {
			__Time_ fTemp = new __Time_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Time_ from, ref __Time_ to) {
			// A null sample yields INVALID, and the caller then skips writing native memory.
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			to.sec_ = from.sec_;
			to.nanosec_ = from.nanosec_;
			return V_COPYIN_RESULT.OK;
		}
		
		public override void CopyOut(IntPtr from, IntPtr to) {
			__Time_ fTemp = (__Time_)(Marshal.PtrToStructure(from, typeof(__Time_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			Time_ f = objectHandle.Target as Time_;
			__Time_Marshaler.CopyOut(ref fTemp, ref f);
			// Stores the possibly new Time_ back in the handle so the caller sees it.
			objectHandle.Target = f;
		}
		
		public override void CopyOut(IntPtr from, ref Time_ to) {
			__Time_ fTemp = (__Time_)(Marshal.PtrToStructure(from, typeof(__Time_)));
			__Time_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void StaticCopyOut(IntPtr from, ref Time_ to) {
			__Time_ fTemp = (__Time_)(Marshal.PtrToStructure(from, typeof(__Time_)));
			__Time_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void CopyOut(ref __Time_ from, ref Time_ to) {
			if ((to == null)) {
				to = new Time_();
			}
			to.sec_ = from.sec_;
			to.nanosec_ = from.nanosec_;
		}
	}
}
