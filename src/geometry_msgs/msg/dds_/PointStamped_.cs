/*
 * Defines the PointStamped_ sample, a header plus a point, and the marshaler that moves it between
 * managed objects and the native __PointStamped_ struct. InitEmbeddedMarshalers must run before
 * any CopyIn, because copy-in goes through the nested header and point marshalers held in fields
 * that start out null. Copy-in follows a GCHandle to the managed object and fills a fresh native
 * struct member by member. It writes that struct to native memory only when every member copied
 * OK. Copy-out reads the native struct and then fills or creates the managed object through the
 * nested marshalers' static CopyOut methods, which need no setup.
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
    /// A point with a header giving its time and frame.
    /// </summary>
    public class PointStamped_
    {
        /// <summary>
        /// Both members start as new objects rather than null, so a freshly built PointStamped_
        /// already has a header and a point to copy.
        /// </summary>
        public std_msgs.msg.dds_.Header_ header_ = new std_msgs.msg.dds_.Header_();
        public Point_ point_ = new Point_();
    }

    /// <summary>
    /// Copies PointStamped_ between the managed class and its native struct __PointStamped_. Nested
    /// members and sequence elements go through the marshalers of their own types.
    /// </summary>
    public sealed class __PointStamped_Marshaler : FooDatabaseMarshaler<PointStamped_>
    {
        public static readonly string fullyScopedName = "geometry_msgs::msg::dds_::PointStamped_";

        /// <summary>
        /// These two fields stay null until InitEmbeddedMarshalers runs. CopyIn uses them, but
        /// CopyOut does not.
        /// </summary>
        private std_msgs.msg.dds_.__Header_Marshaler header_Marshaler;
        private __Point_Marshaler point_Marshaler;

        public override void InitEmbeddedMarshalers(IDomainParticipant participant)
        {
            // The null checks make a repeated call keep the marshalers it already has instead of
            // building new ones. Each nested marshaler sets up its own embedded marshalers as it
            // is created.
            if (header_Marshaler == null)
            {
                header_Marshaler = new std_msgs.msg.dds_.__Header_Marshaler();
                header_Marshaler.InitEmbeddedMarshalers(participant);
            }
            if (point_Marshaler == null)
            {
                point_Marshaler = new __Point_Marshaler();
                point_Marshaler.InitEmbeddedMarshalers(participant);
            }
        }

        public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to)
        {
            // from is a GCHandle to the managed sample. If its target is not a PointStamped_, as
            // yields null and the struct overload returns INVALID.
            GCHandle objectHandle = GCHandle.FromIntPtr(from);
            PointStamped_ f = objectHandle.Target as PointStamped_;
            return CopyIn(typePtr, f, to);
        }

        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, PointStamped_ from, IntPtr to)
        {
            __PointStamped_ nativeImg = new __PointStamped_();
            V_COPYIN_RESULT result = CopyIn(typePtr, from, ref nativeImg);
            if (result == V_COPYIN_RESULT.OK)
            {
                // Only a fully successful copy reaches native memory, and on any failure to is
                // left as it was. false tells StructureToPtr not to free what to held before.
                Marshal.StructureToPtr(nativeImg, to, false);
            }
            return result;
        }

        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, PointStamped_ from, ref __PointStamped_ to)
        {
            if (from == null) return V_COPYIN_RESULT.INVALID;
            V_COPYIN_RESULT result;
            // The header is copied first, then the point. An error from the header returns at
            // once, so the point is never copied.
            result = header_Marshaler.CopyIn(typePtr, from.header_, ref to.header_);
            if (result != V_COPYIN_RESULT.OK) return result;
            result = point_Marshaler.CopyIn(typePtr, from.point_, ref to.point_);
            if (result != V_COPYIN_RESULT.OK) return result;
            return V_COPYIN_RESULT.OK;
        }

        public override void CopyOut(IntPtr from, IntPtr to)
        {
            __PointStamped_ nativeImg = (__PointStamped_)Marshal.PtrToStructure(from, typeof(__PointStamped_));
            // The handle's target may be null or of another type. In that case the static CopyOut
            // creates a new PointStamped_, and writing it back into the handle makes it visible to
            // the caller.
            GCHandle objectHandle = GCHandle.FromIntPtr(to);
            PointStamped_ f = objectHandle.Target as PointStamped_;
            CopyOut(ref nativeImg, ref f);
            objectHandle.Target = f;
        }

        public override void CopyOut(IntPtr from, ref PointStamped_ to)
        {
            __PointStamped_ nativeImg = (__PointStamped_)Marshal.PtrToStructure(from, typeof(__PointStamped_));
            CopyOut(ref nativeImg, ref to);
        }

        /// <summary>
        /// Same work as the instance overload above, but usable without a marshaler object.
        /// </summary>
        public static void StaticCopyOut(IntPtr from, ref PointStamped_ to)
        {
            __PointStamped_ nativeImg = (__PointStamped_)Marshal.PtrToStructure(from, typeof(__PointStamped_));
            CopyOut(ref nativeImg, ref to);
        }

        public static void CopyOut(ref __PointStamped_ from, ref PointStamped_ to)
        {
            // A null target is replaced by a new object, so a caller can pass null and still
            // receive a filled sample.
            if (to == null) to = new PointStamped_();
            std_msgs.msg.dds_.__Header_Marshaler.CopyOut(ref from.header_, ref to.header_);
            __Point_Marshaler.CopyOut(ref from.point_, ref to.point_);
        }
    }
}
