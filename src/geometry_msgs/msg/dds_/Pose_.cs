/*
 * Holds a position and an orientation and copies them to and from the native struct __Pose_.
 * CopyIn relies on the point and quaternion marshalers that InitEmbeddedMarshalers creates, so
 * that call must run first; CopyOut uses their static methods instead. Both directions handle
 * position before orientation, and CopyIn stops at the first member that does not return OK.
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
    /// A position and an orientation in free space.
    /// </summary>
    public class Pose_
    {
        public Point_ position_ = new Point_();
        public Quaternion_ orientation_ = new Quaternion_();
    }

    /// <summary>
    /// Copies Pose_ between the managed class and its native struct __Pose_. Nested members and
    /// sequence elements go through the marshalers of their own types.
    /// </summary>
    public sealed class __Pose_Marshaler : FooDatabaseMarshaler<Pose_>
    {
        public static readonly string fullyScopedName = "geometry_msgs::msg::dds_::Pose_";

        private __Point_Marshaler position_Marshaler;
        private __Quaternion_Marshaler orientation_Marshaler;

        public override void InitEmbeddedMarshalers(IDomainParticipant participant)
        {
            // Each nested marshaler is created once and its own setup is run; later calls keep the
            // existing instances.
            if (position_Marshaler == null)
            {
                position_Marshaler = new __Point_Marshaler();
                position_Marshaler.InitEmbeddedMarshalers(participant);
            }
            if (orientation_Marshaler == null)
            {
                orientation_Marshaler = new __Quaternion_Marshaler();
                orientation_Marshaler.InitEmbeddedMarshalers(participant);
            }
        }

        public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to)
        {
            // A handle whose target is not a Pose_ yields null, which CopyIn reports as INVALID.
            GCHandle objectHandle = GCHandle.FromIntPtr(from);
            Pose_ f = objectHandle.Target as Pose_;
            return CopyIn(typePtr, f, to);
        }

        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Pose_ from, IntPtr to)
        {
            __Pose_ nativeImg = new __Pose_();
            V_COPYIN_RESULT result = CopyIn(typePtr, from, ref nativeImg);
            if (result == V_COPYIN_RESULT.OK)
            {
                // Only a fully successful image reaches native memory; false leaves the earlier
                // contents at to unfreed.
                Marshal.StructureToPtr(nativeImg, to, false);
            }
            return result;
        }

        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Pose_ from, ref __Pose_ to)
        {
            if (from == null) return V_COPYIN_RESULT.INVALID;
            V_COPYIN_RESULT result;
            // If the position fails, its result is returned and the orientation in to is not
            // copied.
            result = position_Marshaler.CopyIn(typePtr, from.position_, ref to.position_);
            if (result != V_COPYIN_RESULT.OK) return result;
            result = orientation_Marshaler.CopyIn(typePtr, from.orientation_, ref to.orientation_);
            if (result != V_COPYIN_RESULT.OK) return result;
            return V_COPYIN_RESULT.OK;
        }

        public override void CopyOut(IntPtr from, IntPtr to)
        {
            __Pose_ nativeImg = (__Pose_)Marshal.PtrToStructure(from, typeof(__Pose_));
            GCHandle objectHandle = GCHandle.FromIntPtr(to);
            Pose_ f = objectHandle.Target as Pose_;
            CopyOut(ref nativeImg, ref f);
            // Stores the object back in the handle, since CopyOut replaces a null or mistyped
            // target with a new Pose_.
            objectHandle.Target = f;
        }

        public override void CopyOut(IntPtr from, ref Pose_ to)
        {
            __Pose_ nativeImg = (__Pose_)Marshal.PtrToStructure(from, typeof(__Pose_));
            CopyOut(ref nativeImg, ref to);
        }

        public static void StaticCopyOut(IntPtr from, ref Pose_ to)
        {
            __Pose_ nativeImg = (__Pose_)Marshal.PtrToStructure(from, typeof(__Pose_));
            CopyOut(ref nativeImg, ref to);
        }

        public static void CopyOut(ref __Pose_ from, ref Pose_ to)
        {
            // A Pose_ supplied by the caller is filled in place; the nested calls take its members
            // by ref so they can replace null ones.
            if (to == null) to = new Pose_();
            __Point_Marshaler.CopyOut(ref from.position_, ref to.position_);
            __Quaternion_Marshaler.CopyOut(ref from.orientation_, ref to.orientation_);
        }
    }
}
