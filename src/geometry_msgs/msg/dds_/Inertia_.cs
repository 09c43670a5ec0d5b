/*
 * Holds a rigid-body inertia, made up of a mass, a centre of mass and the entries of a symmetric
 * 3×3 inertia tensor, and copies it between the managed class and the native struct __Inertia_.
 * Scalar members are assigned directly. com_ goes through a __Vector3_Marshaler, which is held as
 * an instance field for CopyIn and called statically for CopyOut. InitEmbeddedMarshalers must run
 * before CopyIn, which uses that field; InertiaStamped_ does this through its own
 * InitEmbeddedMarshalers.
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
    /// Mass (m_), centre of mass (com_) and the six distinct entries of the inertia tensor.
    /// </summary>
    public class Inertia_
    {
        public double m_;
        /// <summary>
        /// Starts non-null so that a fresh Inertia_ has a centre of mass to copy.
        /// </summary>
        public Vector3_ com_ = new Vector3_();
        /// <summary>
        /// Only the upper triangle is stored; the tensor is symmetric, so, for instance, iyx equals
        /// ixy.
        /// </summary>
        public double ixx_;
        public double ixy_;
        public double ixz_;
        public double iyy_;
        public double iyz_;
        public double izz_;
    }

    /// <summary>
    /// Copies Inertia_ between the managed class and its native struct __Inertia_. Nested members
    /// and sequence elements go through the marshalers of their own types.
    /// </summary>
    public sealed class __Inertia_Marshaler : FooDatabaseMarshaler<Inertia_>
    {
        public static readonly string fullyScopedName = "geometry_msgs::msg::dds_::Inertia_";

        private __Vector3_Marshaler com_Marshaler;

        public override void InitEmbeddedMarshalers(IDomainParticipant participant)
        {
            // The null check keeps one nested marshaler across repeated calls.
            if (com_Marshaler == null)
            {
                com_Marshaler = new __Vector3_Marshaler();
                com_Marshaler.InitEmbeddedMarshalers(participant);
            }
        }

        public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to)
        {
            // If the handle's target is not an Inertia_, f is null and the next call returns
            // INVALID.
            GCHandle objectHandle = GCHandle.FromIntPtr(from);
            Inertia_ f = objectHandle.Target as Inertia_;
            return CopyIn(typePtr, f, to);
        }

        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Inertia_ from, IntPtr to)
        {
            __Inertia_ nativeImg = new __Inertia_();
            V_COPYIN_RESULT result = CopyIn(typePtr, from, ref nativeImg);
            if (result == V_COPYIN_RESULT.OK)
            {
                // Runs only on OK; false keeps StructureToPtr from freeing the old contents at to
                // first.
                Marshal.StructureToPtr(nativeImg, to, false);
            }
            return result;
        }

        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Inertia_ from, ref __Inertia_ to)
        {
            if (from == null) return V_COPYIN_RESULT.INVALID;
            V_COPYIN_RESULT result;
            // Members are copied in declaration order; if com_ fails, m_ is already set in to but
            // the tensor entries are not.
            to.m_ = from.m_;
            result = com_Marshaler.CopyIn(typePtr, from.com_, ref to.com_);
            if (result != V_COPYIN_RESULT.OK) return result;
            to.ixx_ = from.ixx_;
            to.ixy_ = from.ixy_;
            to.ixz_ = from.ixz_;
            to.iyy_ = from.iyy_;
            to.iyz_ = from.iyz_;
            to.izz_ = from.izz_;
            return V_COPYIN_RESULT.OK;
        }

        public override void CopyOut(IntPtr from, IntPtr to)
        {
            __Inertia_ nativeImg = (__Inertia_)Marshal.PtrToStructure(from, typeof(__Inertia_));
            GCHandle objectHandle = GCHandle.FromIntPtr(to);
            Inertia_ f = objectHandle.Target as Inertia_;
            CopyOut(ref nativeImg, ref f);
            // Stored back because CopyOut may have created a new object for a null target.
            objectHandle.Target = f;
        }

        public override void CopyOut(IntPtr from, ref Inertia_ to)
        {
            __Inertia_ nativeImg = (__Inertia_)Marshal.PtrToStructure(from, typeof(__Inertia_));
            CopyOut(ref nativeImg, ref to);
        }

        public static void StaticCopyOut(IntPtr from, ref Inertia_ to)
        {
            __Inertia_ nativeImg = (__Inertia_)Marshal.PtrToStructure(from, typeof(__Inertia_));
            CopyOut(ref nativeImg, ref to);
        }

        public static void CopyOut(ref __Inertia_ from, ref Inertia_ to)
        {
            if (to == null) to = new Inertia_();
            to.m_ = from.m_;
            // to.com_ is passed by ref, so the nested copy can fill or replace it.
            __Vector3_Marshaler.CopyOut(ref from.com_, ref to.com_);
            to.ixx_ = from.ixx_;
            to.ixy_ = from.ixy_;
            to.ixz_ = from.ixz_;
            to.iyy_ = from.iyy_;
            to.iyz_ = from.iyz_;
            to.izz_ = from.izz_;
        }
    }
}
