/*
 * Converts a transform error sample between its managed object and its native struct. Copy-in
 * unwraps a GCHandle to reach the managed object, fills a fresh native image field by field, and
 * writes that image to the destination pointer only when every check passed. Copy-out reads the
 * native struct from a pointer, creates the managed object if the caller supplied none, and fills
 * it. The GCHandle form of CopyOut stores the possibly new object back into the handle, so the
 * caller sees it.
 */
namespace tf2_msgs.msg.dds_
{
    using System;
    using System.Runtime.InteropServices;
    using DDS;
    using DDS.OpenSplice;
    using DDS.OpenSplice.CustomMarshalers;
    using DDS.OpenSplice.Kernel;

    /// <summary>
    /// A transform lookup error: the error code and its message.
    /// </summary>
    public class TF2Error_
    {
        /// <summary>
        /// Copied unchanged in both directions.
        /// </summary>
        public byte error_;
        /// <summary>
        /// Starts empty rather than null, so a freshly built object passes the null check in
        /// CopyIn; setting it to null makes copy-in fail with INVALID.
        /// </summary>
        public string error_string_ = string.Empty;
    }

    /// <summary>
    /// Copies TF2Error_ between the managed class and its native struct __TF2Error_.
    /// </summary>
    public sealed class __TF2Error_Marshaler : FooDatabaseMarshaler<TF2Error_>
    {
        public static readonly string fullyScopedName = "tf2_msgs::msg::dds_::TF2Error_";

        /// <summary>
        /// Both members are plain values, so no nested marshaler needs setting up.
        /// </summary>
        public override void InitEmbeddedMarshalers(IDomainParticipant participant)
        {
        }

        public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to)
        {
            GCHandle objectHandle = GCHandle.FromIntPtr(from);
            // If the handle holds something other than a TF2Error_, the cast yields null and the
            // next overload returns INVALID.
            TF2Error_ f = objectHandle.Target as TF2Error_;
            return CopyIn(typePtr, f, to);
        }

        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, TF2Error_ from, IntPtr to)
        {
            __TF2Error_ nativeImg = new __TF2Error_();
            V_COPYIN_RESULT result = CopyIn(typePtr, from, ref nativeImg);
            if (result == V_COPYIN_RESULT.OK)
            {
                // Runs only on OK, so a failed copy leaves the destination memory as it was;
                // passing false means nothing already at the destination is freed first.
                Marshal.StructureToPtr(nativeImg, to, false);
            }
            return result;
        }

        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, TF2Error_ from, ref __TF2Error_ to)
        {
            if (from == null) return V_COPYIN_RESULT.INVALID;
            // This is set before the string check, but on INVALID the caller never writes the
            // image out, so the partial copy goes nowhere.
            to.error_ = from.error_;
            if (from.error_string_ == null) return V_COPYIN_RESULT.INVALID;
            to.error_string_ = DatabaseMarshaler.WriteString(from.error_string_);
            return V_COPYIN_RESULT.OK;
        }

        public override void CopyOut(IntPtr from, IntPtr to)
        {
            __TF2Error_ nativeImg = (__TF2Error_)Marshal.PtrToStructure(from, typeof(__TF2Error_));
            // The handle's target may be null or of another type; the cast then gives null,
            // CopyOut builds a new object, and the next line puts it back into the handle.
            GCHandle objectHandle = GCHandle.FromIntPtr(to);
            TF2Error_ f = objectHandle.Target as TF2Error_;
            CopyOut(ref nativeImg, ref f);
            objectHandle.Target = f;
        }

        public override void CopyOut(IntPtr from, ref TF2Error_ to)
        {
            __TF2Error_ nativeImg = (__TF2Error_)Marshal.PtrToStructure(from, typeof(__TF2Error_));
            CopyOut(ref nativeImg, ref to);
        }

        public static void StaticCopyOut(IntPtr from, ref TF2Error_ to)
        {
            __TF2Error_ nativeImg = (__TF2Error_)Marshal.PtrToStructure(from, typeof(__TF2Error_));
            CopyOut(ref nativeImg, ref to);
        }

        public static void CopyOut(ref __TF2Error_ from, ref TF2Error_ to)
        {
            // Reuses the caller's object when it is given one and only allocates when it is null.
            if (to == null) to = new TF2Error_();
            to.error_ = from.error_;
            to.error_string_ = DatabaseMarshaler.ReadString(from.error_string_);
        }
    }
}
