/*
 * Defines the managed multi-DOF trajectory sample and the marshaler that moves it to and from
 * native memory. Writing runs CopyIn(IntPtr, IntPtr), then CopyIn(typed, IntPtr), then
 * CopyIn(typed, ref struct): the object comes out of a GC handle, is filled into a local native
 * struct, and reaches the target pointer only if every member succeeded. Reading runs the other
 * way through the static CopyOut, which rebuilds the arrays from the native sequences.
 * InitEmbeddedMarshalers must run before any CopyIn, because the header and point marshalers stay
 * null until then.
 */
namespace trajectory_msgs.msg.dds_
{
    using System;
    using System.Runtime.InteropServices;
    using DDS;
    using DDS.OpenSplice;
    using DDS.OpenSplice.CustomMarshalers;
    using DDS.OpenSplice.Kernel;

    /// <summary>
    /// A multi-DOF trajectory for the named joints; each point holds one entry per joint name, in
    /// the same order.
    /// </summary>
    public class MultiDOFJointTrajectory_
    {
        /// <summary>
        /// Non-null defaults let a freshly constructed sample pass the null checks in CopyIn for
        /// joint_names_ and points_, which then go out as empty sequences.
        /// </summary>
        public std_msgs.msg.dds_.Header_ header_ = new std_msgs.msg.dds_.Header_();
        public string[] joint_names_ = new string[0];
        public MultiDOFJointTrajectoryPoint_[] points_ = new MultiDOFJointTrajectoryPoint_[0];
    }

    /// <summary>
    /// Copies MultiDOFJointTrajectory_ between the managed class and its native struct
    /// __MultiDOFJointTrajectory_. Nested members and sequence elements go through the marshalers
    /// of their own types.
    /// </summary>
    public sealed class __MultiDOFJointTrajectory_Marshaler : FooDatabaseMarshaler<MultiDOFJointTrajectory_>
    {
        public static readonly string fullyScopedName = "trajectory_msgs::msg::dds_::MultiDOFJointTrajectory_";

        private std_msgs.msg.dds_.__Header_Marshaler header_Marshaler;
        private __MultiDOFJointTrajectoryPoint_Marshaler pointsMarshaler;

        public override void InitEmbeddedMarshalers(IDomainParticipant participant)
        {
            // Each nested marshaler is created once; a later call keeps the existing instance and
            // skips its initialisation.
            if (header_Marshaler == null)
            {
                header_Marshaler = new std_msgs.msg.dds_.__Header_Marshaler();
                header_Marshaler.InitEmbeddedMarshalers(participant);
            }
            if (pointsMarshaler == null)
            {
                pointsMarshaler = new __MultiDOFJointTrajectoryPoint_Marshaler();
                pointsMarshaler.InitEmbeddedMarshalers(participant);
            }
        }

