/*
 * Defines the DDS data class for a stamped acceleration with covariance, and the marshaler that
 * moves it between that class and the native layout __AccelWithCovarianceStamped_. The copy-in
 * path resolves a managed object, possibly from a GCHandle pointer, and builds a native image
 * through the Header and AccelWithCovariance marshalers. It stops at the first failing member and
 * stores the image only when all succeed. The copy-out path reads the image from a native pointer
 * and fills an existing managed object or creates one. The instance marshalers used by CopyIn
 * exist only after InitEmbeddedMarshalers; CopyOut relies on static nested methods.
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
    /// An acceleration with covariance, with a header giving its time and frame.
    /// </summary>
    public class AccelWithCovarianceStamped_
    {
        /// <summary>
        /// Initialized so neither member is null when handed to the nested marshalers or filled
        /// during copy-out.
        /// </summary>
        public std_msgs.msg.dds_.Header_ header_ = new std_msgs.msg.dds_.Header_();
        public AccelWithCovariance_ accel_ = new AccelWithCovariance_();
    }

    /// <summary>
    /// Copies AccelWithCovarianceStamped_ between the managed class and its native struct
    /// __AccelWithCovarianceStamped_. Nested members and sequence elements go through the
    /// marshalers of their own types.
    /// </summary>
    public sealed class __AccelWithCovarianceStamped_Marshaler : FooDatabaseMarshaler<AccelWithCovarianceStamped_>
    {
        public static readonly string fullyScopedName = "geometry_msgs::msg::dds_::AccelWithCovarianceStamped_";

        /// <summary>
        /// Stays null until InitEmbeddedMarshalers. Any CopyIn before that throws
        /// NullReferenceException.
        /// </summary>
        private std_msgs.msg.dds_.__Header_Marshaler header_Marshaler;
        private __AccelWithCovariance_Marshaler accel_Marshaler;

        public override void InitEmbeddedMarshalers(IDomainParticipant participant)
        {
            // Each nested marshaler is created and initialized once, so calling this again does
            // nothing more.
            if (header_Marshaler == null)
            {
                header_Marshaler = new std_msgs.msg.dds_.__Header_Marshaler();
                header_Marshaler.InitEmbeddedMarshalers(participant);
            }
            if (accel_Marshaler == null)
            {
                accel_Marshaler = new __AccelWithCovariance_Marshaler();
                accel_Marshaler.InitEmbeddedMarshalers(participant);
            }
        }

        public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to)
        {
            // The pointer is converted back to a GCHandle. If its target is not an
            // AccelWithCovarianceStamped_, f is null and the result is INVALID.
            GCHandle objectHandle = GCHandle.FromIntPtr(from);
            AccelWithCovarianceStamped_ f = objectHandle.Target as AccelWithCovarianceStamped_;
            return CopyIn(typePtr, f, to);
        }

        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, AccelWithCovarianceStamped_ from, IntPtr to)
        {
            __AccelWithCovarianceStamped_ nativeImg = new __AccelWithCovarianceStamped_();
            V_COPYIN_RESULT result = CopyIn(typePtr, from, ref nativeImg);
            if (result == V_COPYIN_RESULT.OK)
            {
                // Reached only when the whole image copied OK, so a failed copy leaves the memory
                // at to unchanged. With fDeleteOld false, nothing the previous bytes referenced is
                // freed.
                Marshal.StructureToPtr(nativeImg, to, false);
            }
            return result;
        }

        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, AccelWithCovarianceStamped_ from, ref __AccelWithCovarianceStamped_ to)
        {
            // Nested results are checked in order header, then accel. The first non-OK one is
            // returned and the rest of the image is left unfilled.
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
            __AccelWithCovarianceStamped_ nativeImg = (__AccelWithCovarianceStamped_)Marshal.PtrToStructure(from, typeof(__AccelWithCovarianceStamped_));
            GCHandle objectHandle = GCHandle.FromIntPtr(to);
            AccelWithCovarianceStamped_ f = objectHandle.Target as AccelWithCovarianceStamped_;
            // A missing or mistyped handle target gives null here, so CopyOut creates a new
            // object. Writing it back into the handle makes it visible to whoever holds the
            // handle.
            CopyOut(ref nativeImg, ref f);
            objectHandle.Target = f;
        }

        public override void CopyOut(IntPtr from, ref AccelWithCovarianceStamped_ to)
        {
            __AccelWithCovarianceStamped_ nativeImg = (__AccelWithCovarianceStamped_)Marshal.PtrToStructure(from, typeof(__AccelWithCovarianceStamped_));
            CopyOut(ref nativeImg, ref to);
        }

        /// <summary>
        /// Static twin of the instance overload for callers without a marshaler.
        /// </summary>
        public static void StaticCopyOut(IntPtr from, ref AccelWithCovarianceStamped_ to)
        {
            __AccelWithCovarianceStamped_ nativeImg = (__AccelWithCovarianceStamped_)Marshal.PtrToStructure(from, typeof(__AccelWithCovarianceStamped_));
            CopyOut(ref nativeImg, ref to);
        }

        public static void CopyOut(ref __AccelWithCovarianceStamped_ from, ref AccelWithCovarianceStamped_ to)
        {
            // A null target gets a new object; otherwise the existing one is filled. The nested
            // calls take the members by ref and may swap in new member objects.
            if (to == null) to = new AccelWithCovarianceStamped_();
            std_msgs.msg.dds_.__Header_Marshaler.CopyOut(ref from.header_, ref to.header_);
            __AccelWithCovariance_Marshaler.CopyOut(ref from.accel_, ref to.accel_);
        }
    }
}
