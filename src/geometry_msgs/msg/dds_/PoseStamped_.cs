/*
 * Defines PoseStamped_, a header paired with a single pose, and the marshaler between it and the
 * native __PoseStamped_ struct. CopyIn unwraps the object from a GCHandle, copies the header and
 * then the pose into a native image through instance marshalers, and writes the image to memory
 * only when both copies succeed. CopyOut reads the native struct and fills a new or existing
 * PoseStamped_ through static nested calls. The instance marshalers are created by
 * InitEmbeddedMarshalers, which has to run before any instance CopyIn.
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
    /// A pose with a header giving its time and frame.
    /// </summary>
    public class PoseStamped_
    {
        public std_msgs.msg.dds_.Header_ header_ = new std_msgs.msg.dds_.Header_();
        /// <summary>
        /// Both members start as new objects, so a default-constructed message already holds a
        /// header and a pose to copy.
        /// </summary>
        public Pose_ pose_ = new Pose_();
    }

    /// <summary>
    /// Copies PoseStamped_ between the managed class and its native struct __PoseStamped_. Nested
    /// members and sequence elements go through the marshalers of their own types.
    /// </summary>
    public sealed class __PoseStamped_Marshaler : FooDatabaseMarshaler<PoseStamped_>
    {
        public static readonly string fullyScopedName = "geometry_msgs::msg::dds_::PoseStamped_";

        /// <summary>
        /// Null until InitEmbeddedMarshalers runs; only CopyIn uses these fields.
        /// </summary>
        private std_msgs.msg.dds_.__Header_Marshaler header_Marshaler;
        private __Pose_Marshaler pose_Marshaler;

        public override void InitEmbeddedMarshalers(IDomainParticipant participant)
        {
            // Guarded by null checks, so a second call keeps the existing marshalers.
            if (header_Marshaler == null)
            {
                header_Marshaler = new std_msgs.msg.dds_.__Header_Marshaler();
                header_Marshaler.InitEmbeddedMarshalers(participant);
            }
            if (pose_Marshaler == null)
            {
                pose_Marshaler = new __Pose_Marshaler();
                pose_Marshaler.InitEmbeddedMarshalers(participant);
            }
        }

        public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to)
        {
            // A handle whose target is not a PoseStamped_ yields null, which the typed overload
            // returns as INVALID.
            GCHandle objectHandle = GCHandle.FromIntPtr(from);
            PoseStamped_ f = objectHandle.Target as PoseStamped_;
            return CopyIn(typePtr, f, to);
        }

        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, PoseStamped_ from, IntPtr to)
        {
            __PoseStamped_ nativeImg = new __PoseStamped_();
            V_COPYIN_RESULT result = CopyIn(typePtr, from, ref nativeImg);
            if (result == V_COPYIN_RESULT.OK)
            {
                // Reached only when the whole image copied OK. With false, Marshal.StructureToPtr
                // does not free any old structure at to before writing.
                Marshal.StructureToPtr(nativeImg, to, false);
            }
            return result;
        }

        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, PoseStamped_ from, ref __PoseStamped_ to)
        {
            // Checked before any nested copy, so a null message leaves the image untouched.
            if (from == null) return V_COPYIN_RESULT.INVALID;
            V_COPYIN_RESULT result;
            // The header is copied first. If it fails, its result is returned at once and the pose
            // is never copied.
            result = header_Marshaler.CopyIn(typePtr, from.header_, ref to.header_);
            if (result != V_COPYIN_RESULT.OK) return result;
            // The pose goes straight into the image's embedded field, with no separate allocation.
            result = pose_Marshaler.CopyIn(typePtr, from.pose_, ref to.pose_);
            if (result != V_COPYIN_RESULT.OK) return result;
            return V_COPYIN_RESULT.OK;
        }

        public override void CopyOut(IntPtr from, IntPtr to)
        {
            __PoseStamped_ nativeImg = (__PoseStamped_)Marshal.PtrToStructure(from, typeof(__PoseStamped_));
            GCHandle objectHandle = GCHandle.FromIntPtr(to);
            PoseStamped_ f = objectHandle.Target as PoseStamped_;
            CopyOut(ref nativeImg, ref f);
            // Stored back so that an object created inside CopyOut replaces a null target held by
            // the handle.
            objectHandle.Target = f;
        }

        public override void CopyOut(IntPtr from, ref PoseStamped_ to)
        {
            __PoseStamped_ nativeImg = (__PoseStamped_)Marshal.PtrToStructure(from, typeof(__PoseStamped_));
            // Fills the caller's reference directly, so no handle is involved.
            CopyOut(ref nativeImg, ref to);
        }

        public static void StaticCopyOut(IntPtr from, ref PoseStamped_ to)
        {
            // Needs no marshaler instance, so it works even before InitEmbeddedMarshalers has run.
            __PoseStamped_ nativeImg = (__PoseStamped_)Marshal.PtrToStructure(from, typeof(__PoseStamped_));
            CopyOut(ref nativeImg, ref to);
        }

        public static void CopyOut(ref __PoseStamped_ from, ref PoseStamped_ to)
        {
            // A null target gets a fresh object; an existing one has its fields refilled.
            if (to == null) to = new PoseStamped_();
            std_msgs.msg.dds_.__Header_Marshaler.CopyOut(ref from.header_, ref to.header_);
            // The existing header_ and pose_ objects are passed by ref, so the nested copies may
            // fill them or replace them.
            __Pose_Marshaler.CopyOut(ref from.pose_, ref to.pose_);
        }
    }
}
