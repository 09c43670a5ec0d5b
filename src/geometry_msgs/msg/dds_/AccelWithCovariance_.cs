/*
 * Converts an acceleration-with-covariance sample between its managed object and the native struct
 * the DDS layer works with. The write path runs through the CopyIn overloads. A GC handle is
 * unwrapped to the managed object, whose fields fill a fresh native image that is copied to native
 * memory only if every field succeeded. The read path runs through CopyOut. The native struct is
 * read from a pointer and copied into an existing or new managed object. InitEmbeddedMarshalers
 * must run before any instance CopyIn, because CopyIn calls the nested accel_Marshaler that it
 * creates.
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
    /// An acceleration with its 6x6 covariance, row-major in 36 values.
    /// </summary>
    public class AccelWithCovariance_
    {
        public Accel_ accel_ = new Accel_();
        /// <summary>
        /// CopyIn rejects a null array or any length other than 36.
        /// </summary>
        public double[] covariance_ = new double[36];
    }

    /// <summary>
    /// Copies AccelWithCovariance_ between the managed class and its native struct
    /// __AccelWithCovariance_. Nested members and sequence elements go through the marshalers of
    /// their own types.
    /// </summary>
    public sealed class __AccelWithCovariance_Marshaler : FooDatabaseMarshaler<AccelWithCovariance_>
    {
        public static readonly string fullyScopedName = "geometry_msgs::msg::dds_::AccelWithCovariance_";

        private __Accel_Marshaler accel_Marshaler;

        public override void InitEmbeddedMarshalers(IDomainParticipant participant)
        {
            // The null check makes repeated calls harmless, so the nested marshaler is created and
            // initialised only once per instance.
            if (accel_Marshaler == null)
            {
                accel_Marshaler = new __Accel_Marshaler();
                accel_Marshaler.InitEmbeddedMarshalers(participant);
            }
        }

        public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to)
        {
            GCHandle objectHandle = GCHandle.FromIntPtr(from);
            AccelWithCovariance_ f = objectHandle.Target as AccelWithCovariance_;
            return CopyIn(typePtr, f, to);
        }

        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, AccelWithCovariance_ from, IntPtr to)
        {
            // The image is filled locally first, so the memory at 'to' is written only when every
            // field has copied OK.
            __AccelWithCovariance_ nativeImg = new __AccelWithCovariance_();
            V_COPYIN_RESULT result = CopyIn(typePtr, from, ref nativeImg);
            if (result == V_COPYIN_RESULT.OK)
            {
                // Passing false means whatever 'to' held before is not freed before it is
                // overwritten.
                Marshal.StructureToPtr(nativeImg, to, false);
            }
            return result;
        }

        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, AccelWithCovariance_ from, ref __AccelWithCovariance_ to)
        {
            if (from == null) return V_COPYIN_RESULT.INVALID;
            V_COPYIN_RESULT result;
            // Any failure from the nested accel copy is returned unchanged, before the covariance
            // is looked at.
            result = accel_Marshaler.CopyIn(typePtr, from.accel_, ref to.accel_);
            if (result != V_COPYIN_RESULT.OK) return result;
            // A covariance of length 9 returns INVALID even though to.accel_ is already filled;
            // the pointer overload then writes nothing, because it writes only on OK.
            if (from.covariance_ == null || from.covariance_.Length != 36) return V_COPYIN_RESULT.INVALID;
            to.covariance_ = new double[36];
            for (int i = 0; i < 36; i++)
            {
                to.covariance_[i] = from.covariance_[i];
            }
            return V_COPYIN_RESULT.OK;
        }

        public override void CopyOut(IntPtr from, IntPtr to)
        {
            __AccelWithCovariance_ nativeImg = (__AccelWithCovariance_)Marshal.PtrToStructure(from, typeof(__AccelWithCovariance_));
            // 'to' is a GC handle to the managed target. The result is stored back into it because
            // CopyOut may replace a null target with a new object.
            GCHandle objectHandle = GCHandle.FromIntPtr(to);
            AccelWithCovariance_ f = objectHandle.Target as AccelWithCovariance_;
            CopyOut(ref nativeImg, ref f);
            objectHandle.Target = f;
        }

        public override void CopyOut(IntPtr from, ref AccelWithCovariance_ to)
        {
            __AccelWithCovariance_ nativeImg = (__AccelWithCovariance_)Marshal.PtrToStructure(from, typeof(__AccelWithCovariance_));
            CopyOut(ref nativeImg, ref to);
        }

        public static void StaticCopyOut(IntPtr from, ref AccelWithCovariance_ to)
        {
            __AccelWithCovariance_ nativeImg = (__AccelWithCovariance_)Marshal.PtrToStructure(from, typeof(__AccelWithCovariance_));
            CopyOut(ref nativeImg, ref to);
        }

        public static void CopyOut(ref __AccelWithCovariance_ from, ref AccelWithCovariance_ to)
        {
            // A null target gets a new object; otherwise the existing one is reused and
            // overwritten in place. A covariance array that is missing or the wrong length is
            // replaced rather than partly filled.
            if (to == null) to = new AccelWithCovariance_();
            __Accel_Marshaler.CopyOut(ref from.accel_, ref to.accel_);
            if (to.covariance_ == null || to.covariance_.Length != 36) to.covariance_ = new double[36];
            for (int i = 0; i < 36; i++)
            {
                to.covariance_[i] = from.covariance_[i];
            }
        }
    }
}
