/*
 * Holds the four parts of a quaternion and copies them field by field to and from the native
 * struct __Quaternion_. It nests no other types, so InitEmbeddedMarshalers has nothing to set up.
 * CopyIn fails only when no Quaternion_ is given.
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
    /// An orientation as a quaternion: x_, y_, z_ and w_.
    /// </summary>
    public class Quaternion_
    {
        public double x_;
        public double y_;
        public double z_;
        public double w_;
    }

    /// <summary>
    /// Copies Quaternion_ between the managed class and its native struct __Quaternion_.
    /// </summary>
    public sealed class __Quaternion_Marshaler : FooDatabaseMarshaler<Quaternion_>
    {
        public static readonly string fullyScopedName = "geometry_msgs::msg::dds_::Quaternion_";

        public override void InitEmbeddedMarshalers(IDomainParticipant participant)
        {
        }

        public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to)
        {
            // A handle target that is not a Quaternion_ becomes null, which CopyIn reports as
            // INVALID.
            GCHandle objectHandle = GCHandle.FromIntPtr(from);
            Quaternion_ f = objectHandle.Target as Quaternion_;
            return CopyIn(typePtr, f, to);
        }

        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Quaternion_ from, IntPtr to)
        {
            __Quaternion_ nativeImg = new __Quaternion_();
            V_COPYIN_RESULT result = CopyIn(typePtr, from, ref nativeImg);
            if (result == V_COPYIN_RESULT.OK)
            {
                // Reached only on OK, which here means from was not null; false skips freeing what
                // was at to.
                Marshal.StructureToPtr(nativeImg, to, false);
            }
            return result;
        }

        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Quaternion_ from, ref __Quaternion_ to)
        {
            if (from == null) return V_COPYIN_RESULT.INVALID;
            // Values are copied unchanged, with no normalisation: x_=0, y_=0, z_=0, w_=2 stays
            // (0,0,0,2).
            to.x_ = from.x_;
            to.y_ = from.y_;
            to.z_ = from.z_;
            to.w_ = from.w_;
            return V_COPYIN_RESULT.OK;
        }

        public override void CopyOut(IntPtr from, IntPtr to)
        {
            __Quaternion_ nativeImg = (__Quaternion_)Marshal.PtrToStructure(from, typeof(__Quaternion_));
            GCHandle objectHandle = GCHandle.FromIntPtr(to);
            Quaternion_ f = objectHandle.Target as Quaternion_;
            CopyOut(ref nativeImg, ref f);
            // Returns the object to the handle, since CopyOut creates one when the target was null
            // or of another type.
            objectHandle.Target = f;
        }

        public override void CopyOut(IntPtr from, ref Quaternion_ to)
        {
            __Quaternion_ nativeImg = (__Quaternion_)Marshal.PtrToStructure(from, typeof(__Quaternion_));
            CopyOut(ref nativeImg, ref to);
        }

        public static void StaticCopyOut(IntPtr from, ref Quaternion_ to)
        {
            __Quaternion_ nativeImg = (__Quaternion_)Marshal.PtrToStructure(from, typeof(__Quaternion_));
            CopyOut(ref nativeImg, ref to);
        }

        public static void CopyOut(ref __Quaternion_ from, ref Quaternion_ to)
        {
            // A given object is overwritten in place rather than replaced.
            if (to == null) to = new Quaternion_();
            to.x_ = from.x_;
            to.y_ = from.y_;
            to.z_ = from.z_;
            to.w_ = from.w_;
        }
    }
}
