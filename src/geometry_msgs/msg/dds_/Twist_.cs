/*
 * Holds a velocity as two Vector3_ members and copies it to and from the native __Twist_ layout. A
 * write goes from a GCHandle through CopyIn(IntPtr, IntPtr), then the ref overload, then each
 * member's own marshaler. A read goes from a native pointer through CopyOut into static member
 * CopyOut calls. CopyIn needs the per-instance marshalers that InitEmbeddedMarshalers creates,
 * while CopyOut needs only static methods.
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
    /// Linear and angular velocity.
    /// </summary>
    public class Twist_
    {
        /// <summary>
        /// Both members start as new objects, so a fresh Twist_ never holds a null vector.
        /// </summary>
        public Vector3_ linear_ = new Vector3_();
        public Vector3_ angular_ = new Vector3_();
    }

    /// <summary>
    /// Copies Twist_ between the managed class and its native struct __Twist_. Nested members and
    /// sequence elements go through the marshalers of their own types.
    /// </summary>
    public sealed class __Twist_Marshaler : FooDatabaseMarshaler<Twist_>
    {
        public static readonly string fullyScopedName = "geometry_msgs::msg::dds_::Twist_";

        private __Vector3_Marshaler linear_Marshaler;
        private __Vector3_Marshaler angular_Marshaler;

        /// <summary>
        /// The null checks make repeated calls harmless: existing marshalers are kept, not rebuilt.
        /// </summary>
        public override void InitEmbeddedMarshalers(IDomainParticipant participant)
        {
            if (linear_Marshaler == null)
            {
                linear_Marshaler = new __Vector3_Marshaler();
                linear_Marshaler.InitEmbeddedMarshalers(participant);
            }
            if (angular_Marshaler == null)
            {
                angular_Marshaler = new __Vector3_Marshaler();
                angular_Marshaler.InitEmbeddedMarshalers(participant);
            }
        }

        public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to)
        {
            // from is a GCHandle to the managed sample; if its target is not a Twist_, f is null
            // and the next overload returns INVALID.
            GCHandle objectHandle = GCHandle.FromIntPtr(from);
            Twist_ f = objectHandle.Target as Twist_;
            return CopyIn(typePtr, f, to);
        }

        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Twist_ from, IntPtr to)
        {
            __Twist_ nativeImg = new __Twist_();
            V_COPYIN_RESULT result = CopyIn(typePtr, from, ref nativeImg);
            if (result == V_COPYIN_RESULT.OK)
            {
                // The native image reaches to only on OK, so a failed member leaves the
                // destination memory as it was; false means old contents at to are not freed
                // first.
                Marshal.StructureToPtr(nativeImg, to, false);
            }
            return result;
        }

        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Twist_ from, ref __Twist_ to)
        {
            if (from == null) return V_COPYIN_RESULT.INVALID;
            V_COPYIN_RESULT result;
            // Members go in declaration order and the first non-OK result returns at once, so
            // angular_ is skipped when linear_ fails.
            result = linear_Marshaler.CopyIn(typePtr, from.linear_, ref to.linear_);
            if (result != V_COPYIN_RESULT.OK) return result;
            result = angular_Marshaler.CopyIn(typePtr, from.angular_, ref to.angular_);
            if (result != V_COPYIN_RESULT.OK) return result;
            return V_COPYIN_RESULT.OK;
        }

        public override void CopyOut(IntPtr from, IntPtr to)
        {
            __Twist_ nativeImg = (__Twist_)Marshal.PtrToStructure(from, typeof(__Twist_));
            GCHandle objectHandle = GCHandle.FromIntPtr(to);
            Twist_ f = objectHandle.Target as Twist_;
            CopyOut(ref nativeImg, ref f);
            // If the handle's target was null or not a Twist_, CopyOut made a new object; storing
            // it back lets the caller see it through the same handle.
            objectHandle.Target = f;
        }

        public override void CopyOut(IntPtr from, ref Twist_ to)
        {
            __Twist_ nativeImg = (__Twist_)Marshal.PtrToStructure(from, typeof(__Twist_));
            CopyOut(ref nativeImg, ref to);
        }

        public static void StaticCopyOut(IntPtr from, ref Twist_ to)
        {
            __Twist_ nativeImg = (__Twist_)Marshal.PtrToStructure(from, typeof(__Twist_));
            CopyOut(ref nativeImg, ref to);
        }

        public static void CopyOut(ref __Twist_ from, ref Twist_ to)
        {
            // An existing object is reused and only its members are overwritten; they go by ref,
            // so the Vector3_ marshaler may set them, not only fill them.
            if (to == null) to = new Twist_();
            __Vector3_Marshaler.CopyOut(ref from.linear_, ref to.linear_);
            __Vector3_Marshaler.CopyOut(ref from.angular_, ref to.angular_);
        }
    }
}