        public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to)
        {
            // from holds a GC handle, not native data; if the handle's target is not a
            // MultiDOFJointTrajectory_, the as cast yields null and the typed overload returns
            // INVALID.
            GCHandle objectHandle = GCHandle.FromIntPtr(from);
            MultiDOFJointTrajectory_ f = objectHandle.Target as MultiDOFJointTrajectory_;
            return CopyIn(typePtr, f, to);
        }

        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, MultiDOFJointTrajectory_ from, IntPtr to)
        {
            __MultiDOFJointTrajectory_ nativeImg = new __MultiDOFJointTrajectory_();
            V_COPYIN_RESULT result = CopyIn(typePtr, from, ref nativeImg);
            if (result == V_COPYIN_RESULT.OK)
            {
                // Passing false means the old contents at to are not freed first; after a failure
                // nothing is written there at all.
                Marshal.StructureToPtr(nativeImg, to, false);
            }
            return result;
        }

        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, MultiDOFJointTrajectory_ from, ref __MultiDOFJointTrajectory_ to)
        {
            if (from == null) return V_COPYIN_RESULT.INVALID;
            V_COPYIN_RESULT result;
            // Members are copied in declaration order, and the first non-OK result is returned at
            // once, so later members are left uncopied.
            result = header_Marshaler.CopyIn(typePtr, from.header_, ref to.header_);
            if (result != V_COPYIN_RESULT.OK) return result;
            if (from.joint_names_ == null) return V_COPYIN_RESULT.INVALID;
            // Each joint name takes one pointer-sized slot that holds the native string made by
            // WriteString. For example, 3 names in a 64-bit process give a sequence of 3 elements
            // of 8 bytes. The size given to NewSequence and to Element must match.
            to.joint_names_ = SequenceMarshalCopy.NewSequence(from.joint_names_.Length, IntPtr.Size);
            for (int i = 0; i < from.joint_names_.Length; i++)
            {
                // One null name rejects the whole sample, even after earlier names were written.
                if (from.joint_names_[i] == null) return V_COPYIN_RESULT.INVALID;
                Marshal.WriteIntPtr(SequenceMarshalCopy.Element(to.joint_names_, i, IntPtr.Size), DatabaseMarshaler.WriteString(from.joint_names_[i]));
            }
            if (from.points_ == null) return V_COPYIN_RESULT.INVALID;
            // Elements are native __MultiDOFJointTrajectoryPoint_ structs, so their size comes
            // from that struct's marshaled layout. CopyOut computes it the same way to read the
            // elements back.
            int pointsSize = Marshal.SizeOf(typeof(__MultiDOFJointTrajectoryPoint_));
            to.points_ = SequenceMarshalCopy.NewSequence(from.points_.Length, pointsSize);
            for (int i = 0; i < from.points_.Length; i++)
            {
                result = pointsMarshaler.CopyIn(typePtr, from.points_[i], SequenceMarshalCopy.Element(to.points_, i, pointsSize));
                if (result != V_COPYIN_RESULT.OK) return result;
            }
            return V_COPYIN_RESULT.OK;
        }

        public override void CopyOut(IntPtr from, IntPtr to)
        {
            __MultiDOFJointTrajectory_ nativeImg = (__MultiDOFJointTrajectory_)Marshal.PtrToStructure(from, typeof(__MultiDOFJointTrajectory_));
            // If the handle's target is null or of another type, CopyOut makes a new object.
            // Storing it back into the handle is what lets the caller see it.
            GCHandle objectHandle = GCHandle.FromIntPtr(to);
            MultiDOFJointTrajectory_ f = objectHandle.Target as MultiDOFJointTrajectory_;
            CopyOut(ref nativeImg, ref f);
            objectHandle.Target = f;
        }

        public override void CopyOut(IntPtr from, ref MultiDOFJointTrajectory_ to)
        {
            __MultiDOFJointTrajectory_ nativeImg = (__MultiDOFJointTrajectory_)Marshal.PtrToStructure(from, typeof(__MultiDOFJointTrajectory_));
            CopyOut(ref nativeImg, ref to);
        }

        public static void StaticCopyOut(IntPtr from, ref MultiDOFJointTrajectory_ to)
        {
            __MultiDOFJointTrajectory_ nativeImg = (__MultiDOFJointTrajectory_)Marshal.PtrToStructure(from, typeof(__MultiDOFJointTrajectory_));
            CopyOut(ref nativeImg, ref to);
        }

        public static void CopyOut(ref __MultiDOFJointTrajectory_ from, ref MultiDOFJointTrajectory_ to)
        {
            // An existing object is reused and only a null target is replaced. joint_names_ and
            // points_ are always rebuilt as new arrays sized by the native sequence lengths, so
            // old array contents are dropped.
            if (to == null) to = new MultiDOFJointTrajectory_();
            std_msgs.msg.dds_.__Header_Marshaler.CopyOut(ref from.header_, ref to.header_);
            to.joint_names_ = new string[SequenceMarshalCopy.Length(from.joint_names_)];
            for (int i = 0; i < to.joint_names_.Length; i++)
            {
                to.joint_names_[i] = DatabaseMarshaler.ReadString(Marshal.ReadIntPtr(SequenceMarshalCopy.Element(from.joint_names_, i, IntPtr.Size)));
            }
            int pointsSize = Marshal.SizeOf(typeof(__MultiDOFJointTrajectoryPoint_));
            to.points_ = new MultiDOFJointTrajectoryPoint_[SequenceMarshalCopy.Length(from.points_)];
            for (int i = 0; i < to.points_.Length; i++)
            {
                // Slots of the new array start null and are passed by ref, so the point marshaler
                // can put its result in place.
                __MultiDOFJointTrajectoryPoint_Marshaler.StaticCopyOut(SequenceMarshalCopy.Element(from.points_, i, pointsSize), ref to.points_[i]);
            }
        }
    }
}
