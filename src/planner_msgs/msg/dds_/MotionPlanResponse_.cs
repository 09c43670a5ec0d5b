/*
 * Holds a motion plan response as a managed object and converts it to and from its native struct.
 * The marshaler copies the members in declared order: header, plan id, start trajectory, then path
 * trajectory. The header and both trajectories go to their own marshalers and the string goes to
 * DatabaseMarshaler. InitEmbeddedMarshalers must run before any instance CopyIn, because the
 * nested marshaler fields are used there without a null check. The static CopyOut path needs no
 * setup.
 */
namespace planner_msgs.msg.dds_
{
    using System;
    using System.Runtime.InteropServices;
    using DDS;
    using DDS.OpenSplice;
    using DDS.OpenSplice.CustomMarshalers;
    using DDS.OpenSplice.Kernel;

    /// <summary>
    /// The planned trajectories for a plan id: the move to the path start and the path itself.
    /// </summary>
    public class MotionPlanResponse_
    {
        /// <summary>
        /// All four fields start non-null; a null plan_id_ makes CopyIn return INVALID.
        /// </summary>
        public std_msgs.msg.dds_.Header_ header_ = new std_msgs.msg.dds_.Header_();
        public string plan_id_ = string.Empty;
        public trajectory_msgs.msg.dds_.JointTrajectory_ start_trajectory_ = new trajectory_msgs.msg.dds_.JointTrajectory_();
        public trajectory_msgs.msg.dds_.JointTrajectory_ path_trajectory_ = new trajectory_msgs.msg.dds_.JointTrajectory_();
    }

    /// <summary>
    /// Copies MotionPlanResponse_ between the managed class and its native struct
    /// __MotionPlanResponse_. Nested members and sequence elements go through the marshalers of
    /// their own types.
    /// </summary>
    public sealed class __MotionPlanResponse_Marshaler : FooDatabaseMarshaler<MotionPlanResponse_>
    {
        /// <summary>
        /// Matches the type name passed by MotionPlanResponse_TypeSupport and the
        /// MotionPlanResponse_ struct in its metadata.
        /// </summary>
        public static readonly string fullyScopedName = "planner_msgs::msg::dds_::MotionPlanResponse_";

        private std_msgs.msg.dds_.__Header_Marshaler header_Marshaler;
        /// <summary>
        /// Two separate instances of the same marshaler type, one per trajectory member, both
        /// created in InitEmbeddedMarshalers.
        /// </summary>
        private trajectory_msgs.msg.dds_.__JointTrajectory_Marshaler start_trajectory_Marshaler;
        private trajectory_msgs.msg.dds_.__JointTrajectory_Marshaler path_trajectory_Marshaler;

        /// <summary>
        /// The null checks make repeated calls no-ops, and each nested marshaler is initialized
        /// with the same participant.
        /// </summary>
        public override void InitEmbeddedMarshalers(IDomainParticipant participant)
        {
            if (header_Marshaler == null)
            {
                header_Marshaler = new std_msgs.msg.dds_.__Header_Marshaler();
                header_Marshaler.InitEmbeddedMarshalers(participant);
            }
            if (start_trajectory_Marshaler == null)
            {
                start_trajectory_Marshaler = new trajectory_msgs.msg.dds_.__JointTrajectory_Marshaler();
                start_trajectory_Marshaler.InitEmbeddedMarshalers(participant);
            }
            if (path_trajectory_Marshaler == null)
            {
                path_trajectory_Marshaler = new trajectory_msgs.msg.dds_.__JointTrajectory_Marshaler();
                path_trajectory_Marshaler.InitEmbeddedMarshalers(participant);
            }
        }

