/*
 * Defines the DDS data class for a stamped acceleration and the marshaler that copies it to and
 * from the native layout __AccelStamped_. Copying in takes a managed object, possibly reached
 * through a GCHandle pointer. It fills a native image member by member through the Header and
 * Accel marshalers, and writes the image to the destination only on success. Copying out reads the
 * native image from a pointer and fills the managed object, or creates one. InitEmbeddedMarshalers
 * must run before the instance CopyIn overloads, which use the nested marshalers it creates; the
 * CopyOut path calls static nested methods instead.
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
    /// An acceleration with a header giving its time and frame.
    /// </summary>
    public class AccelStamped_
    {
        /// <summary>
        /// Both fields start non-null, so CopyIn can pass them to the nested marshalers and CopyOut
        /// can fill them in place.
        /// </summary>
        public std_msgs.msg.dds_.Header_ header_ = new std_msgs.msg.dds_.Header_();
        public Accel_ accel_ = new Accel_();
    }

    /// <summary>
    /// Copies AccelStamped_ between the managed class and its native struct __AccelStamped_. Nested
    /// members and sequence elements go through the marshalers of their own types.
    /// </summary>
    public sealed class __AccelStamped_Marshaler : FooDatabaseMarshaler<AccelStamped_>
    {
        public static readonly string fullyScopedName = "geometry_msgs::msg::dds_::AccelStamped_";

        /// <summary>
        /// Null until InitEmbeddedMarshalers runs. CopyIn throws NullReferenceException if called
        /// before that.
        /// </summary>
        private std_msgs.msg.dds_.__Header_Marshaler header_Marshaler;
        private __Accel_Marshaler accel_Marshaler;

        public override void InitEmbeddedMarshalers(IDomainParticipant participant)
        {
            // The null checks make repeated calls harmless: each nested marshaler is created and
            // initialized once.
            if (header_Marshaler == null)
            {
                header_Marshaler = new std_msgs.msg.dds_.__Header_Marshaler();
                header_Marshaler.InitEmbeddedMarshalers(participant);
            }
            if (accel_Marshaler == null)
            {
                accel_Marshaler = new __Accel_Marshaler();
                accel_Marshaler.InitEmbeddedMarshalers(participant);
            }
        }

        public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to)
        {
            // from is a GCHandle in pointer form. The as cast gives null when the target is not an
            // AccelStamped_, and the overload below then returns INVALID.
            GCHandle objectHandle = GCHandle.FromIntPtr(from);
            AccelStamped_ f = objectHandle.Target as AccelStamped_;
            return CopyIn(typePtr, f, to);
        }

        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, AccelStamped_ from, IntPtr to)
        {
            __AccelStamped_ nativeImg = new __AccelStamped_();
            V_COPYIN_RESULT result = CopyIn(typePtr, from, ref nativeImg);
            if (result == V_COPYIN_RESULT.OK)
            {
                // The image is written only when every member copied OK, so a failure leaves the
                // destination untouched. fDeleteOld is false, so nothing the old bytes pointed to
                // is freed.
                Marshal.StructureToPtr(nativeImg, to, false);
            }
            return result;
        }

        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, AccelStamped_ from, ref __AccelStamped_ to)
        {
            // The first non-OK nested result is returned at once, and later members of the image
            // stay unfilled.
            if (from == null) return V_COPYIN_RESULT.INVALID;
            V_COPYIN_RESULT result;
            result = header_Marshaler.CopyIn(typePtr, from.header_, ref to.header_);
            if (result != V_COPYIN_RESULT.OK) return result;
            result = accel_Marshaler.CopyIn(typePtr, from.accel_, ref to.accel_);
            if (result != V_COPYIN_RESULT.OK) return result;
            return V_COPYIN_RESULT.OK;
        }

        public override void CopyOut(IntPtr from, IntPtr to)
        {
            __AccelStamped_ nativeImg = (__AccelStamped_)Marshal.PtrToStructure(from, typeof(__AccelStamped_));
            GCHandle objectHandle = GCHandle.FromIntPtr(to);
            AccelStamped_ f = objectHandle.Target as AccelStamped_;
            // f is null when the handle's target is missing or of another type; CopyOut then
            // builds a new object. Storing it back in the handle lets the holder of the handle see
            // it.
            CopyOut(ref nativeImg, ref f);
            objectHandle.Target = f;
        }

        public override void CopyOut(IntPtr from, ref AccelStamped_ to)
        {
            __AccelStamped_ nativeImg = (__AccelStamped_)Marshal.PtrToStructure(from, typeof(__AccelStamped_));
            CopyOut(ref nativeImg, ref to);
        }

        /// <summary>
        /// Same work as the instance overload, usable without a marshaler instance.
        /// </summary>
        public static void StaticCopyOut(IntPtr from, ref AccelStamped_ to)
        {
            __AccelStamped_ nativeImg = (__AccelStamped_)Marshal.PtrToStructure(from, typeof(__AccelStamped_));
            CopyOut(ref nativeImg, ref to);
        }

        public static void CopyOut(ref __AccelStamped_ from, ref AccelStamped_ to)
        {
            // A null target is replaced by a new object, and an existing one is filled in place.
            // The nested CopyOut calls take the members by ref, so they may replace those member
            // objects.
            if (to == null) to = new AccelStamped_();
            std_msgs.msg.dds_.__Header_Marshaler.CopyOut(ref from.header_, ref to.header_);
            __Accel_Marshaler.CopyOut(ref from.accel_, ref to.accel_);
        }
    }
}
