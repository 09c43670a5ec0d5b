/*
 * Pairs a std_msgs Header_ with a Vector3_ and converts the pair between the managed class and the
 * native __Vector3Stamped_ struct. Copy-in walks the header and then the vector through marshalers
 * held by this instance, stopping at the first non-OK result. Copy-out reads the native struct
 * from a pointer and fills or creates the managed object through static member calls.
 * InitEmbeddedMarshalers has to run before any CopyIn, because the member marshalers stay null
 * until then.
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
    /// A vector with a header giving its time and frame.
    /// </summary>
    public class Vector3Stamped_
    {
        /// <summary>
        /// Both fields are built with the object, so a new Vector3Stamped_ already has a header and
        /// a vector to copy.
        /// </summary>
        public std_msgs.msg.dds_.Header_ header_ = new std_msgs.msg.dds_.Header_();
        public Vector3_ vector_ = new Vector3_();
    }

    /// <summary>
    /// Copies Vector3Stamped_ between the managed class and its native struct __Vector3Stamped_.
    /// Nested members and sequence elements go through the marshalers of their own types.
    /// </summary>
    public sealed class __Vector3Stamped_Marshaler : FooDatabaseMarshaler<Vector3Stamped_>
    {
        public static readonly string fullyScopedName = "geometry_msgs::msg::dds_::Vector3Stamped_";

        /// <summary>
        /// Null until InitEmbeddedMarshalers runs; CopyIn uses them without a check.
        /// </summary>
        private std_msgs.msg.dds_.__Header_Marshaler header_Marshaler;
        private __Vector3_Marshaler vector_Marshaler;

        public override void InitEmbeddedMarshalers(IDomainParticipant participant)
        {
            if (header_Marshaler == null)
            {
                header_Marshaler = new std_msgs.msg.dds_.__Header_Marshaler();
                header_Marshaler.InitEmbeddedMarshalers(participant);
            }
            if (vector_Marshaler == null)
            {
                vector_Marshaler = new __Vector3_Marshaler();
                vector_Marshaler.InitEmbeddedMarshalers(participant);
            }
        }

        /// <summary>
        /// The object behind the GCHandle is cast with as, so a wrong type becomes null and ends in
        /// INVALID rather than an exception.
        /// </summary>
        public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to)
        {
            GCHandle objectHandle = GCHandle.FromIntPtr(from);
            Vector3Stamped_ f = objectHandle.Target as Vector3Stamped_;
            return CopyIn(typePtr, f, to);
        }

        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Vector3Stamped_ from, IntPtr to)
        {
            __Vector3Stamped_ nativeImg = new __Vector3Stamped_();
            V_COPYIN_RESULT result = CopyIn(typePtr, from, ref nativeImg);
            if (result == V_COPYIN_RESULT.OK)
            {
                // Native memory at to is written only once both members have copied OK.
                Marshal.StructureToPtr(nativeImg, to, false);
            }
            return result;
        }

        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Vector3Stamped_ from, ref __Vector3Stamped_ to)
        {
            if (from == null) return V_COPYIN_RESULT.INVALID;
            V_COPYIN_RESULT result;
            // header_ is copied before vector_; a failure in the header returns its code without
            // touching vector_.
            result = header_Marshaler.CopyIn(typePtr, from.header_, ref to.header_);
            if (result != V_COPYIN_RESULT.OK) return result;
            result = vector_Marshaler.CopyIn(typePtr, from.vector_, ref to.vector_);
            if (result != V_COPYIN_RESULT.OK) return result;
            return V_COPYIN_RESULT.OK;
        }

        public override void CopyOut(IntPtr from, IntPtr to)
        {
            __Vector3Stamped_ nativeImg = (__Vector3Stamped_)Marshal.PtrToStructure(from, typeof(__Vector3Stamped_));
            GCHandle objectHandle = GCHandle.FromIntPtr(to);
            Vector3Stamped_ f = objectHandle.Target as Vector3Stamped_;
            CopyOut(ref nativeImg, ref f);
            // Writes the object, new or reused, back into the handle, so a caller whose target was
            // null gets the filled one.
            objectHandle.Target = f;
        }

        public override void CopyOut(IntPtr from, ref Vector3Stamped_ to)
        {
            __Vector3Stamped_ nativeImg = (__Vector3Stamped_)Marshal.PtrToStructure(from, typeof(__Vector3Stamped_));
            CopyOut(ref nativeImg, ref to);
        }

        /// <summary>
        /// Does the same as the instance CopyOut but is static, so it works without an instance or
        /// initialised marshalers.
        /// </summary>
        public static void StaticCopyOut(IntPtr from, ref Vector3Stamped_ to)
        {
            __Vector3Stamped_ nativeImg = (__Vector3Stamped_)Marshal.PtrToStructure(from, typeof(__Vector3Stamped_));
            CopyOut(ref nativeImg, ref to);
        }

        public static void CopyOut(ref __Vector3Stamped_ from, ref Vector3Stamped_ to)
        {
            // A null target gets a new object, otherwise the given one is filled in place, header
            // first and then vector.
            if (to == null) to = new Vector3Stamped_();
            std_msgs.msg.dds_.__Header_Marshaler.CopyOut(ref from.header_, ref to.header_);
            __Vector3_Marshaler.CopyOut(ref from.vector_, ref to.vector_);
        }
    }
}