        public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to)
        {
            // If the handle's target is not a MotionPlanResponse_, f becomes null and the CopyIn
            // below returns INVALID.
            GCHandle objectHandle = GCHandle.FromIntPtr(from);
            MotionPlanResponse_ f = objectHandle.Target as MotionPlanResponse_;
            return CopyIn(typePtr, f, to);
        }

        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, MotionPlanResponse_ from, IntPtr to)
        {
            __MotionPlanResponse_ nativeImg = new __MotionPlanResponse_();
            V_COPYIN_RESULT result = CopyIn(typePtr, from, ref nativeImg);
            // The native image is written to to only after every member has copied, so on failure
            // to is not touched.
            if (result == V_COPYIN_RESULT.OK)
            {
                Marshal.StructureToPtr(nativeImg, to, false);
            }
            return result;
        }

        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, MotionPlanResponse_ from, ref __MotionPlanResponse_ to)
        {
            // Example: if start_trajectory_ fails to copy, its result is returned at once and
            // path_trajectory_ is never copied, while the header and plan id already set in to
            // stay set.
            if (from == null) return V_COPYIN_RESULT.INVALID;
            V_COPYIN_RESULT result;
            result = header_Marshaler.CopyIn(typePtr, from.header_, ref to.header_);
            if (result != V_COPYIN_RESULT.OK) return result;
            if (from.plan_id_ == null) return V_COPYIN_RESULT.INVALID;
            to.plan_id_ = DatabaseMarshaler.WriteString(from.plan_id_);
            result = start_trajectory_Marshaler.CopyIn(typePtr, from.start_trajectory_, ref to.start_trajectory_);
            if (result != V_COPYIN_RESULT.OK) return result;
            result = path_trajectory_Marshaler.CopyIn(typePtr, from.path_trajectory_, ref to.path_trajectory_);
            if (result != V_COPYIN_RESULT.OK) return result;
            return V_COPYIN_RESULT.OK;
        }

        public override void CopyOut(IntPtr from, IntPtr to)
        {
            // from points at a native __MotionPlanResponse_, and to is a GCHandle to the managed
            // object.
            __MotionPlanResponse_ nativeImg = (__MotionPlanResponse_)Marshal.PtrToStructure(from, typeof(__MotionPlanResponse_));
            GCHandle objectHandle = GCHandle.FromIntPtr(to);
            MotionPlanResponse_ f = objectHandle.Target as MotionPlanResponse_;
            CopyOut(ref nativeImg, ref f);
            // CopyOut replaces a null or mistyped target with a new object, so writing it back
            // lets the handle's owner see it.
            objectHandle.Target = f;
        }

        public override void CopyOut(IntPtr from, ref MotionPlanResponse_ to)
        {
            __MotionPlanResponse_ nativeImg = (__MotionPlanResponse_)Marshal.PtrToStructure(from, typeof(__MotionPlanResponse_));
            CopyOut(ref nativeImg, ref to);
        }

        /// <summary>
        /// Static, so it works without an instance or InitEmbeddedMarshalers, using only the static
        /// nested CopyOut methods.
        /// </summary>
        public static void StaticCopyOut(IntPtr from, ref MotionPlanResponse_ to)
        {
            __MotionPlanResponse_ nativeImg = (__MotionPlanResponse_)Marshal.PtrToStructure(from, typeof(__MotionPlanResponse_));
            CopyOut(ref nativeImg, ref to);
        }

        public static void CopyOut(ref __MotionPlanResponse_ from, ref MotionPlanResponse_ to)
        {
            // When to is null a new response is created, so callers may pass null and read the
            // result from to.
            if (to == null) to = new MotionPlanResponse_();
            std_msgs.msg.dds_.__Header_Marshaler.CopyOut(ref from.header_, ref to.header_);
            to.plan_id_ = DatabaseMarshaler.ReadString(from.plan_id_);
            trajectory_msgs.msg.dds_.__JointTrajectory_Marshaler.CopyOut(ref from.start_trajectory_, ref to.start_trajectory_);
            trajectory_msgs.msg.dds_.__JointTrajectory_Marshaler.CopyOut(ref from.path_trajectory_, ref to.path_trajectory_);
        }
    }
}
