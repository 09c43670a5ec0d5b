/*
 * Defines the Pose_ sample and the marshaler that moves it between managed objects and the __Pose_
 * struct in unmanaged memory. CopyIn accepts a GCHandle pointer or an object, copies the five
 * floats into a __Pose_, and writes that struct to the target pointer only on success. CopyOut
 * reads a __Pose_ from a pointer and copies the floats into the given Pose_, or into a new one
 * when none is given. The handle-based CopyOut then points the handle at the result.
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
	/// Managed form of the Pose_ sample; its marshaler copies it to and from __Pose_.
	/// </summary>
	public class Pose_ {
		public float x_;
		public float y_;
		public float theta_;
		public float linear_velocity_;
		public float angular_velocity_;
	}
	
	public sealed class __Pose_Marshaler : FooDatabaseMarshaler<Pose_> {
		/// <summary>
		/// Uses the same scoped name that Pose_TypeSupport registers.
		/// </summary>
		public static readonly string fullyScopedName = "turtlesim::msg::dds_::Pose_";
		
		/// <summary>
		/// Nothing to prepare here: every member is a float copied directly, and no nested
		/// marshaler is called.
		/// </summary>
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
		}
		
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			// from is a GCHandle pointer to a managed object. If its target is not a Pose_, f
			// becomes null and the next CopyIn returns INVALID.
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			Pose_ f = objectHandle.Target as Pose_;
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Pose_ from, IntPtr to) {
			__Pose_ fTemp = new __Pose_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				// The struct is written only on OK, so a rejected sample leaves the memory at to
				// untouched. Passing false means old contents at to are not freed first.
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Pose_ from, ref __Pose_ to) {
			// A null object is reported as INVALID instead of throwing.
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			to.x_ = from.x_;
			to.y_ = from.y_;
			to.theta_ = from.theta_;
			to.linear_velocity_ = from.linear_velocity_;
			to.angular_velocity_ = from.angular_velocity_;
			return V_COPYIN_RESULT.OK;
		}
		
		public override void CopyOut(IntPtr from, IntPtr to) {
			__Pose_ fTemp = (__Pose_)(Marshal.PtrToStructure(from, typeof(__Pose_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			Pose_ f = objectHandle.Target as Pose_;
			__Pose_Marshaler.CopyOut(ref fTemp, ref f);
			// Stored back because CopyOut creates a new Pose_ when the handle's target was null,
			// and the handle must then refer to that new object.
			objectHandle.Target = f;
		}
		
		public override void CopyOut(IntPtr from, ref Pose_ to) {
			__Pose_ fTemp = (__Pose_)(Marshal.PtrToStructure(from, typeof(__Pose_)));
			__Pose_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void StaticCopyOut(IntPtr from, ref Pose_ to) {
			__Pose_ fTemp = (__Pose_)(Marshal.PtrToStructure(from, typeof(__Pose_)));
			__Pose_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void CopyOut(ref __Pose_ from, ref Pose_ to) {
			if ((to == null)) {
				// When to is not null, the caller's object is reused and its five fields are
				// overwritten in place.
				to = new Pose_();
			}
			to.x_ = from.x_;
			to.y_ = from.y_;
			to.theta_ = from.theta_;
			to.linear_velocity_ = from.linear_velocity_;
			to.angular_velocity_ = from.angular_velocity_;
		}
	}
}
