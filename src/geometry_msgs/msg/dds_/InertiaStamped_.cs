/*
 * Holds a header and an inertia as one sample and copies it between its managed form and the
 * native struct __InertiaStamped_. Writing starts from a GCHandle-wrapped object and goes through
 * CopyIn, which fills a native image member by member through the nested marshalers and copies it
 * to unmanaged memory only on success. Reading goes the other way through CopyOut. CopyIn uses the
 * nested marshaler fields, so InitEmbeddedMarshalers must run before any CopyIn.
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
    /// An inertia with a header giving its time and frame.
    /// </summary>
    public class InertiaStamped_
    {
        /// <summary>
        /// Both members start non-null; a null inertia_ would make the nested Inertia_ CopyIn
        /// return INVALID.
        /// </summary>
        public std_msgs.msg.dds_.Header_ header_ = new std_msgs.msg.dds_.Header_();
        public Inertia_ inertia_ = new Inertia_();
    }

    /// <summary>
    /// Copies InertiaStamped_ between the managed class and its native struct __InertiaStamped_.
    /// Nested members and sequence elements go through the marshalers of their own types.
    /// </summary>
    public sealed class __InertiaStamped_Marshaler : FooDatabaseMarshaler<InertiaStamped_>
    {
        public static readonly string fullyScopedName = "geometry_msgs::msg::dds_::InertiaStamped_";

        private std_msgs.msg.dds_.__Header_Marshaler header_Marshaler;
        private __Inertia_Marshaler inertia_Marshaler;

        /// <summary>
        /// The null checks make repeated calls keep the existing nested marshalers instead of
        /// creating new ones.
        /// </summary>
        public override void InitEmbeddedMarshalers(IDomainParticipant participant)
        {
            if (header_Marshaler == null)
            {
                header_Marshaler = new std_msgs.msg.dds_.__Header_Marshaler();
                header_Marshaler.InitEmbeddedMarshalers(participant);
            }
            if (inertia_Marshaler == null)
            {
                inertia_Marshaler = new __Inertia_Marshaler();
                inertia_Marshaler.InitEmbeddedMarshalers(participant);
            }
        }

        public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to)
        {
            // from carries a GCHandle to the managed object; if its target is not an
            // InertiaStamped_, f is null and CopyIn returns INVALID.
            GCHandle objectHandle = GCHandle.FromIntPtr(from);
            InertiaStamped_ f = objectHandle.Target as InertiaStamped_;
            return CopyIn(typePtr, f, to);
        }

        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, InertiaStamped_ from, IntPtr to)
        {
            __InertiaStamped_ nativeImg = new __InertiaStamped_();
            V_COPYIN_RESULT result = CopyIn(typePtr, from, ref nativeImg);
            if (result == V_COPYIN_RESULT.OK)
            {
                // Reached only on OK, so a failed copy leaves the memory at to untouched; false
                // means the old contents there are not freed first.
                Marshal.StructureToPtr(nativeImg, to, false);
            }
            return result;
        }

        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, InertiaStamped_ from, ref __InertiaStamped_ to)
        {
            if (from == null) return V_COPYIN_RESULT.INVALID;
            V_COPYIN_RESULT result;
            // The header is copied first, then the inertia; the first non-OK result is returned at
            // once, leaving later members of to unset.
            result = header_Marshaler.CopyIn(typePtr, from.header_, ref to.header_);
            if (result != V_COPYIN_RESULT.OK) return result;
            result = inertia_Marshaler.CopyIn(typePtr, from.inertia_, ref to.inertia_);
            if (result != V_COPYIN_RESULT.OK) return result;
            return V_COPYIN_RESULT.OK;
        }

        public override void CopyOut(IntPtr from, IntPtr to)
        {
            __InertiaStamped_ nativeImg = (__InertiaStamped_)Marshal.PtrToStructure(from, typeof(__InertiaStamped_));
            GCHandle objectHandle = GCHandle.FromIntPtr(to);
            InertiaStamped_ f = objectHandle.Target as InertiaStamped_;
            CopyOut(ref nativeImg, ref f);
            // Written back because CopyOut may have replaced a null target with a new object.
            objectHandle.Target = f;
        }

        public override void CopyOut(IntPtr from, ref InertiaStamped_ to)
        {
            __InertiaStamped_ nativeImg = (__InertiaStamped_)Marshal.PtrToStructure(from, typeof(__InertiaStamped_));
            CopyOut(ref nativeImg, ref to);
        }

        /// <summary>
        /// Static, so it works without an instance and without InitEmbeddedMarshalers, since
        /// CopyOut uses only the nested types' static CopyOut methods.
        /// </summary>
        public static void StaticCopyOut(IntPtr from, ref InertiaStamped_ to)
        {
            __InertiaStamped_ nativeImg = (__InertiaStamped_)Marshal.PtrToStructure(from, typeof(__InertiaStamped_));
            CopyOut(ref nativeImg, ref to);
        }

        public static void CopyOut(ref __InertiaStamped_ from, ref InertiaStamped_ to)
        {
            if (to == null) to = new InertiaStamped_();
            std_msgs.msg.dds_.__Header_Marshaler.CopyOut(ref from.header_, ref to.header_);
            __Inertia_Marshaler.CopyOut(ref from.inertia_, ref to.inertia_);
        }
    }
}
