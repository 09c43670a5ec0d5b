/*
 * Pairs a header with a wrench in a managed class and copies it to and from the native
 * __WrenchStamped_ layout by handing each member to its own type's marshaler. CopyIn uses
 * per-instance nested marshalers, so InitEmbeddedMarshalers must run before any copy in. CopyOut
 * calls the nested types' static CopyOut and needs no setup. On the way in, the first member that
 * fails stops the copy, and nothing is then written to native memory.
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
    /// A wrench with a header giving its time and frame.
    /// </summary>
    public class WrenchStamped_
    {
        /// <summary>
        /// Both members are created along with the object, so a new WrenchStamped_ already has a
        /// header and a wrench ready to fill.
        /// </summary>
        public std_msgs.msg.dds_.Header_ header_ = new std_msgs.msg.dds_.Header_();
        public Wrench_ wrench_ = new Wrench_();
    }

    /// <summary>
    /// Copies WrenchStamped_ between the managed class and its native struct __WrenchStamped_.
    /// Nested members and sequence elements go through the marshalers of their own types.
    /// </summary>
    public sealed class __WrenchStamped_Marshaler : FooDatabaseMarshaler<WrenchStamped_>
    {
        public static readonly string fullyScopedName = "geometry_msgs::msg::dds_::WrenchStamped_";

        /// <summary>
        /// Created by InitEmbeddedMarshalers and read only on the CopyIn path; both stay null until
        /// that call.
        /// </summary>
        private std_msgs.msg.dds_.__Header_Marshaler header_Marshaler;
        private __Wrench_Marshaler wrench_Marshaler;

        public override void InitEmbeddedMarshalers(IDomainParticipant participant)
        {
            // The null checks make repeated calls keep the existing marshalers instead of building
            // new ones. Each new marshaler then sets up its own nested marshalers with the same
            // participant.
            if (header_Marshaler == null)
            {
                header_Marshaler = new std_msgs.msg.dds_.__Header_Marshaler();
                header_Marshaler.InitEmbeddedMarshalers(participant);
            }
            if (wrench_Marshaler == null)
            {
                wrench_Marshaler = new __Wrench_Marshaler();
                wrench_Marshaler.InitEmbeddedMarshalers(participant);
            }
        }

        public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to)
        {
            GCHandle objectHandle = GCHandle.FromIntPtr(from);
            // If the handle's target is not a WrenchStamped_, f is null and CopyIn returns
            // INVALID.
            WrenchStamped_ f = objectHandle.Target as WrenchStamped_;
            return CopyIn(typePtr, f, to);
        }

        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, WrenchStamped_ from, IntPtr to)
        {
            __WrenchStamped_ nativeImg = new __WrenchStamped_();
            V_COPYIN_RESULT result = CopyIn(typePtr, from, ref nativeImg);
            if (result == V_COPYIN_RESULT.OK)
            {
                // This is reached only when both members were copied, so a partly filled native
                // image is never written out.
                Marshal.StructureToPtr(nativeImg, to, false);
            }
            return result;
        }

        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, WrenchStamped_ from, ref __WrenchStamped_ to)
        {
            if (from == null) return V_COPYIN_RESULT.INVALID;
            V_COPYIN_RESULT result;
            // The header is copied first, then the wrench. The first non-OK result is returned at
            // once, and the wrench is then not copied.
            result = header_Marshaler.CopyIn(typePtr, from.header_, ref to.header_);
            if (result != V_COPYIN_RESULT.OK) return result;
            result = wrench_Marshaler.CopyIn(typePtr, from.wrench_, ref to.wrench_);
            if (result != V_COPYIN_RESULT.OK) return result;
            return V_COPYIN_RESULT.OK;
        }

        public override void CopyOut(IntPtr from, IntPtr to)
        {
            __WrenchStamped_ nativeImg = (__WrenchStamped_)Marshal.PtrToStructure(from, typeof(__WrenchStamped_));
            GCHandle objectHandle = GCHandle.FromIntPtr(to);
            WrenchStamped_ f = objectHandle.Target as WrenchStamped_;
            CopyOut(ref nativeImg, ref f);
            // The target is written back because CopyOut replaces a null or non-WrenchStamped_
            // target with a new object.
            objectHandle.Target = f;
        }

        public override void CopyOut(IntPtr from, ref WrenchStamped_ to)
        {
            __WrenchStamped_ nativeImg = (__WrenchStamped_)Marshal.PtrToStructure(from, typeof(__WrenchStamped_));
            CopyOut(ref nativeImg, ref to);
        }

        public static void StaticCopyOut(IntPtr from, ref WrenchStamped_ to)
        {
            __WrenchStamped_ nativeImg = (__WrenchStamped_)Marshal.PtrToStructure(from, typeof(__WrenchStamped_));
            CopyOut(ref nativeImg, ref to);
        }

        public static void CopyOut(ref __WrenchStamped_ from, ref WrenchStamped_ to)
        {
            // A null target gets a new object whose members already exist, so the nested copies
            // below fill existing objects.
            if (to == null) to = new WrenchStamped_();
            // These static calls use no instance fields, which is why reading works even if
            // InitEmbeddedMarshalers was never called.
            std_msgs.msg.dds_.__Header_Marshaler.CopyOut(ref from.header_, ref to.header_);
            __Wrench_Marshaler.CopyOut(ref from.wrench_, ref to.wrench_);
        }
    }
}
