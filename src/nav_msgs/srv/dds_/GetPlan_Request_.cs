/*
 * Converts the GetPlan request, which holds two PoseStamped_ poses and a float tolerance, between
 * its managed class and the unmanaged struct __GetPlan_Request_. Each pose has its own nested
 * marshaler, and both are created in InitEmbeddedMarshalers, which must have run before CopyIn.
 * Fields are copied in declaration order, start_, goal_ and then tolerance_, in both directions.
 * Reading needs no marshaler instance, because the static CopyOut relies on the nested type's
 * static CopyOut.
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
	/// Managed form of the GetPlan request; its marshaler copies it to and from __GetPlan_Request_.
	/// </summary>
	public class GetPlan_Request_ {
		public geometry_msgs.msg.dds_.PoseStamped_ start_ = new geometry_msgs.msg.dds_.PoseStamped_();
		public geometry_msgs.msg.dds_.PoseStamped_ goal_ = new geometry_msgs.msg.dds_.PoseStamped_();
		/// <summary>
		/// This plain value is copied directly both ways with no range check, so NaN or infinity
		/// pass through unchanged.
		/// </summary>
		public float tolerance_;
	}
	
	public sealed class __GetPlan_Request_Marshaler : FooDatabaseMarshaler<GetPlan_Request_> {
		public static readonly string fullyScopedName = "nav_msgs::srv::dds_::GetPlan_Request_";
		private geometry_msgs.msg.dds_.__PoseStamped_Marshaler start_Marshaler;
		private geometry_msgs.msg.dds_.__PoseStamped_Marshaler goal_Marshaler;
		
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
			// Separate marshaler instances are made for start_ and goal_, and each null check lets
			// a repeated call keep the existing one.
			if ((start_Marshaler == null)) {
				start_Marshaler = new geometry_msgs.msg.dds_.__PoseStamped_Marshaler();
				start_Marshaler.InitEmbeddedMarshalers(participant);
			}
			if ((goal_Marshaler == null)) {
				goal_Marshaler = new geometry_msgs.msg.dds_.__PoseStamped_Marshaler();
				goal_Marshaler.InitEmbeddedMarshalers(participant);
			}
		}
		
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			GetPlan_Request_ f = objectHandle.Target as GetPlan_Request_;
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, GetPlan_Request_ from, IntPtr to) {
			__GetPlan_Request_ fTemp = new __GetPlan_Request_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, GetPlan_Request_ from, ref __GetPlan_Request_ to) {
			// A null request is rejected as INVALID before any field is touched. This includes a
			// GCHandle whose target is not a GetPlan_Request_.
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			V_COPYIN_RESULT result;
			result = start_Marshaler.CopyIn(typePtr, from.start_, ref to.start_);
			if ((result != V_COPYIN_RESULT.OK)) {
				return result;
			}
			// This line is reached only if start_ copied OK. A failure there returns at once and
			// leaves goal_ and tolerance_ in to unset, and the IntPtr overload then writes nothing
			// to unmanaged memory.
			result = goal_Marshaler.CopyIn(typePtr, from.goal_, ref to.goal_);
			if ((result != V_COPYIN_RESULT.OK)) {
				return result;
			}
			// The tolerance is assigned only after both poses succeed, so a partial failure never
			// records it.
			to.tolerance_ = from.tolerance_;
			return V_COPYIN_RESULT.OK;
		}
		
		public override void CopyOut(IntPtr from, IntPtr to) {
			__GetPlan_Request_ fTemp = (__GetPlan_Request_)(Marshal.PtrToStructure(from, typeof(__GetPlan_Request_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			GetPlan_Request_ f = objectHandle.Target as GetPlan_Request_;
			__GetPlan_Request_Marshaler.CopyOut(ref fTemp, ref f);
			objectHandle.Target = f;
		}
		
		public override void CopyOut(IntPtr from, ref GetPlan_Request_ to) {
			__GetPlan_Request_ fTemp = (__GetPlan_Request_)(Marshal.PtrToStructure(from, typeof(__GetPlan_Request_)));
			__GetPlan_Request_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void StaticCopyOut(IntPtr from, ref GetPlan_Request_ to) {
			__GetPlan_Request_ fTemp = (__GetPlan_Request_)(Marshal.PtrToStructure(from, typeof(__GetPlan_Request_)));
			__GetPlan_Request_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void CopyOut(ref __GetPlan_Request_ from, ref GetPlan_Request_ to) {
			// A null target, such as a handle to nothing, gets a new request whose nested poses
			// are then filled from the struct.
			if ((to == null)) {
				to = new GetPlan_Request_();
			}
			geometry_msgs.msg.dds_.__PoseStamped_Marshaler.CopyOut(ref from.start_, ref to.start_);
			geometry_msgs.msg.dds_.__PoseStamped_Marshaler.CopyOut(ref from.goal_, ref to.goal_);
			to.tolerance_ = from.tolerance_;
		}
	}
}
