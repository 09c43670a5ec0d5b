/*
 * Holds a point of three doubles and copies it both ways between the managed object and the native
 * struct __Point_. Writing starts from a GCHandle in CopyIn, which fills a native image field by
 * field and writes it to the target pointer only after the copy succeeds. Reading runs the other
 * way through CopyOut, which reads the native struct from a pointer and fills the managed object,
 * creating one if needed. The marshaler keeps no state, so its setup step has nothing to do.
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
    /// A position in 3-D space: x_, y_ and z_.
    /// </summary>
    public class Point_
    {
        public double x_;
        public double y_;
        public double z_;
    }

    /// <summary>
    /// Copies Point_ between the managed class and its native struct __Point_.
    /// </summary>
    public sealed class __Point_Marshaler : FooDatabaseMarshaler<Point_>
    {
        public static readonly string fullyScopedName = "geometry_msgs::msg::dds_::Point_";

        /// <summary>
        /// Left empty because Point_ holds only doubles and nests no type that needs its own
        /// marshaler.
        /// </summary>
        public override void InitEmbeddedMarshalers(IDomainParticipant participant)
        {
        }

        public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to)
        {
            // The from pointer is a GCHandle to a managed object; if its target is not a Point_,
            // the as cast gives null and the typed CopyIn returns INVALID.
            GCHandle objectHandle = GCHandle.FromIntPtr(from);
            Point_ f = objectHandle.Target as Point_;
            return CopyIn(typePtr, f, to);
        }

        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Point_ from, IntPtr to)
        {
            __Point_ nativeImg = new __Point_();
            V_COPYIN_RESULT result = CopyIn(typePtr, from, ref nativeImg);
            // Native memory at to is written only on OK, so an INVALID result leaves it untouched.
            if (result == V_COPYIN_RESULT.OK)
            {
                Marshal.StructureToPtr(nativeImg, to, false);
            }
            return result;
        }

        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Point_ from, ref __Point_ to)
        {
            // A null point is rejected before any field of the native image is set.
            if (from == null) return V_COPYIN_RESULT.INVALID;
            to.x_ = from.x_;
            to.y_ = from.y_;
            to.z_ = from.z_;
            return V_COPYIN_RESULT.OK;
        }

        public override void CopyOut(IntPtr from, IntPtr to)
        {
            __Point_ nativeImg = (__Point_)Marshal.PtrToStructure(from, typeof(__Point_));
            GCHandle objectHandle = GCHandle.FromIntPtr(to);
            Point_ f = objectHandle.Target as Point_;
            CopyOut(ref nativeImg, ref f);
            // Storing f back matters when the handle's target was null or not a Point_: CopyOut
            // then made a new Point_, and the handle must point to it.
            objectHandle.Target = f;
        }

        public override void CopyOut(IntPtr from, ref Point_ to)
        {
            __Point_ nativeImg = (__Point_)Marshal.PtrToStructure(from, typeof(__Point_));
            CopyOut(ref nativeImg, ref to);
        }

        public static void StaticCopyOut(IntPtr from, ref Point_ to)
        {
            __Point_ nativeImg = (__Point_)Marshal.PtrToStructure(from, typeof(__Point_));
            CopyOut(ref nativeImg, ref to);
        }

        public static void CopyOut(ref __Point_ from, ref Point_ to)
        {
            // A null target gets a fresh object, so callers may pass null and read the result from
            // the ref argument.
            if (to == null) to = new Point_();
            to.x_ = from.x_;
            to.y_ = from.y_;
            to.z_ = from.z_;
        }
    }
}
