/*
 * Holds a translation and a rotation and copies them to and from the native struct __Transform_.
 * CopyIn calls the vector and quaternion marshaler instances that InitEmbeddedMarshalers creates,
 * so that call must come first; CopyOut goes through their static methods. Translation is always
 * handled before rotation, and CopyIn stops at the first result that is not OK.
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
    /// A transform between two frames: a translation and a rotation.
    /// </summary>
    public class Transform_
    {
        public Vector3_ translation_ = new Vector3_();
        public Quaternion_ rotation_ = new Quaternion_();
    }

    /// <summary>
    /// Copies Transform_ between the managed class and its native struct __Transform_. Nested
    /// members and sequence elements go through the marshalers of their own types.
    /// </summary>
    public sealed class __Transform_Marshaler : FooDatabaseMarshaler<Transform_>
    {
        public static readonly string fullyScopedName = "geometry_msgs::msg::dds_::Transform_";

        private __Vector3_Marshaler translation_Marshaler;
        private __Quaternion_Marshaler rotation_Marshaler;

        public override void InitEmbeddedMarshalers(IDomainParticipant participant)
        {
            // The guards keep one instance per member and run its setup only when it is first
            // created.
            if (translation_Marshaler == null)
            {
                translation_Marshaler = new __Vector3_Marshaler();
                translation_Marshaler.InitEmbeddedMarshalers(participant);
            }
            if (rotation_Marshaler == null)
            {
                rotation_Marshaler = new __Quaternion_Marshaler();
                rotation_Marshaler.InitEmbeddedMarshalers(participant);
            }
        }

        public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to)
        {
            // If the handle's target is not a Transform_, f is null and CopyIn returns INVALID.
            GCHandle objectHandle = GCHandle.FromIntPtr(from);
            Transform_ f = objectHandle.Target as Transform_;
            return CopyIn(typePtr, f, to);
        }

        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Transform_ from, IntPtr to)
        {
            __Transform_ nativeImg = new __Transform_();
            V_COPYIN_RESULT result = CopyIn(typePtr, from, ref nativeImg);
            if (result == V_COPYIN_RESULT.OK)
            {
                // Native memory is written only after both members copied with OK; false means the
                // old contents at to are not freed.
                Marshal.StructureToPtr(nativeImg, to, false);
            }
            return result;
        }

        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Transform_ from, ref __Transform_ to)
        {
            if (from == null) return V_COPYIN_RESULT.INVALID;
            V_COPYIN_RESULT result;
            // A failing translation is returned at once, and the rotation is not copied.
            result = translation_Marshaler.CopyIn(typePtr, from.translation_, ref to.translation_);
            if (result != V_COPYIN_RESULT.OK) return result;
            result = rotation_Marshaler.CopyIn(typePtr, from.rotation_, ref to.rotation_);
            if (result != V_COPYIN_RESULT.OK) return result;
            return V_COPYIN_RESULT.OK;
        }

        public override void CopyOut(IntPtr from, IntPtr to)
        {
            __Transform_ nativeImg = (__Transform_)Marshal.PtrToStructure(from, typeof(__Transform_));
            GCHandle objectHandle = GCHandle.FromIntPtr(to);
            Transform_ f = objectHandle.Target as Transform_;
            CopyOut(ref nativeImg, ref f);
            // Writes the object back into the handle, which covers the case where CopyOut made a
            // new one.
            objectHandle.Target = f;
        }

        public override void CopyOut(IntPtr from, ref Transform_ to)
        {
            __Transform_ nativeImg = (__Transform_)Marshal.PtrToStructure(from, typeof(__Transform_));
            CopyOut(ref nativeImg, ref to);
        }

        public static void StaticCopyOut(IntPtr from, ref Transform_ to)
        {
            __Transform_ nativeImg = (__Transform_)Marshal.PtrToStructure(from, typeof(__Transform_));
            CopyOut(ref nativeImg, ref to);
        }

        public static void CopyOut(ref __Transform_ from, ref Transform_ to)
        {
            // Given objects are reused; the nested calls receive the members by ref, so a null
            // translation or rotation can be replaced.
            if (to == null) to = new Transform_();
            __Vector3_Marshaler.CopyOut(ref from.translation_, ref to.translation_);
            __Quaternion_Marshaler.CopyOut(ref from.rotation_, ref to.rotation_);
        }
    }
}
