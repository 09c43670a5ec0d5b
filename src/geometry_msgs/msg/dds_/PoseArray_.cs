/*
 * Defines the PoseArray_ message and the marshaler that copies it to and from the native
 * __PoseArray_ layout. PoseArray_ is a header plus a variable-length array of poses. Writing goes
 * through CopyIn: the object behind a GCHandle is unwrapped, its header and then each pose are
 * copied into a native image, and the image is written to the target pointer only if every step
 * succeeded. Reading goes through CopyOut: the native struct is read from a pointer and rebuilt
 * into a new or existing object. InitEmbeddedMarshalers must run before the instance CopyIn
 * overloads, because they use the nested marshaler fields it creates; CopyOut uses only static
 * calls.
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
    /// A sequence of poses sharing one header.
    /// </summary>
    public class PoseArray_
    {
        public std_msgs.msg.dds_.Header_ header_ = new std_msgs.msg.dds_.Header_();
        /// <summary>
        /// Starts as an empty array rather than null, because CopyIn returns INVALID for a null
        /// poses_.
        /// </summary>
        public Pose_[] poses_ = new Pose_[0];
    }

    /// <summary>
    /// Copies PoseArray_ between the managed class and its native struct __PoseArray_. Nested
    /// members and sequence elements go through the marshalers of their own types.
    /// </summary>
    public sealed class __PoseArray_Marshaler : FooDatabaseMarshaler<PoseArray_>
    {
        public static readonly string fullyScopedName = "geometry_msgs::msg::dds_::PoseArray_";

        /// <summary>
        /// Stays null until InitEmbeddedMarshalers creates it, so CopyIn depends on that call
        /// having run first.
        /// </summary>
        private std_msgs.msg.dds_.__Header_Marshaler header_Marshaler;
        private __Pose_Marshaler posesMarshaler;

        public override void InitEmbeddedMarshalers(IDomainParticipant participant)
        {
            // The null checks make a repeated call a no-op that keeps the marshalers created
            // first.
            if (header_Marshaler == null)
            {
                header_Marshaler = new std_msgs.msg.dds_.__Header_Marshaler();
                header_Marshaler.InitEmbeddedMarshalers(participant);
            }
            if (posesMarshaler == null)
            {
                posesMarshaler = new __Pose_Marshaler();
                posesMarshaler.InitEmbeddedMarshalers(participant);
            }
        }

        public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to)
        {
            // from holds a GCHandle as an IntPtr. The as cast yields null when the target is not a
            // PoseArray_, and the typed overload then returns INVALID.
            GCHandle objectHandle = GCHandle.FromIntPtr(from);
            PoseArray_ f = objectHandle.Target as PoseArray_;
            return CopyIn(typePtr, f, to);
        }

        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, PoseArray_ from, IntPtr to)
        {
            __PoseArray_ nativeImg = new __PoseArray_();
            V_COPYIN_RESULT result = CopyIn(typePtr, from, ref nativeImg);
            if (result == V_COPYIN_RESULT.OK)
            {
                // Only an OK image is written, so a failed copy leaves the memory at to unchanged.
                Marshal.StructureToPtr(nativeImg, to, false);
            }
            return result;
        }

        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, PoseArray_ from, ref __PoseArray_ to)
        {
            if (from == null) return V_COPYIN_RESULT.INVALID;
            V_COPYIN_RESULT result;
            result = header_Marshaler.CopyIn(typePtr, from.header_, ref to.header_);
            if (result != V_COPYIN_RESULT.OK) return result;
            // A null poses_ is rejected only after the header has already been copied into to.
            if (from.poses_ == null) return V_COPYIN_RESULT.INVALID;
            int posesSize = Marshal.SizeOf(typeof(__Pose_));
            // Allocates a native sequence with one slot per managed pose, each slot the size of
            // __Pose_. For example, three poses give a sequence of three elements of that size.
            to.poses_ = SequenceMarshalCopy.NewSequence(from.poses_.Length, posesSize);
            for (int i = 0; i < from.poses_.Length; i++)
            {
                // Each pose is written in place into slot i. The first element that fails stops
                // the loop and its result is returned, so later slots stay uncopied.
                result = posesMarshaler.CopyIn(typePtr, from.poses_[i], SequenceMarshalCopy.Element(to.poses_, i, posesSize));
                if (result != V_COPYIN_RESULT.OK) return result;
            }
            return V_COPYIN_RESULT.OK;
        }

        public override void CopyOut(IntPtr from, IntPtr to)
        {
            __PoseArray_ nativeImg = (__PoseArray_)Marshal.PtrToStructure(from, typeof(__PoseArray_));
            GCHandle objectHandle = GCHandle.FromIntPtr(to);
            PoseArray_ f = objectHandle.Target as PoseArray_;
            CopyOut(ref nativeImg, ref f);
            // Written back because CopyOut may have replaced a null target with a newly created
            // object.
            objectHandle.Target = f;
        }

        public override void CopyOut(IntPtr from, ref PoseArray_ to)
        {
            __PoseArray_ nativeImg = (__PoseArray_)Marshal.PtrToStructure(from, typeof(__PoseArray_));
            CopyOut(ref nativeImg, ref to);
        }

        public static void StaticCopyOut(IntPtr from, ref PoseArray_ to)
        {
            __PoseArray_ nativeImg = (__PoseArray_)Marshal.PtrToStructure(from, typeof(__PoseArray_));
            CopyOut(ref nativeImg, ref to);
        }

        public static void CopyOut(ref __PoseArray_ from, ref PoseArray_ to)
        {
            // A null target gets a fresh object; an existing one is reused and its fields are
            // overwritten.
            if (to == null) to = new PoseArray_();
            std_msgs.msg.dds_.__Header_Marshaler.CopyOut(ref from.header_, ref to.header_);
            int posesSize = Marshal.SizeOf(typeof(__Pose_));
            // A new array is always built with the native length, so the previous array is
            // discarded. A native sequence of length zero gives an empty array, not null.
            to.poses_ = new Pose_[SequenceMarshalCopy.Length(from.poses_)];
            for (int i = 0; i < to.poses_.Length; i++)
            {
                // Every slot of the new array starts as null and is passed by ref, so the pose
                // marshaler can store the object it builds there.
                __Pose_Marshaler.StaticCopyOut(SequenceMarshalCopy.Element(from.poses_, i, posesSize), ref to.poses_[i]);
            }
        }
    }
}
