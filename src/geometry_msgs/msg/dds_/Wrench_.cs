/*
 * Defines the managed form of a force-and-torque sample and the marshaler that moves it to and
 * from its native layout. On the way out, a GCHandle pointer to the managed object is unwrapped,
 * each Vector3_ member is copied by its own marshaler into a stack copy of __Wrench_, and the
 * result is written to native memory only on success. On the way in, the native struct is read
 * from the pointer and copied member by member into a managed object, which is created if the
 * caller passed null. InitEmbeddedMarshalers must run before any copy-in, since copy-in
 * dereferences the nested marshalers it creates.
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
    /// A force and a torque.
    /// </summary>
    public class Wrench_
    {
        /// <summary>
        /// Both members start as new objects, so a freshly built Wrench_ never holds null vectors.
        /// </summary>
        public Vector3_ force_ = new Vector3_();
        public Vector3_ torque_ = new Vector3_();
    }

    /// <summary>
    /// Copies Wrench_ between the managed class and its native struct __Wrench_. Nested members and
    /// sequence elements go through the marshalers of their own types.
    /// </summary>
    public sealed class __Wrench_Marshaler : FooDatabaseMarshaler<Wrench_>
    {
        public static readonly string fullyScopedName = "geometry_msgs::msg::dds_::Wrench_";

        /// <summary>
        /// Stays null until InitEmbeddedMarshalers runs.
        /// </summary>
        private __Vector3_Marshaler force_Marshaler;
        private __Vector3_Marshaler torque_Marshaler;

        public override void InitEmbeddedMarshalers(IDomainParticipant participant)
        {
            // The null checks make repeated calls keep the existing nested marshalers rather than
            // replace them.
            if (force_Marshaler == null)
            {
                force_Marshaler = new __Vector3_Marshaler();
                force_Marshaler.InitEmbeddedMarshalers(participant);
            }
            if (torque_Marshaler == null)
            {
                torque_Marshaler = new __Vector3_Marshaler();
                torque_Marshaler.InitEmbeddedMarshalers(participant);
            }
        }

        public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to)
        {
            GCHandle objectHandle = GCHandle.FromIntPtr(from);
            // The as cast yields null for a non-Wrench_ target, and the overload below then
            // returns INVALID.
            Wrench_ f = objectHandle.Target as Wrench_;
            return CopyIn(typePtr, f, to);
        }

        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Wrench_ from, IntPtr to)
        {
            __Wrench_ nativeImg = new __Wrench_();
            V_COPYIN_RESULT result = CopyIn(typePtr, from, ref nativeImg);
            if (result == V_COPYIN_RESULT.OK)
            {
                // Only reached on OK, so a failed copy leaves the destination memory untouched.
                Marshal.StructureToPtr(nativeImg, to, false);
            }
            return result;
        }

        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Wrench_ from, ref __Wrench_ to)
        {
            if (from == null) return V_COPYIN_RESULT.INVALID;
            V_COPYIN_RESULT result;
            // Force is copied before torque; the first non-OK result is returned at once and the
            // rest is skipped.
            result = force_Marshaler.CopyIn(typePtr, from.force_, ref to.force_);
            if (result != V_COPYIN_RESULT.OK) return result;
            result = torque_Marshaler.CopyIn(typePtr, from.torque_, ref to.torque_);
            if (result != V_COPYIN_RESULT.OK) return result;
            return V_COPYIN_RESULT.OK;
        }

        public override void CopyOut(IntPtr from, IntPtr to)
        {
            __Wrench_ nativeImg = (__Wrench_)Marshal.PtrToStructure(from, typeof(__Wrench_));
            GCHandle objectHandle = GCHandle.FromIntPtr(to);
            Wrench_ f = objectHandle.Target as Wrench_;
            CopyOut(ref nativeImg, ref f);
            // Stored back because CopyOut may have replaced a null target with a new object.
            objectHandle.Target = f;
        }

        public override void CopyOut(IntPtr from, ref Wrench_ to)
        {
            __Wrench_ nativeImg = (__Wrench_)Marshal.PtrToStructure(from, typeof(__Wrench_));
            CopyOut(ref nativeImg, ref to);
        }

        public static void StaticCopyOut(IntPtr from, ref Wrench_ to)
        {
            __Wrench_ nativeImg = (__Wrench_)Marshal.PtrToStructure(from, typeof(__Wrench_));
            CopyOut(ref nativeImg, ref to);
        }

        /// <summary>
        /// Static and using the static Vector3_ copy, so copy-out does not need
        /// InitEmbeddedMarshalers.
        /// </summary>
        public static void CopyOut(ref __Wrench_ from, ref Wrench_ to)
        {
            if (to == null) to = new Wrench_();
            __Vector3_Marshaler.CopyOut(ref from.force_, ref to.force_);
            __Vector3_Marshaler.CopyOut(ref from.torque_, ref to.torque_);
        }
    }
}
