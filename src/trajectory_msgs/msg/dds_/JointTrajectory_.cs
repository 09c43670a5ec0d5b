/*
 * Defines typed DDS reader and writer contracts for a whole joint trajectory, the managed sample
 * class, and a marshaler between it and the native struct __JointTrajectory_. CopyIn copies the
 * header through an embedded Header marshaler, writes each joint name as a native string whose
 * pointer fills one slot of a pointer-sized sequence, and copies each point in place through an
 * embedded JointTrajectoryPoint_ marshaler. CopyOut walks the same sequences back using only
 * static marshaler methods. Because CopyIn uses both embedded marshalers, InitEmbeddedMarshalers
 * must run before the first CopyIn.
 */
namespace trajectory_msgs.msg.dds_
{
    using DDS;
    using DDS.OpenSplice;

    /// <summary>
    /// Reader contract of the same shape as the point reader's, but typed to JointTrajectory_.
    /// </summary>
    public interface IJointTrajectory_DataReader   : global::DDS.IDataReader
    {
        global::DDS.ReturnCode Read(ref JointTrajectory_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos);
        global::DDS.ReturnCode Read(ref JointTrajectory_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples);
        global::DDS.ReturnCode Read(ref JointTrajectory_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
        global::DDS.ReturnCode Read(ref JointTrajectory_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
        global::DDS.ReturnCode Take(ref JointTrajectory_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos);
        /// <summary>
        /// Take with a cap: removes and returns at most maxSamples samples.
        /// </summary>
        global::DDS.ReturnCode Take(ref JointTrajectory_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples);
        global::DDS.ReturnCode Take(ref JointTrajectory_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
        global::DDS.ReturnCode Take(ref JointTrajectory_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
        global::DDS.ReturnCode ReadWithCondition(ref JointTrajectory_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.IReadCondition readCondition);
        /// <summary>
        /// Filters by readCondition's masks, with a cap on the count.
        /// </summary>
        global::DDS.ReturnCode ReadWithCondition(ref JointTrajectory_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.IReadCondition readCondition);
        global::DDS.ReturnCode TakeWithCondition(ref JointTrajectory_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.IReadCondition readCondition);
        global::DDS.ReturnCode TakeWithCondition(ref JointTrajectory_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.IReadCondition readCondition);
        global::DDS.ReturnCode ReadNextSample(ref JointTrajectory_ dataValue, ref global::DDS.SampleInfo sampleInfo);
        global::DDS.ReturnCode TakeNextSample(ref JointTrajectory_ dataValue, ref global::DDS.SampleInfo sampleInfo);
        global::DDS.ReturnCode ReadInstance(ref JointTrajectory_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode ReadInstance(ref JointTrajectory_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode ReadInstance(ref JointTrajectory_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
        global::DDS.ReturnCode TakeInstance(ref JointTrajectory_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode TakeInstance(ref JointTrajectory_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode TakeInstance(ref JointTrajectory_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
        global::DDS.ReturnCode ReadNextInstance(ref JointTrajectory_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode ReadNextInstance(ref JointTrajectory_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode ReadNextInstance(ref JointTrajectory_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
        global::DDS.ReturnCode TakeNextInstance(ref JointTrajectory_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode TakeNextInstance(ref JointTrajectory_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode TakeNextInstance(ref JointTrajectory_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
        global::DDS.ReturnCode ReadNextInstanceWithCondition(ref JointTrajectory_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle, global::DDS.IReadCondition readCondition);
        /// <summary>
        /// Steps to the instance after instanceHandle and applies readCondition's filter to its
        /// samples.
        /// </summary>
        global::DDS.ReturnCode ReadNextInstanceWithCondition(ref JointTrajectory_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.IReadCondition readCondition);
        global::DDS.ReturnCode TakeNextInstanceWithCondition(ref JointTrajectory_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle, global::DDS.IReadCondition readCondition);
        global::DDS.ReturnCode TakeNextInstanceWithCondition(ref JointTrajectory_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.IReadCondition readCondition);
        /// <summary>
        /// Returns loaned buffers; in DDS the pair must come from one Read or Take call.
        /// </summary>
        global::DDS.ReturnCode ReturnLoan(ref JointTrajectory_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos);
        global::DDS.ReturnCode GetKeyValue(ref JointTrajectory_ key, global::DDS.InstanceHandle handle);
        /// <summary>
        /// Gives the instance handle matching the key fields of instance.
        /// </summary>
        global::DDS.InstanceHandle LookupInstance(JointTrajectory_ instance);
    }

    /// <summary>
    /// Writer contract typed to JointTrajectory_.
    /// </summary>
    public interface IJointTrajectory_DataWriter   : global::DDS.IDataWriter
    {
        global::DDS.InstanceHandle RegisterInstance(JointTrajectory_ instanceData);
        global::DDS.InstanceHandle RegisterInstanceWithTimestamp(JointTrajectory_ instanceData, global::DDS.Time sourceTimestamp);
        global::DDS.ReturnCode UnregisterInstance(JointTrajectory_ instanceData, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode UnregisterInstanceWithTimestamp(JointTrajectory_ instanceData, global::DDS.InstanceHandle instanceHandle, global::DDS.Time sourceTimestamp);
        global::DDS.ReturnCode Write(JointTrajectory_ instanceData);
        global::DDS.ReturnCode Write(JointTrajectory_ instanceData, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode WriteWithTimestamp(JointTrajectory_ instanceData, global::DDS.Time sourceTimestamp);
        global::DDS.ReturnCode WriteWithTimestamp(JointTrajectory_ instanceData, global::DDS.InstanceHandle instanceHandle, global::DDS.Time sourceTimestamp);
        /// <summary>
        /// Disposes the instance named by instanceHandle without publishing new values.
        /// </summary>
        global::DDS.ReturnCode Dispose(JointTrajectory_ instanceData, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode DisposeWithTimestamp(JointTrajectory_ instanceData, global::DDS.InstanceHandle instanceHandle, global::DDS.Time sourceTimestamp);
        global::DDS.ReturnCode WriteDispose(JointTrajectory_ instanceData);
        global::DDS.ReturnCode WriteDispose(JointTrajectory_ instanceData, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode WriteDisposeWithTimestamp(JointTrajectory_ instanceData, global::DDS.Time sourceTimestamp);
        global::DDS.ReturnCode WriteDisposeWithTimestamp(JointTrajectory_ instanceData, global::DDS.InstanceHandle instanceHandle, global::DDS.Time sourceTimestamp);
        global::DDS.ReturnCode GetKeyValue(ref JointTrajectory_ key, global::DDS.InstanceHandle instanceHandle);
        global::DDS.InstanceHandle LookupInstance(JointTrajectory_ instanceData);
    }
}
namespace trajectory_msgs.msg.dds_
{
    using System;
    using System.Runtime.InteropServices;
    using DDS;
    using DDS.OpenSplice;
    using DDS.OpenSplice.CustomMarshalers;
    using DDS.OpenSplice.Kernel;

    /// <summary>
    /// A trajectory for the named joints; each point holds one value per joint name, in the same
    /// order.
    /// </summary>
    public class JointTrajectory_
    {
        /// <summary>
        /// Starts as a new Header_, which CopyIn hands to the embedded Header marshaler.
        /// </summary>
        public std_msgs.msg.dds_.Header_ header_ = new std_msgs.msg.dds_.Header_();
        /// <summary>
        /// Starts empty; CopyIn rejects a null array or any null name in it.
        /// </summary>
        public string[] joint_names_ = new string[0];
        /// <summary>
        /// Starts empty; CopyIn rejects a null array, and a null point inside it also yields
        /// INVALID through the point marshaler.
        /// </summary>
        public JointTrajectoryPoint_[] points_ = new JointTrajectoryPoint_[0];
    }

    /// <summary>
    /// Copies JointTrajectory_ between the managed class and its native struct __JointTrajectory_.
    /// Nested members and sequence elements go through the marshalers of their own types.
    /// </summary>
    public sealed class __JointTrajectory_Marshaler : FooDatabaseMarshaler<JointTrajectory_>
    {
        /// <summary>
        /// Scoped type name with '::' separators, matching the C# namespace and class.
        /// </summary>
        public static readonly string fullyScopedName = "trajectory_msgs::msg::dds_::JointTrajectory_";

        /// <summary>
        /// Used only by CopyIn; CopyOut calls the Header marshaler statically.
        /// </summary>
        private std_msgs.msg.dds_.__Header_Marshaler header_Marshaler;
        /// <summary>
        /// Copies each point into its sequence slot; null until InitEmbeddedMarshalers runs.
        /// </summary>
        private __JointTrajectoryPoint_Marshaler pointsMarshaler;

        /// <summary>
        /// Creates each embedded marshaler once and initializes it; initializing the point
        /// marshaler in turn creates its Duration marshaler, which point CopyIn needs. Repeated
        /// calls change nothing.
        /// </summary>
        public override void InitEmbeddedMarshalers(IDomainParticipant participant)
        {
            if (header_Marshaler == null)
            {
                header_Marshaler = new std_msgs.msg.dds_.__Header_Marshaler();
                header_Marshaler.InitEmbeddedMarshalers(participant);
            }
            if (pointsMarshaler == null)
            {
                pointsMarshaler = new __JointTrajectoryPoint_Marshaler();
                pointsMarshaler.InitEmbeddedMarshalers(participant);
            }
        }

        /// <summary>
        /// Unwraps the GCHandle in from; a target of another type becomes null, which the ref
        /// overload turns into INVALID.
        /// </summary>
        public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to)
        {
            GCHandle objectHandle = GCHandle.FromIntPtr(from);
            JointTrajectory_ f = objectHandle.Target as JointTrajectory_;
            return CopyIn(typePtr, f, to);
        }

        /// <summary>
        /// Writes the finished native image to to only when the whole copy returned OK.
        /// </summary>
        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, JointTrajectory_ from, IntPtr to)
        {
            __JointTrajectory_ nativeImg = new __JointTrajectory_();
            V_COPYIN_RESULT result = CopyIn(typePtr, from, ref nativeImg);
            if (result == V_COPYIN_RESULT.OK)
            {
                Marshal.StructureToPtr(nativeImg, to, false);
            }
            return result;
        }

        /// <summary>
        /// Copies header, names and points in that order, returning at the first failure with
        /// earlier members already filled in to; a bad header stops the copy before any sequence is
        /// made.
        /// </summary>
        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, JointTrajectory_ from, ref __JointTrajectory_ to)
        {
            if (from == null) return V_COPYIN_RESULT.INVALID;
            V_COPYIN_RESULT result;
            result = header_Marshaler.CopyIn(typePtr, from.header_, ref to.header_);
            if (result != V_COPYIN_RESULT.OK) return result;
            if (from.joint_names_ == null) return V_COPYIN_RESULT.INVALID;
            // Each element is a pointer to a native string, so the element size is IntPtr.Size; on
            // a 64-bit process three names give NewSequence(3, 8).
            to.joint_names_ = SequenceMarshalCopy.NewSequence(from.joint_names_.Length, IntPtr.Size);
            for (int i = 0; i < from.joint_names_.Length; i++)
            {
                // A null name stops the copy with INVALID; names before it have already been
                // written as native strings.
                if (from.joint_names_[i] == null) return V_COPYIN_RESULT.INVALID;
                Marshal.WriteIntPtr(SequenceMarshalCopy.Element(to.joint_names_, i, IntPtr.Size), DatabaseMarshaler.WriteString(from.joint_names_[i]));
            }
            if (from.points_ == null) return V_COPYIN_RESULT.INVALID;
            // Point slots hold whole __JointTrajectoryPoint_ structs, so the element size is that
            // struct's unmanaged size; CopyOut computes the same size to address the same slots.
            int pointsSize = Marshal.SizeOf(typeof(__JointTrajectoryPoint_));
            to.points_ = SequenceMarshalCopy.NewSequence(from.points_.Length, pointsSize);
            for (int i = 0; i < from.points_.Length; i++)
            {
                // The IntPtr overload of the point marshaler builds the point in a local struct
                // and writes it into slot i only on OK; a null point returns INVALID from its
                // first check.
                result = pointsMarshaler.CopyIn(typePtr, from.points_[i], SequenceMarshalCopy.Element(to.points_, i, pointsSize));
                if (result != V_COPYIN_RESULT.OK) return result;
            }
            return V_COPYIN_RESULT.OK;
        }

        /// <summary>
        /// to is a GCHandle pointer to the target; if it holds null or another type, CopyOut
        /// creates a new trajectory, and the handle is updated so the caller sees it.
        /// </summary>
        public override void CopyOut(IntPtr from, IntPtr to)
        {
            __JointTrajectory_ nativeImg = (__JointTrajectory_)Marshal.PtrToStructure(from, typeof(__JointTrajectory_));
            GCHandle objectHandle = GCHandle.FromIntPtr(to);
            JointTrajectory_ f = objectHandle.Target as JointTrajectory_;
            CopyOut(ref nativeImg, ref f);
            objectHandle.Target = f;
        }

        /// <summary>
        /// Ref form of the above; a newly created object reaches the caller through to.
        /// </summary>
        public override void CopyOut(IntPtr from, ref JointTrajectory_ to)
        {
            __JointTrajectory_ nativeImg = (__JointTrajectory_)Marshal.PtrToStructure(from, typeof(__JointTrajectory_));
            CopyOut(ref nativeImg, ref to);
        }

        public static void StaticCopyOut(IntPtr from, ref JointTrajectory_ to)
        {
            __JointTrajectory_ nativeImg = (__JointTrajectory_)Marshal.PtrToStructure(from, typeof(__JointTrajectory_));
            CopyOut(ref nativeImg, ref to);
        }

        /// <summary>
        /// Reuses to when present but replaces joint_names_ and points_ with new arrays sized from
        /// the native sequence lengths.
        /// </summary>
        public static void CopyOut(ref __JointTrajectory_ from, ref JointTrajectory_ to)
        {
            if (to == null) to = new JointTrajectory_();
            // The header is filled through the Header marshaler's static CopyOut, which receives
            // to.header_ by ref.
            std_msgs.msg.dds_.__Header_Marshaler.CopyOut(ref from.header_, ref to.header_);
            to.joint_names_ = new string[SequenceMarshalCopy.Length(from.joint_names_)];
            for (int i = 0; i < to.joint_names_.Length; i++)
            {
                // Turns the pointer stored in slot i back into a managed string through
                // DatabaseMarshaler.ReadString.
                to.joint_names_[i] = DatabaseMarshaler.ReadString(Marshal.ReadIntPtr(SequenceMarshalCopy.Element(from.joint_names_, i, IntPtr.Size)));
            }
            int pointsSize = Marshal.SizeOf(typeof(__JointTrajectoryPoint_));
            // The new array holds nulls, so each StaticCopyOut below finds a null point and
            // creates it; a native sequence of 4 points gives 4 new JointTrajectoryPoint_ objects.
            to.points_ = new JointTrajectoryPoint_[SequenceMarshalCopy.Length(from.points_)];
            for (int i = 0; i < to.points_.Length; i++)
            {
                // Uses the same element size as CopyIn so slot i lines up with what CopyIn wrote.
                __JointTrajectoryPoint_Marshaler.StaticCopyOut(SequenceMarshalCopy.Element(from.points_, i, pointsSize), ref to.points_[i]);
            }
        }
    }
}
