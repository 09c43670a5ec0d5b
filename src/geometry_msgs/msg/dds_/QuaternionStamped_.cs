/*
 * Pairs a header with a quaternion and copies the pair to and from the native struct
 * __QuaternionStamped_. The header goes through the std_msgs header marshaler and the quaternion
 * through __Quaternion_Marshaler. CopyIn uses instances made by InitEmbeddedMarshalers, so that
 * call must come first, while CopyOut calls their static CopyOut. In both directions the header is
 * handled before the quaternion.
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
    /// A quaternion with a header giving its time and frame.
    /// </summary>
    public class QuaternionStamped_
    {
        public std_msgs.msg.dds_.Header_ header_ = new std_msgs.msg.dds_.Header_();
        public Quaternion_ quaternion_ = new Quaternion_();
    }

    /// <summary>
    /// Copies QuaternionStamped_ between the managed class and its native struct
    /// __QuaternionStamped_. Nested members and sequence elements go through the marshalers of
    /// their own types.
    /// </summary>
    public sealed class __QuaternionStamped_Marshaler : FooDatabaseMarshaler<QuaternionStamped_>
    {
        public static readonly string fullyScopedName = "geometry_msgs::msg::dds_::QuaternionStamped_";

        private std_msgs.msg.dds_.__Header_Marshaler header_Marshaler;
        private __Quaternion_Marshaler quaternion_Marshaler;

        public override void InitEmbeddedMarshalers(IDomainParticipant participant)
        {
            // Setup runs once for each nested marshaler; a second call leaves the existing
            // instances in place.
            if (header_Marshaler == null)
            {
                header_Marshaler = new std_msgs.msg.dds_.__Header_Marshaler();
                header_Marshaler.InitEmbeddedMarshalers(participant);
            }
            if (quaternion_Marshaler == null)
            {
                quaternion_Marshaler = new __Quaternion_Marshaler();
                quaternion_Marshaler.InitEmbeddedMarshalers(participant);
            }
        }

        public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to)
        {
            // from must be a GCHandle; a target of any other type becomes null here and CopyIn
            // returns INVALID.
            GCHandle objectHandle = GCHandle.FromIntPtr(from);
            QuaternionStamped_ f = objectHandle.Target as QuaternionStamped_;
            return CopyIn(typePtr, f, to);
        }

        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, QuaternionStamped_ from, IntPtr to)
        {
            __QuaternionStamped_ nativeImg = new __QuaternionStamped_();
            V_COPYIN_RESULT result = CopyIn(typePtr, from, ref nativeImg);
            if (result == V_COPYIN_RESULT.OK)
            {
                // Runs only on OK, so a failed copy leaves native memory at to untouched; false
                // skips freeing its old contents.
                Marshal.StructureToPtr(nativeImg, to, false);
            }
            return result;
        }

        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, QuaternionStamped_ from, ref __QuaternionStamped_ to)
        {
            if (from == null) return V_COPYIN_RESULT.INVALID;
            V_COPYIN_RESULT result;
            // A header failure is returned at once, before the quaternion is copied.
            result = header_Marshaler.CopyIn(typePtr, from.header_, ref to.header_);
            if (result != V_COPYIN_RESULT.OK) return result;
            result = quaternion_Marshaler.CopyIn(typePtr, from.quaternion_, ref to.quaternion_);
            if (result != V_COPYIN_RESULT.OK) return result;
            return V_COPYIN_RESULT.OK;
        }

        public override void CopyOut(IntPtr from, IntPtr to)
        {
            // Reads a managed copy of the native struct first, so the copy below works on that
            // snapshot.
            __QuaternionStamped_ nativeImg = (__QuaternionStamped_)Marshal.PtrToStructure(from, typeof(__QuaternionStamped_));
            GCHandle objectHandle = GCHandle.FromIntPtr(to);
            QuaternionStamped_ f = objectHandle.Target as QuaternionStamped_;
            CopyOut(ref nativeImg, ref f);
            // Puts the possibly new object back into the handle, so the caller sees the
            // replacement for a null or mistyped target.
            objectHandle.Target = f;
        }

        public override void CopyOut(IntPtr from, ref QuaternionStamped_ to)
        {
            __QuaternionStamped_ nativeImg = (__QuaternionStamped_)Marshal.PtrToStructure(from, typeof(__QuaternionStamped_));
            CopyOut(ref nativeImg, ref to);
        }

        public static void StaticCopyOut(IntPtr from, ref QuaternionStamped_ to)
        {
            __QuaternionStamped_ nativeImg = (__QuaternionStamped_)Marshal.PtrToStructure(from, typeof(__QuaternionStamped_));
            CopyOut(ref nativeImg, ref to);
        }

        public static void CopyOut(ref __QuaternionStamped_ from, ref QuaternionStamped_ to)
        {
            // An existing object is reused; its header and quaternion are filled in place, or
            // created by the nested calls when null.
            if (to == null) to = new QuaternionStamped_();
            std_msgs.msg.dds_.__Header_Marshaler.CopyOut(ref from.header_, ref to.header_);
            __Quaternion_Marshaler.CopyOut(ref from.quaternion_, ref to.quaternion_);
        }
    }
}
