/*
 * Holds a point of three floats and copies it between the managed class and the native struct
 * __Point32_. It follows the same CopyIn and CopyOut paths as the other marshalers in this
 * namespace, but uses direct assignments only because it has no nested members.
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
    /// A position in 3-D space held as single-precision floats.
    /// </summary>
    public class Point32_
    {
        public float x_;
        public float y_;
        public float z_;
    }

    /// <summary>
    /// Copies Point32_ between the managed class and its native struct __Point32_.
    /// </summary>
    public sealed class __Point32_Marshaler : FooDatabaseMarshaler<Point32_>
    {
        public static readonly string fullyScopedName = "geometry_msgs::msg::dds_::Point32_";

        /// <summary>
        /// There is nothing to set up: with no nested marshalers, CopyIn needs no prior call here.
        /// </summary>
        public override void InitEmbeddedMarshalers(IDomainParticipant participant)
        {
        }

        public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to)
        {
            // A handle whose target is not a Point32_ yields null, which the CopyIn below turns
            // into INVALID.
            GCHandle objectHandle = GCHandle.FromIntPtr(from);
            Point32_ f = objectHandle.Target as Point32_;
            return CopyIn(typePtr, f, to);
        }

        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Point32_ from, IntPtr to)
        {
            __Point32_ nativeImg = new __Point32_();
            V_COPYIN_RESULT result = CopyIn(typePtr, from, ref nativeImg);
            if (result == V_COPYIN_RESULT.OK)
            {
                // Native memory is written only for an OK result; false means the old contents at
                // to are not freed first.
                Marshal.StructureToPtr(nativeImg, to, false);
            }
            return result;
        }

        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Point32_ from, ref __Point32_ to)
        {
            // Null is the only input rejected; every float, NaN and infinities included, is copied
            // as is.
            if (from == null) return V_COPYIN_RESULT.INVALID;
            to.x_ = from.x_;
            to.y_ = from.y_;
            to.z_ = from.z_;
            return V_COPYIN_RESULT.OK;
        }

        public override void CopyOut(IntPtr from, IntPtr to)
        {
            __Point32_ nativeImg = (__Point32_)Marshal.PtrToStructure(from, typeof(__Point32_));
            GCHandle objectHandle = GCHandle.FromIntPtr(to);
            Point32_ f = objectHandle.Target as Point32_;
            CopyOut(ref nativeImg, ref f);
            // Written back in case CopyOut replaced a null target with a new Point32_.
            objectHandle.Target = f;
        }

        public override void CopyOut(IntPtr from, ref Point32_ to)
        {
            __Point32_ nativeImg = (__Point32_)Marshal.PtrToStructure(from, typeof(__Point32_));
            CopyOut(ref nativeImg, ref to);
        }

        public static void StaticCopyOut(IntPtr from, ref Point32_ to)
        {
            __Point32_ nativeImg = (__Point32_)Marshal.PtrToStructure(from, typeof(__Point32_));
            CopyOut(ref nativeImg, ref to);
        }

        public static void CopyOut(ref __Point32_ from, ref Point32_ to)
        {
            // A null target is replaced by a new object, which reaches the caller through ref.
            if (to == null) to = new Point32_();
            to.x_ = from.x_;
            to.y_ = from.y_;
            to.z_ = from.z_;
        }
    }
}
