/*
 * Defines a flat pose of three doubles and the marshaler that copies it to and from the native
 * __Pose2D_. Since Pose2D_ nests no other type, there is nothing to initialise and both directions
 * are plain field assignments with no sequences or sub-marshalers. Writing goes from a GCHandle
 * through CopyIn into a native image, then StructureToPtr; reading goes PtrToStructure, then the
 * static CopyOut.
 */
namespace geometry_msgs.msg.dds_
{
    using System;
    using System.Runtime.InteropServices;
    using DDS;
    using DDS.OpenSplice;
    using DDS.OpenSplice.CustomMarshalers;
    using DDS.OpenSplice.Kernel;

    /// <summary>
    /// A position (x_, y_) and heading (theta_) in the plane.
    /// </summary>
    public class Pose2D_
    {
        public double x_;
        public double y_;
        public double theta_;
    }

    /// <summary>
    /// Copies Pose2D_ between the managed class and its native struct __Pose2D_.
    /// </summary>
    public sealed class __Pose2D_Marshaler : FooDatabaseMarshaler<Pose2D_>
    {
        public static readonly string fullyScopedName = "geometry_msgs::msg::dds_::Pose2D_";

        /// <summary>
        /// Left empty because no member needs its own marshaler.
        /// </summary>
        public override void InitEmbeddedMarshalers(IDomainParticipant participant)
        {
        }

        public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to)
        {
            GCHandle objectHandle = GCHandle.FromIntPtr(from);
            Pose2D_ f = objectHandle.Target as Pose2D_;
            // If the handle does not hold a Pose2D_, the `as` cast gives null and CopyIn returns
            // INVALID.
            return CopyIn(typePtr, f, to);
        }

        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Pose2D_ from, IntPtr to)
        {
            __Pose2D_ nativeImg = new __Pose2D_();
            V_COPYIN_RESULT result = CopyIn(typePtr, from, ref nativeImg);
            // The target memory is written only on OK; the only failing case is a null source.
            if (result == V_COPYIN_RESULT.OK)
            {
                Marshal.StructureToPtr(nativeImg, to, false);
            }
            return result;
        }

        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Pose2D_ from, ref __Pose2D_ to)
        {
            if (from == null) return V_COPYIN_RESULT.INVALID;
            to.x_ = from.x_;
            to.y_ = from.y_;
            to.theta_ = from.theta_;
            return V_COPYIN_RESULT.OK;
        }

        public override void CopyOut(IntPtr from, IntPtr to)
        {
            __Pose2D_ nativeImg = (__Pose2D_)Marshal.PtrToStructure(from, typeof(__Pose2D_));
            GCHandle objectHandle = GCHandle.FromIntPtr(to);
            Pose2D_ f = objectHandle.Target as Pose2D_;
            CopyOut(ref nativeImg, ref f);
            // The handle's target is set back because CopyOut may have created a new Pose2D_ for a
            // null target.
            objectHandle.Target = f;
        }

        public override void CopyOut(IntPtr from, ref Pose2D_ to)
        {
            __Pose2D_ nativeImg = (__Pose2D_)Marshal.PtrToStructure(from, typeof(__Pose2D_));
            CopyOut(ref nativeImg, ref to);
        }

        public static void StaticCopyOut(IntPtr from, ref Pose2D_ to)
        {
            __Pose2D_ nativeImg = (__Pose2D_)Marshal.PtrToStructure(from, typeof(__Pose2D_));
            CopyOut(ref nativeImg, ref to);
        }

        public static void CopyOut(ref __Pose2D_ from, ref Pose2D_ to)
        {
            // A target that already exists is overwritten in place instead of replaced, so a
            // caller-supplied object keeps its identity.
            if (to == null) to = new Pose2D_();
            to.x_ = from.x_;
            to.y_ = from.y_;
            to.theta_ = from.theta_;
        }
    }
}
