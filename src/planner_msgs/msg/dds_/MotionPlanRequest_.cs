/*
 * Holds a motion plan request as a managed object and converts it to and from its native struct
 * form. The marshaler walks the members in declared order: header, then plan id, then path. The
 * two nested members go to their own marshalers and the string goes to DatabaseMarshaler.
 * InitEmbeddedMarshalers must run before any instance CopyIn, because CopyIn uses the nested
 * marshaler fields without a null check. The static CopyOut path uses only static calls and needs
 * no setup.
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
    /// A request to plan motion along a path, tagged with a plan id.
    /// </summary>
    public class MotionPlanRequest_
    {
        /// <summary>
        /// Every field starts non-null, so a freshly built request gets through the null checks in
        /// CopyIn; setting plan_id_ to null makes CopyIn return INVALID.
        /// </summary>
        public std_msgs.msg.dds_.Header_ header_ = new std_msgs.msg.dds_.Header_();
        public string plan_id_ = string.Empty;
        public nav_msgs.msg.dds_.Path_ path_ = new nav_msgs.msg.dds_.Path_();
    }

    /// <summary>
    /// Copies MotionPlanRequest_ between the managed class and its native struct
    /// __MotionPlanRequest_. Nested members and sequence elements go through the marshalers of
    /// their own types.
    /// </summary>
    public sealed class __MotionPlanRequest_Marshaler : FooDatabaseMarshaler<MotionPlanRequest_>
    {
        /// <summary>
        /// The same text as the type name given in MotionPlanRequest_TypeSupport and the
        /// MotionPlanRequest_ struct in its metadata.
        /// </summary>
        public static readonly string fullyScopedName = "planner_msgs::msg::dds_::MotionPlanRequest_";

        /// <summary>
        /// Null until InitEmbeddedMarshalers creates them.
        /// </summary>
        private std_msgs.msg.dds_.__Header_Marshaler header_Marshaler;
        private nav_msgs.msg.dds_.__Path_Marshaler path_Marshaler;

        /// <summary>
        /// The null checks make repeated calls no-ops, and each new nested marshaler is initialized
        /// with the same participant so that its own nested marshalers exist too.
        /// </summary>
        public override void InitEmbeddedMarshalers(IDomainParticipant participant)
        {
            if (header_Marshaler == null)
            {
                header_Marshaler = new std_msgs.msg.dds_.__Header_Marshaler();
                header_Marshaler.InitEmbeddedMarshalers(participant);
            }
            if (path_Marshaler == null)
            {
                path_Marshaler = new nav_msgs.msg.dds_.__Path_Marshaler();
                path_Marshaler.InitEmbeddedMarshalers(participant);
            }
        }

        public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to)
        {
            // from is a GCHandle to the managed object; if its target is not a MotionPlanRequest_,
            // f is null and CopyIn returns INVALID.
            GCHandle objectHandle = GCHandle.FromIntPtr(from);
            MotionPlanRequest_ f = objectHandle.Target as MotionPlanRequest_;
            return CopyIn(typePtr, f, to);
        }

        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, MotionPlanRequest_ from, IntPtr to)
        {
            __MotionPlanRequest_ nativeImg = new __MotionPlanRequest_();
            V_COPYIN_RESULT result = CopyIn(typePtr, from, ref nativeImg);
            // Only a complete image is written, so on any failure the memory at to is left as it
            // was.
            if (result == V_COPYIN_RESULT.OK)
            {
                Marshal.StructureToPtr(nativeImg, to, false);
            }
            return result;
        }

        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, MotionPlanRequest_ from, ref __MotionPlanRequest_ to)
        {
            // Members are copied in declared order and the first failing one ends the copy,
            // leaving later members of to unset.
            if (from == null) return V_COPYIN_RESULT.INVALID;
            V_COPYIN_RESULT result;
            result = header_Marshaler.CopyIn(typePtr, from.header_, ref to.header_);
            if (result != V_COPYIN_RESULT.OK) return result;
            if (from.plan_id_ == null) return V_COPYIN_RESULT.INVALID;
            to.plan_id_ = DatabaseMarshaler.WriteString(from.plan_id_);
            result = path_Marshaler.CopyIn(typePtr, from.path_, ref to.path_);
            if (result != V_COPYIN_RESULT.OK) return result;
            return V_COPYIN_RESULT.OK;
        }

        public override void CopyOut(IntPtr from, IntPtr to)
        {
            __MotionPlanRequest_ nativeImg = (__MotionPlanRequest_)Marshal.PtrToStructure(from, typeof(__MotionPlanRequest_));
            GCHandle objectHandle = GCHandle.FromIntPtr(to);
            MotionPlanRequest_ f = objectHandle.Target as MotionPlanRequest_;
            CopyOut(ref nativeImg, ref f);
            // CopyOut replaces a null or mistyped target with a new object, and storing it back
            // lets the handle's owner see that object.
            objectHandle.Target = f;
        }

        public override void CopyOut(IntPtr from, ref MotionPlanRequest_ to)
        {
            __MotionPlanRequest_ nativeImg = (__MotionPlanRequest_)Marshal.PtrToStructure(from, typeof(__MotionPlanRequest_));
            CopyOut(ref nativeImg, ref to);
        }

        public static void StaticCopyOut(IntPtr from, ref MotionPlanRequest_ to)
        {
            __MotionPlanRequest_ nativeImg = (__MotionPlanRequest_)Marshal.PtrToStructure(from, typeof(__MotionPlanRequest_));
            CopyOut(ref nativeImg, ref to);
        }

        public static void CopyOut(ref __MotionPlanRequest_ from, ref MotionPlanRequest_ to)
        {
            if (to == null) to = new MotionPlanRequest_();
            std_msgs.msg.dds_.__Header_Marshaler.CopyOut(ref from.header_, ref to.header_);
            to.plan_id_ = DatabaseMarshaler.ReadString(from.plan_id_);
            nav_msgs.msg.dds_.__Path_Marshaler.CopyOut(ref from.path_, ref to.path_);
        }
    }
}
