/*
 * Carries a GetPlan reply, whose only content is a Path_, between managed objects and the native
 * struct __GetPlan_Response_. On write, a GCHandle goes through the CopyIn overloads into a
 * temporary struct, which is then marshaled to native memory. On read, CopyOut takes the reverse
 * path. InitEmbeddedMarshalers must run before any CopyIn, because CopyIn calls the nested Path_
 * marshaler without checking it for null.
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
	/// Managed form of the GetPlan reply; its marshaler copies it to and from __GetPlan_Response_.
	/// </summary>
	public class GetPlan_Response_ {
		/// <summary>
		/// Starts as an empty Path_, so a newly built reply already has a plan object for CopyIn to
		/// pass on.
		/// </summary>
		public nav_msgs.msg.dds_.Path_ plan_ = new nav_msgs.msg.dds_.Path_();
	}
	
	public sealed class __GetPlan_Response_Marshaler : FooDatabaseMarshaler<GetPlan_Response_> {
		public static readonly string fullyScopedName = "nav_msgs::srv::dds_::GetPlan_Response_";
		private nav_msgs.msg.dds_.__Path_Marshaler plan_Marshaler;
		
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
			// Because of the null check, calling this again reuses the first nested marshaler
			// instead of building another.
			if ((plan_Marshaler == null)) {
				plan_Marshaler = new nav_msgs.msg.dds_.__Path_Marshaler();
				plan_Marshaler.InitEmbeddedMarshalers(participant);
			}
		}
		
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			// The as cast gives null when the handle holds some other type, and the overload
			// called next then returns INVALID.
			GetPlan_Response_ f = objectHandle.Target as GetPlan_Response_;
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, GetPlan_Response_ from, IntPtr to) {
			__GetPlan_Response_ fTemp = new __GetPlan_Response_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			// Native memory at to is written only on OK, so a failed copy leaves it unchanged.
			// Passing false means its old contents are not freed first.
			if (result == V_COPYIN_RESULT.OK) {
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, GetPlan_Response_ from, ref __GetPlan_Response_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			V_COPYIN_RESULT result;
			result = plan_Marshaler.CopyIn(typePtr, from.plan_, ref to.plan_);
			if ((result != V_COPYIN_RESULT.OK)) {
				return result;
			}
			return V_COPYIN_RESULT.OK;
		}
		
		public override void CopyOut(IntPtr from, IntPtr to) {
			__GetPlan_Response_ fTemp = (__GetPlan_Response_)(Marshal.PtrToStructure(from, typeof(__GetPlan_Response_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			GetPlan_Response_ f = objectHandle.Target as GetPlan_Response_;
			// The static overload may replace f when f is null, so the handle's target is set back
			// afterwards.
			__GetPlan_Response_Marshaler.CopyOut(ref fTemp, ref f);
			objectHandle.Target = f;
		}
		
		public override void CopyOut(IntPtr from, ref GetPlan_Response_ to) {
			__GetPlan_Response_ fTemp = (__GetPlan_Response_)(Marshal.PtrToStructure(from, typeof(__GetPlan_Response_)));
			__GetPlan_Response_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void StaticCopyOut(IntPtr from, ref GetPlan_Response_ to) {
			__GetPlan_Response_ fTemp = (__GetPlan_Response_)(Marshal.PtrToStructure(from, typeof(__GetPlan_Response_)));
			__GetPlan_Response_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void CopyOut(ref __GetPlan_Response_ from, ref GetPlan_Response_ to) {
			// A null destination gets a fresh reply, which the caller receives through the ref
			// parameter.
			if ((to == null)) {
				to = new GetPlan_Response_();
			}
			nav_msgs.msg.dds_.__Path_Marshaler.CopyOut(ref from.plan_, ref to.plan_);
		}
	}
}
