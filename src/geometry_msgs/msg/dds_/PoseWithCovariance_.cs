/*
 * Holds a pose with a fixed 36-value covariance and copies it to and from its native struct.
 * CopyIn passes the pose to the __Pose_Marshaler instance made by InitEmbeddedMarshalers, so that
 * call must come first. CopyOut uses static methods and needs no setup. CopyIn builds a native
 * image, copies the covariance value by value, and writes to native memory only on success.
 * CopyOut reuses the caller's object and array where they fit.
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
    /// A pose with its 6x6 covariance, row-major in 36 values.
    /// </summary>
    public class PoseWithCovariance_
    {
        public Pose_ pose_ = new Pose_();
        /// <summary>
        /// Must stay exactly 36 long, because CopyIn rejects any other length.
        /// </summary>
        public double[] covariance_ = new double[36];
    }

    /// <summary>
    /// Copies PoseWithCovariance_ between the managed class and its native struct
    /// __PoseWithCovariance_. Nested members and sequence elements go through the marshalers of
    /// their own types.
    /// </summary>
    public sealed class __PoseWithCovariance_Marshaler : FooDatabaseMarshaler<PoseWithCovariance_>
    {
        public static readonly string fullyScopedName = "geometry_msgs::msg::dds_::PoseWithCovariance_";

        private __Pose_Marshaler pose_Marshaler;

        public override void InitEmbeddedMarshalers(IDomainParticipant participant)
        {
            // The null check keeps the first marshaler on repeated calls, and that marshaler sets
            // up its own nested marshalers only once.
            if (pose_Marshaler == null)
            {
                pose_Marshaler = new __Pose_Marshaler();
                pose_Marshaler.InitEmbeddedMarshalers(participant);
            }
        }

        public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to)
        {
            // from is a GCHandle to the managed sample; if its target is not a
            // PoseWithCovariance_, f is null and CopyIn returns INVALID.
            GCHandle objectHandle = GCHandle.FromIntPtr(from);
            PoseWithCovariance_ f = objectHandle.Target as PoseWithCovariance_;
            return CopyIn(typePtr, f, to);
        }

        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, PoseWithCovariance_ from, IntPtr to)
        {
            __PoseWithCovariance_ nativeImg = new __PoseWithCovariance_();
            V_COPYIN_RESULT result = CopyIn(typePtr, from, ref nativeImg);
            if (result == V_COPYIN_RESULT.OK)
            {
                // Native memory is written only when every member copied cleanly; false means
                // whatever was at to before is not freed first.
                Marshal.StructureToPtr(nativeImg, to, false);
            }
            return result;
        }

        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, PoseWithCovariance_ from, ref __PoseWithCovariance_ to)
        {
            if (from == null) return V_COPYIN_RESULT.INVALID;
            V_COPYIN_RESULT result;
            result = pose_Marshaler.CopyIn(typePtr, from.pose_, ref to.pose_);
            if (result != V_COPYIN_RESULT.OK) return result;
            // Example: a 9-element array returns INVALID here, even though the pose has already
            // been copied into to.
            if (from.covariance_ == null || from.covariance_.Length != 36) return V_COPYIN_RESULT.INVALID;
            to.covariance_ = new double[36];
            for (int i = 0; i < 36; i++)
            {
                to.covariance_[i] = from.covariance_[i];
            }
            return V_COPYIN_RESULT.OK;
        }

        public override void CopyOut(IntPtr from, IntPtr to)
        {
            __PoseWithCovariance_ nativeImg = (__PoseWithCovariance_)Marshal.PtrToStructure(from, typeof(__PoseWithCovariance_));
            GCHandle objectHandle = GCHandle.FromIntPtr(to);
            PoseWithCovariance_ f = objectHandle.Target as PoseWithCovariance_;
            CopyOut(ref nativeImg, ref f);
            // Writing f back to the handle lets the caller see an object that was created because
            // the target was null or of another type.
            objectHandle.Target = f;
        }

        public override void CopyOut(IntPtr from, ref PoseWithCovariance_ to)
        {
            __PoseWithCovariance_ nativeImg = (__PoseWithCovariance_)Marshal.PtrToStructure(from, typeof(__PoseWithCovariance_));
            CopyOut(ref nativeImg, ref to);
        }

        public static void StaticCopyOut(IntPtr from, ref PoseWithCovariance_ to)
        {
            __PoseWithCovariance_ nativeImg = (__PoseWithCovariance_)Marshal.PtrToStructure(from, typeof(__PoseWithCovariance_));
            CopyOut(ref nativeImg, ref to);
        }

        public static void CopyOut(ref __PoseWithCovariance_ from, ref PoseWithCovariance_ to)
        {
            if (to == null) to = new PoseWithCovariance_();
            __Pose_Marshaler.CopyOut(ref from.pose_, ref to.pose_);
            // An existing 36-element array is reused and overwritten; null or any other length
            // gets a fresh array.
            if (to.covariance_ == null || to.covariance_.Length != 36) to.covariance_ = new double[36];
            for (int i = 0; i < 36; i++)
            {
                to.covariance_[i] = from.covariance_[i];
            }
        }
    }
}
