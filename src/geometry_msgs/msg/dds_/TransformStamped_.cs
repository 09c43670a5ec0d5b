/*
 * Carries a header, a child frame name and a transform, and copies them to and from the native
 * struct __TransformStamped_. CopyIn handles the header, then child_frame_id_, then the transform,
 * and stops at the first failure. It uses marshaler instances that InitEmbeddedMarshalers must
 * create first. The string goes out through DatabaseMarshaler.WriteString and comes back through
 * ReadString. CopyOut needs no setup and fills the caller's object where one is given.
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
    /// A transform from the header frame to the child frame, at the header time.
    /// </summary>
    public class TransformStamped_
    {
        public std_msgs.msg.dds_.Header_ header_ = new std_msgs.msg.dds_.Header_();
        /// <summary>
        /// Starts empty rather than null, because CopyIn rejects a null child frame.
        /// </summary>
        public string child_frame_id_ = string.Empty;
        public Transform_ transform_ = new Transform_();
    }

    /// <summary>
    /// Copies TransformStamped_ between the managed class and its native struct
    /// __TransformStamped_. Nested members and sequence elements go through the marshalers of their
    /// own types.
    /// </summary>
    public sealed class __TransformStamped_Marshaler : FooDatabaseMarshaler<TransformStamped_>
    {
        public static readonly string fullyScopedName = "geometry_msgs::msg::dds_::TransformStamped_";

        private std_msgs.msg.dds_.__Header_Marshaler header_Marshaler;
        private __Transform_Marshaler transform_Marshaler;

        public override void InitEmbeddedMarshalers(IDomainParticipant participant)
        {
            // Each nested marshaler is created and set up once; repeated calls keep the first
            // instances.
            if (header_Marshaler == null)
            {
                header_Marshaler = new std_msgs.msg.dds_.__Header_Marshaler();
                header_Marshaler.InitEmbeddedMarshalers(participant);
            }
            if (transform_Marshaler == null)
            {
                transform_Marshaler = new __Transform_Marshaler();
                transform_Marshaler.InitEmbeddedMarshalers(participant);
            }
        }

        public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to)
        {
            // The pointer is a GCHandle; a target that is not a TransformStamped_ gives null and
            // so INVALID.
            GCHandle objectHandle = GCHandle.FromIntPtr(from);
            TransformStamped_ f = objectHandle.Target as TransformStamped_;
            return CopyIn(typePtr, f, to);
        }

        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, TransformStamped_ from, IntPtr to)
        {
            __TransformStamped_ nativeImg = new __TransformStamped_();
            V_COPYIN_RESULT result = CopyIn(typePtr, from, ref nativeImg);
            if (result == V_COPYIN_RESULT.OK)
            {
                // Skipped on any failure, so native memory at to is written only with a complete
                // image; false avoids freeing its old contents.
                Marshal.StructureToPtr(nativeImg, to, false);
            }
            return result;
        }

        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, TransformStamped_ from, ref __TransformStamped_ to)
        {
            if (from == null) return V_COPYIN_RESULT.INVALID;
            V_COPYIN_RESULT result;
            result = header_Marshaler.CopyIn(typePtr, from.header_, ref to.header_);
            if (result != V_COPYIN_RESULT.OK) return result;
            // By this point the header is already in to; a null child frame still returns INVALID,
            // and the transform is not copied.
            if (from.child_frame_id_ == null) return V_COPYIN_RESULT.INVALID;
            to.child_frame_id_ = DatabaseMarshaler.WriteString(from.child_frame_id_);
            result = transform_Marshaler.CopyIn(typePtr, from.transform_, ref to.transform_);
            if (result != V_COPYIN_RESULT.OK) return result;
            return V_COPYIN_RESULT.OK;
        }

        public override void CopyOut(IntPtr from, IntPtr to)
        {
            __TransformStamped_ nativeImg = (__TransformStamped_)Marshal.PtrToStructure(from, typeof(__TransformStamped_));
            GCHandle objectHandle = GCHandle.FromIntPtr(to);
            TransformStamped_ f = objectHandle.Target as TransformStamped_;
            CopyOut(ref nativeImg, ref f);
            // The handle gets the object back, so a newly created one replaces a null or mistyped
            // target.
            objectHandle.Target = f;
        }

        public override void CopyOut(IntPtr from, ref TransformStamped_ to)
        {
            __TransformStamped_ nativeImg = (__TransformStamped_)Marshal.PtrToStructure(from, typeof(__TransformStamped_));
            CopyOut(ref nativeImg, ref to);
        }

        public static void StaticCopyOut(IntPtr from, ref TransformStamped_ to)
        {
            __TransformStamped_ nativeImg = (__TransformStamped_)Marshal.PtrToStructure(from, typeof(__TransformStamped_));
            CopyOut(ref nativeImg, ref to);
        }

        public static void CopyOut(ref __TransformStamped_ from, ref TransformStamped_ to)
        {
            if (to == null) to = new TransformStamped_();
            std_msgs.msg.dds_.__Header_Marshaler.CopyOut(ref from.header_, ref to.header_);
            // The result of ReadString replaces the managed string outright, unlike the nested
            // members, which are filled in place when present.
            to.child_frame_id_ = DatabaseMarshaler.ReadString(from.child_frame_id_);
            __Transform_Marshaler.CopyOut(ref from.transform_, ref to.transform_);
        }
    }
}
