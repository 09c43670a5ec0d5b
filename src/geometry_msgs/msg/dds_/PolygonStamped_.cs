/*
 * Holds a stamped polygon and copies it between the managed object and __PolygonStamped_ by
 * passing each nested member to its own marshaler. InitEmbeddedMarshalers must run before CopyIn,
 * because CopyIn calls the header and polygon marshalers kept in fields that start out null.
 * CopyOut needs no setup, since it calls the static CopyOut methods of those types. Copy-in stops
 * at the first member that fails, and native memory is written only when every member succeeds.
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
    /// A polygon with a header giving its time and frame.
    /// </summary>
    public class PolygonStamped_
    {
        /// <summary>
        /// Both members start as new objects, so a freshly built PolygonStamped_ has no null
        /// members to copy.
        /// </summary>
        public std_msgs.msg.dds_.Header_ header_ = new std_msgs.msg.dds_.Header_();
        public Polygon_ polygon_ = new Polygon_();
    }

    /// <summary>
    /// Copies PolygonStamped_ between the managed class and its native struct __PolygonStamped_.
    /// Nested members and sequence elements go through the marshalers of their own types.
    /// </summary>
    public sealed class __PolygonStamped_Marshaler : FooDatabaseMarshaler<PolygonStamped_>
    {
        public static readonly string fullyScopedName = "geometry_msgs::msg::dds_::PolygonStamped_";

        /// <summary>
        /// Set by InitEmbeddedMarshalers and used only by the CopyIn path.
        /// </summary>
        private std_msgs.msg.dds_.__Header_Marshaler header_Marshaler;
        private __Polygon_Marshaler polygon_Marshaler;

        public override void InitEmbeddedMarshalers(IDomainParticipant participant)
        {
            // The null checks keep the first marshalers on repeated calls; each new one is
            // initialized in turn so its own nested marshalers exist as well.
            if (header_Marshaler == null)
            {
                header_Marshaler = new std_msgs.msg.dds_.__Header_Marshaler();
                header_Marshaler.InitEmbeddedMarshalers(participant);
            }
            if (polygon_Marshaler == null)
            {
                polygon_Marshaler = new __Polygon_Marshaler();
                polygon_Marshaler.InitEmbeddedMarshalers(participant);
            }
        }

        public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to)
        {
            GCHandle objectHandle = GCHandle.FromIntPtr(from);
            PolygonStamped_ f = objectHandle.Target as PolygonStamped_;
            // A handle whose target is not a PolygonStamped_ gives null here, which the typed
            // CopyIn turns into INVALID.
            return CopyIn(typePtr, f, to);
        }

        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, PolygonStamped_ from, IntPtr to)
        {
            __PolygonStamped_ nativeImg = new __PolygonStamped_();
            V_COPYIN_RESULT result = CopyIn(typePtr, from, ref nativeImg);
            if (result == V_COPYIN_RESULT.OK)
            {
                // Native memory is written only after both members copied with OK.
                Marshal.StructureToPtr(nativeImg, to, false);
            }
            return result;
        }

        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, PolygonStamped_ from, ref __PolygonStamped_ to)
        {
            // A null object is rejected before any member is copied.
            if (from == null) return V_COPYIN_RESULT.INVALID;
            V_COPYIN_RESULT result;
            result = header_Marshaler.CopyIn(typePtr, from.header_, ref to.header_);
            // Returning at the first non-OK result skips the polygon when the header fails, and
            // the caller then leaves native memory unwritten.
            if (result != V_COPYIN_RESULT.OK) return result;
            result = polygon_Marshaler.CopyIn(typePtr, from.polygon_, ref to.polygon_);
            if (result != V_COPYIN_RESULT.OK) return result;
            return V_COPYIN_RESULT.OK;
        }

        public override void CopyOut(IntPtr from, IntPtr to)
        {
            __PolygonStamped_ nativeImg = (__PolygonStamped_)Marshal.PtrToStructure(from, typeof(__PolygonStamped_));
            GCHandle objectHandle = GCHandle.FromIntPtr(to);
            PolygonStamped_ f = objectHandle.Target as PolygonStamped_;
            CopyOut(ref nativeImg, ref f);
            // f is stored back because CopyOut may have replaced a null or mismatched target with
            // a new object.
            objectHandle.Target = f;
        }

        public override void CopyOut(IntPtr from, ref PolygonStamped_ to)
        {
            __PolygonStamped_ nativeImg = (__PolygonStamped_)Marshal.PtrToStructure(from, typeof(__PolygonStamped_));
            CopyOut(ref nativeImg, ref to);
        }

        public static void StaticCopyOut(IntPtr from, ref PolygonStamped_ to)
        {
            __PolygonStamped_ nativeImg = (__PolygonStamped_)Marshal.PtrToStructure(from, typeof(__PolygonStamped_));
            CopyOut(ref nativeImg, ref to);
        }

        public static void CopyOut(ref __PolygonStamped_ from, ref PolygonStamped_ to)
        {
            // A null target is created here; header_ and polygon_ go by ref to the nested CopyOut
            // methods, so those may fill or replace them.
            if (to == null) to = new PolygonStamped_();
            std_msgs.msg.dds_.__Header_Marshaler.CopyOut(ref from.header_, ref to.header_);
            __Polygon_Marshaler.CopyOut(ref from.polygon_, ref to.polygon_);
        }
    }
}
