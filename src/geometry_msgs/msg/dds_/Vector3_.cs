/*
 * Defines a managed vector of three doubles and the marshaler that copies it field by field to and
 * from the native __Vector3_ layout. Writing starts in CopyIn with a GCHandle pointer to the
 * managed object, fills a native struct built locally, and only then copies that struct to native
 * memory. Reading goes the other way: CopyOut reads the native struct and fills, or creates, the
 * managed object. The marshaler holds no state, so InitEmbeddedMarshalers has nothing to set up.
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
    /// A free vector in 3-D space: x_, y_ and z_.
    /// </summary>
    public class Vector3_
    {
        public double x_;
        public double y_;
        public double z_;
    }

    /// <summary>
    /// Copies Vector3_ between the managed class and its native struct __Vector3_.
    /// </summary>
    public sealed class __Vector3_Marshaler : FooDatabaseMarshaler<Vector3_>
    {
        /// <summary>
        /// The same :: scoped name that Vector3_TypeSupport passes to its base constructor.
        /// </summary>
        public static readonly string fullyScopedName = "geometry_msgs::msg::dds_::Vector3_";

        public override void InitEmbeddedMarshalers(IDomainParticipant participant)
        {
        }

        public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to)
        {
            GCHandle objectHandle = GCHandle.FromIntPtr(from);
            // If the handle's target is not a Vector3_, f is null and the next CopyIn returns
            // INVALID without touching native memory.
            Vector3_ f = objectHandle.Target as Vector3_;
            return CopyIn(typePtr, f, to);
        }

        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Vector3_ from, IntPtr to)
        {
            __Vector3_ nativeImg = new __Vector3_();
            V_COPYIN_RESULT result = CopyIn(typePtr, from, ref nativeImg);
            if (result == V_COPYIN_RESULT.OK)
            {
                // Native memory is written only after a successful copy. With fDeleteOld false,
                // whatever was at to is not freed first.
                Marshal.StructureToPtr(nativeImg, to, false);
            }
            return result;
        }

        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Vector3_ from, ref __Vector3_ to)
        {
            if (from == null) return V_COPYIN_RESULT.INVALID;
            to.x_ = from.x_;
            to.y_ = from.y_;
            to.z_ = from.z_;
            return V_COPYIN_RESULT.OK;
        }

        public override void CopyOut(IntPtr from, IntPtr to)
        {
            __Vector3_ nativeImg = (__Vector3_)Marshal.PtrToStructure(from, typeof(__Vector3_));
            GCHandle objectHandle = GCHandle.FromIntPtr(to);
            Vector3_ f = objectHandle.Target as Vector3_;
            CopyOut(ref nativeImg, ref f);
            // The target is stored back because CopyOut replaces a null or non-Vector3_ target
            // with a new object, which would otherwise be lost.
            objectHandle.Target = f;
        }

        public override void CopyOut(IntPtr from, ref Vector3_ to)
        {
            __Vector3_ nativeImg = (__Vector3_)Marshal.PtrToStructure(from, typeof(__Vector3_));
            CopyOut(ref nativeImg, ref to);
        }

        public static void StaticCopyOut(IntPtr from, ref Vector3_ to)
        {
            __Vector3_ nativeImg = (__Vector3_)Marshal.PtrToStructure(from, typeof(__Vector3_));
            CopyOut(ref nativeImg, ref to);
        }

        public static void CopyOut(ref __Vector3_ from, ref Vector3_ to)
        {
            // A null target gets a fresh object, so callers may pass null and then use the ref
            // result.
            if (to == null) to = new Vector3_();
            to.x_ = from.x_;
            to.y_ = from.y_;
            to.z_ = from.z_;
        }
    }
}
