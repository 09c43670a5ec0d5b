/*
 * Converts a batch of stamped transforms between its managed array and a native sequence. Copying
 * in or out of a single transform is left to the TransformStamped_ marshaler, so this class only
 * sizes the sequence and walks its elements. InitEmbeddedMarshalers must run before any copy-in,
 * because the nested marshaler it creates is used without a null check. Copy-out is static and
 * uses the nested type's static copy, so it does not need that setup.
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
    /// A batch of stamped transforms.
    /// </summary>
    public class TFMessage_
    {
        /// <summary>
        /// Starts as an empty array, so a new message copies in as a sequence of zero elements;
        /// setting it to null makes CopyIn return INVALID.
        /// </summary>
        public geometry_msgs.msg.dds_.TransformStamped_[] transforms_ = new geometry_msgs.msg.dds_.TransformStamped_[0];
    }

    /// <summary>
    /// Copies TFMessage_ between the managed class and its native struct __TFMessage_. Nested
    /// members and sequence elements go through the marshalers of their own types.
    /// </summary>
    public sealed class __TFMessage_Marshaler : FooDatabaseMarshaler<TFMessage_>
    {
        public static readonly string fullyScopedName = "tf2_msgs::msg::dds_::TFMessage_";

        /// <summary>
        /// This is null until InitEmbeddedMarshalers runs; CopyIn uses it for every element.
        /// </summary>
        private geometry_msgs.msg.dds_.__TransformStamped_Marshaler transformsMarshaler;

        public override void InitEmbeddedMarshalers(IDomainParticipant participant)
        {
            // Repeated calls keep the existing nested marshaler instead of building a new one.
            if (transformsMarshaler == null)
            {
                transformsMarshaler = new geometry_msgs.msg.dds_.__TransformStamped_Marshaler();
                transformsMarshaler.InitEmbeddedMarshalers(participant);
            }
        }

        public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to)
        {
            GCHandle objectHandle = GCHandle.FromIntPtr(from);
            TFMessage_ f = objectHandle.Target as TFMessage_;
            return CopyIn(typePtr, f, to);
        }

        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, TFMessage_ from, IntPtr to)
        {
            __TFMessage_ nativeImg = new __TFMessage_();
            V_COPYIN_RESULT result = CopyIn(typePtr, from, ref nativeImg);
            if (result == V_COPYIN_RESULT.OK)
            {
                Marshal.StructureToPtr(nativeImg, to, false);
            }
            return result;
        }

        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, TFMessage_ from, ref __TFMessage_ to)
        {
            if (from == null) return V_COPYIN_RESULT.INVALID;
            V_COPYIN_RESULT result;
            if (from.transforms_ == null) return V_COPYIN_RESULT.INVALID;
            // The element stride comes from the native struct layout. For three transforms, the
            // sequence holds three slots of this size, and element i is found from i and this
            // size.
            int transformsSize = Marshal.SizeOf(typeof(geometry_msgs.msg.dds_.__TransformStamped_));
            to.transforms_ = SequenceMarshalCopy.NewSequence(from.transforms_.Length, transformsSize);
            for (int i = 0; i < from.transforms_.Length; i++)
            {
                result = transformsMarshaler.CopyIn(typePtr, from.transforms_[i], SequenceMarshalCopy.Element(to.transforms_, i, transformsSize));
                // Returns the first failing result at once; later elements are left uncopied, and
                // the caller does not write the image.
                if (result != V_COPYIN_RESULT.OK) return result;
            }
            return V_COPYIN_RESULT.OK;
        }

        public override void CopyOut(IntPtr from, IntPtr to)
        {
            __TFMessage_ nativeImg = (__TFMessage_)Marshal.PtrToStructure(from, typeof(__TFMessage_));
            GCHandle objectHandle = GCHandle.FromIntPtr(to);
            TFMessage_ f = objectHandle.Target as TFMessage_;
            CopyOut(ref nativeImg, ref f);
            objectHandle.Target = f;
        }

        public override void CopyOut(IntPtr from, ref TFMessage_ to)
        {
            __TFMessage_ nativeImg = (__TFMessage_)Marshal.PtrToStructure(from, typeof(__TFMessage_));
            CopyOut(ref nativeImg, ref to);
        }

        public static void StaticCopyOut(IntPtr from, ref TFMessage_ to)
        {
            __TFMessage_ nativeImg = (__TFMessage_)Marshal.PtrToStructure(from, typeof(__TFMessage_));
            CopyOut(ref nativeImg, ref to);
        }

        public static void CopyOut(ref __TFMessage_ from, ref TFMessage_ to)
        {
            if (to == null) to = new TFMessage_();
            int transformsSize = Marshal.SizeOf(typeof(geometry_msgs.msg.dds_.__TransformStamped_));
            // Always replaces the array rather than reusing the old one, so its length matches the
            // native sequence; a sequence of zero elements gives an empty array.
            to.transforms_ = new geometry_msgs.msg.dds_.TransformStamped_[SequenceMarshalCopy.Length(from.transforms_)];
            for (int i = 0; i < to.transforms_.Length; i++)
            {
                // Each slot of the new array is null when passed, so the nested copy fills it with
                // a new object.
                geometry_msgs.msg.dds_.__TransformStamped_Marshaler.StaticCopyOut(SequenceMarshalCopy.Element(from.transforms_, i, transformsSize), ref to.transforms_[i]);
            }
        }
    }
}
