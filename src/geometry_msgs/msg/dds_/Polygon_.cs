/*
 * Defines the managed polygon and the marshaler that moves it to and from the native __Polygon_
 * layout. Writing goes from a GCHandle to the managed object, through CopyIn into a native image
 * built on the stack, then StructureToPtr into the target memory. Reading goes PtrToStructure,
 * then the static CopyOut that rebuilds the managed point array. Points are copied one by one
 * through __Point32_Marshaler, so InitEmbeddedMarshalers must run before a CopyIn with any points,
 * since pointsMarshaler stays null until then.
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
    /// A polygon as a sequence of points; the last point connects to the first.
    /// </summary>
    public class Polygon_
    {
        /// <summary>
        /// Starts as an empty array, so a freshly built Polygon_ copies in as a zero-length
        /// sequence instead of failing the null check in CopyIn.
        /// </summary>
        public Point32_[] points_ = new Point32_[0];
    }

    /// <summary>
    /// Copies Polygon_ between the managed class and its native struct __Polygon_. Nested members
    /// and sequence elements go through the marshalers of their own types.
    /// </summary>
    public sealed class __Polygon_Marshaler : FooDatabaseMarshaler<Polygon_>
    {
        public static readonly string fullyScopedName = "geometry_msgs::msg::dds_::Polygon_";

        /// <summary>
        /// Created on the first InitEmbeddedMarshalers call and kept; the null check makes later
        /// init calls no-ops.
        /// </summary>
        private __Point32_Marshaler pointsMarshaler;

        public override void InitEmbeddedMarshalers(IDomainParticipant participant)
        {
            if (pointsMarshaler == null)
            {
                pointsMarshaler = new __Point32_Marshaler();
                // The nested marshaler is initialised in turn, so any marshalers it embeds are
                // ready before points are copied.
                pointsMarshaler.InitEmbeddedMarshalers(participant);
            }
        }

        public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to)
        {
            // The `as` cast yields null if the handle holds another type, and the next CopyIn then
            // returns INVALID.
            GCHandle objectHandle = GCHandle.FromIntPtr(from);
            Polygon_ f = objectHandle.Target as Polygon_;
            return CopyIn(typePtr, f, to);
        }

        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Polygon_ from, IntPtr to)
        {
            __Polygon_ nativeImg = new __Polygon_();
            V_COPYIN_RESULT result = CopyIn(typePtr, from, ref nativeImg);
            // The native image is written to the target only on OK; on INVALID or a failing point
            // the memory at the target is left as it was.
            if (result == V_COPYIN_RESULT.OK)
            {
                Marshal.StructureToPtr(nativeImg, to, false);
            }
            return result;
        }

        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Polygon_ from, ref __Polygon_ to)
        {
            if (from == null) return V_COPYIN_RESULT.INVALID;
            V_COPYIN_RESULT result;
            // A null points array is rejected rather than treated as empty.
            if (from.points_ == null) return V_COPYIN_RESULT.INVALID;
            int pointsSize = Marshal.SizeOf(typeof(__Point32_));
            to.points_ = SequenceMarshalCopy.NewSequence(from.points_.Length, pointsSize);
            for (int i = 0; i < from.points_.Length; i++)
            {
                result = pointsMarshaler.CopyIn(typePtr, from.points_[i], SequenceMarshalCopy.Element(to.points_, i, pointsSize));
                // The first point that does not copy in stops the loop and its result is returned
                // as is.
                if (result != V_COPYIN_RESULT.OK) return result;
            }
            return V_COPYIN_RESULT.OK;
        }

        public override void CopyOut(IntPtr from, IntPtr to)
        {
            __Polygon_ nativeImg = (__Polygon_)Marshal.PtrToStructure(from, typeof(__Polygon_));
            GCHandle objectHandle = GCHandle.FromIntPtr(to);
            Polygon_ f = objectHandle.Target as Polygon_;
            CopyOut(ref nativeImg, ref f);
            // Storing f back matters because CopyOut replaces a null target with a new Polygon_.
            objectHandle.Target = f;
        }

        public override void CopyOut(IntPtr from, ref Polygon_ to)
        {
            __Polygon_ nativeImg = (__Polygon_)Marshal.PtrToStructure(from, typeof(__Polygon_));
            CopyOut(ref nativeImg, ref to);
        }

        public static void StaticCopyOut(IntPtr from, ref Polygon_ to)
        {
            __Polygon_ nativeImg = (__Polygon_)Marshal.PtrToStructure(from, typeof(__Polygon_));
            CopyOut(ref nativeImg, ref to);
        }

        public static void CopyOut(ref __Polygon_ from, ref Polygon_ to)
        {
            // An existing Polygon_ is reused, but its points_ array is always replaced.
            if (to == null) to = new Polygon_();
            int pointsSize = Marshal.SizeOf(typeof(__Point32_));
            // The array length follows the native sequence, so a zero-length sequence gives an
            // empty array, never null.
            to.points_ = new Point32_[SequenceMarshalCopy.Length(from.points_)];
            for (int i = 0; i < to.points_.Length; i++)
            {
                __Point32_Marshaler.StaticCopyOut(SequenceMarshalCopy.Element(from.points_, i, pointsSize), ref to.points_[i]);
            }
        }
    }
}
