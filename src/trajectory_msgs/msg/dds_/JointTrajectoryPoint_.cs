/*
 * Defines typed DDS reader and writer contracts for a single joint-trajectory point, the managed
 * sample class, and a marshaler that moves the sample to and from the native struct
 * __JointTrajectoryPoint_. CopyIn takes the managed object directly or through a GCHandle pointer,
 * rejects any null array, turns each double array into a native sequence and passes
 * time_from_start_ to an embedded Duration marshaler, so InitEmbeddedMarshalers must run first.
 * CopyOut reads the native struct back and rebuilds the arrays, creating the target object when it
 * is null. Its static forms need no marshaler instance, which lets JointTrajectory_'s marshaler
 * copy each point out.
 */
namespace trajectory_msgs.msg.dds_
{
    using DDS;
    using DDS.OpenSplice;

    /// <summary>
    /// Reader side of the topic, typed to JointTrajectoryPoint_. Arrays are passed by ref so an
    /// implementation can hand back arrays other than those passed in; in DDS, sampleInfos[i]
    /// describes dataValues[i].
    /// </summary>
    public interface IJointTrajectoryPoint_DataReader   : global::DDS.IDataReader
    {
        /// <summary>
        /// Read leaves the returned samples in the reader's cache, so a later call can return them
        /// again.
        /// </summary>
        global::DDS.ReturnCode Read(ref JointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos);
        /// <summary>
        /// maxSamples caps one call's result: with 12 samples waiting and maxSamples 5, at most 5
        /// come back.
        /// </summary>
        global::DDS.ReturnCode Read(ref JointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples);
        /// <summary>
        /// Only samples whose sample, view and instance states all fall in these masks are
        /// returned.
        /// </summary>
        global::DDS.ReturnCode Read(ref JointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
        global::DDS.ReturnCode Read(ref JointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Take removes what it returns from this reader, so a sample is taken at most once.
        /// </summary>
        global::DDS.ReturnCode Take(ref JointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos);
        global::DDS.ReturnCode Take(ref JointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples);
        global::DDS.ReturnCode Take(ref JointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
        global::DDS.ReturnCode Take(ref JointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
        global::DDS.ReturnCode ReadWithCondition(ref JointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.IReadCondition readCondition);
        global::DDS.ReturnCode ReadWithCondition(ref JointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.IReadCondition readCondition);
        global::DDS.ReturnCode TakeWithCondition(ref JointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.IReadCondition readCondition);
        global::DDS.ReturnCode TakeWithCondition(ref JointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.IReadCondition readCondition);
        /// <summary>
        /// Single-sample form that fills dataValue and sampleInfo instead of arrays.
        /// </summary>
        global::DDS.ReturnCode ReadNextSample(ref JointTrajectoryPoint_ dataValue, ref global::DDS.SampleInfo sampleInfo);
        global::DDS.ReturnCode TakeNextSample(ref JointTrajectoryPoint_ dataValue, ref global::DDS.SampleInfo sampleInfo);
        global::DDS.ReturnCode ReadInstance(ref JointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode ReadInstance(ref JointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode ReadInstance(ref JointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
        global::DDS.ReturnCode TakeInstance(ref JointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode TakeInstance(ref JointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode TakeInstance(ref JointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Returns samples of the instance after instanceHandle in the reader's instance order,
        /// letting a caller step through every instance.
        /// </summary>
        global::DDS.ReturnCode ReadNextInstance(ref JointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode ReadNextInstance(ref JointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode ReadNextInstance(ref JointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
        global::DDS.ReturnCode TakeNextInstance(ref JointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode TakeNextInstance(ref JointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode TakeNextInstance(ref JointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
        global::DDS.ReturnCode ReadNextInstanceWithCondition(ref JointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle, global::DDS.IReadCondition readCondition);
        global::DDS.ReturnCode ReadNextInstanceWithCondition(ref JointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.IReadCondition readCondition);
        global::DDS.ReturnCode TakeNextInstanceWithCondition(ref JointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle, global::DDS.IReadCondition readCondition);
        global::DDS.ReturnCode TakeNextInstanceWithCondition(ref JointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.IReadCondition readCondition);
        /// <summary>
        /// Hands back the arrays a Read or Take call loaned out, as the pair that call returned.
        /// </summary>
        global::DDS.ReturnCode ReturnLoan(ref JointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos);
        global::DDS.ReturnCode GetKeyValue(ref JointTrajectoryPoint_ key, global::DDS.InstanceHandle handle);
        global::DDS.InstanceHandle LookupInstance(JointTrajectoryPoint_ instance);
    }

    /// <summary>
    /// Writer side of the topic, typed to JointTrajectoryPoint_.
    /// </summary>
    public interface IJointTrajectoryPoint_DataWriter   : global::DDS.IDataWriter
    {
        /// <summary>
        /// Returns a handle for the instance that instanceData's key selects; the handle-taking
        /// overloads below can reuse it.
        /// </summary>
        global::DDS.InstanceHandle RegisterInstance(JointTrajectoryPoint_ instanceData);
        global::DDS.InstanceHandle RegisterInstanceWithTimestamp(JointTrajectoryPoint_ instanceData, global::DDS.Time sourceTimestamp);
        global::DDS.ReturnCode UnregisterInstance(JointTrajectoryPoint_ instanceData, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode UnregisterInstanceWithTimestamp(JointTrajectoryPoint_ instanceData, global::DDS.InstanceHandle instanceHandle, global::DDS.Time sourceTimestamp);
        global::DDS.ReturnCode Write(JointTrajectoryPoint_ instanceData);
        global::DDS.ReturnCode Write(JointTrajectoryPoint_ instanceData, global::DDS.InstanceHandle instanceHandle);
        /// <summary>
        /// WithTimestamp forms stamp the sample with sourceTimestamp instead of the current time.
        /// </summary>
        global::DDS.ReturnCode WriteWithTimestamp(JointTrajectoryPoint_ instanceData, global::DDS.Time sourceTimestamp);
        global::DDS.ReturnCode WriteWithTimestamp(JointTrajectoryPoint_ instanceData, global::DDS.InstanceHandle instanceHandle, global::DDS.Time sourceTimestamp);
        global::DDS.ReturnCode Dispose(JointTrajectoryPoint_ instanceData, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode DisposeWithTimestamp(JointTrajectoryPoint_ instanceData, global::DDS.InstanceHandle instanceHandle, global::DDS.Time sourceTimestamp);
        /// <summary>
        /// Publishes the sample and disposes its instance in one call.
        /// </summary>
        global::DDS.ReturnCode WriteDispose(JointTrajectoryPoint_ instanceData);
        global::DDS.ReturnCode WriteDispose(JointTrajectoryPoint_ instanceData, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode WriteDisposeWithTimestamp(JointTrajectoryPoint_ instanceData, global::DDS.Time sourceTimestamp);
        global::DDS.ReturnCode WriteDisposeWithTimestamp(JointTrajectoryPoint_ instanceData, global::DDS.InstanceHandle instanceHandle, global::DDS.Time sourceTimestamp);
        global::DDS.ReturnCode GetKeyValue(ref JointTrajectoryPoint_ key, global::DDS.InstanceHandle instanceHandle);
        global::DDS.InstanceHandle LookupInstance(JointTrajectoryPoint_ instanceData);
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
    /// One point of a joint trajectory: per-joint positions, velocities, accelerations and efforts,
    /// reached time_from_start_ after the trajectory header time.
    /// </summary>
    public class JointTrajectoryPoint_
    {
        /// <summary>
        /// Arrays start empty, not null, so a new point passes CopyIn's null checks; a null array
        /// here makes CopyIn return INVALID.
        /// </summary>
        public double[] positions_ = new double[0];
        public double[] velocities_ = new double[0];
        public double[] accelerations_ = new double[0];
        public double[] effort_ = new double[0];
        /// <summary>
        /// CopyIn passes this to the embedded Duration marshaler; CopyOut fills it from the native
        /// struct.
        /// </summary>
        public builtin_interfaces.msg.dds_.Duration_ time_from_start_ = new builtin_interfaces.msg.dds_.Duration_();
    }

    /// <summary>
    /// Copies JointTrajectoryPoint_ between the managed class and its native struct
    /// __JointTrajectoryPoint_. Nested members and sequence elements go through the marshalers of
    /// their own types.
    /// </summary>
    public sealed class __JointTrajectoryPoint_Marshaler : FooDatabaseMarshaler<JointTrajectoryPoint_>
    {
        /// <summary>
        /// Scoped type name with '::' separators, mirroring the C# namespace and class name.
        /// </summary>
        public static readonly string fullyScopedName = "trajectory_msgs::msg::dds_::JointTrajectoryPoint_";

        /// <summary>
        /// Null until InitEmbeddedMarshalers runs; only CopyIn uses it, since CopyOut calls the
        /// Duration marshaler's static CopyOut.
        /// </summary>
        private builtin_interfaces.msg.dds_.__Duration_Marshaler time_from_start_Marshaler;

        /// <summary>
        /// Creates the Duration marshaler once and lets it set up its own embedded marshalers;
        /// later calls find the field set and do nothing.
        /// </summary>
        public override void InitEmbeddedMarshalers(IDomainParticipant participant)
        {
            if (time_from_start_Marshaler == null)
            {
                time_from_start_Marshaler = new builtin_interfaces.msg.dds_.__Duration_Marshaler();
                time_from_start_Marshaler.InitEmbeddedMarshalers(participant);
            }
        }

        /// <summary>
        /// from is a GCHandle as an IntPtr; if its target is not a JointTrajectoryPoint_, the as
        /// cast yields null and the chain below returns INVALID without writing to to.
        /// </summary>
        public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to)
        {
            GCHandle objectHandle = GCHandle.FromIntPtr(from);
            JointTrajectoryPoint_ f = objectHandle.Target as JointTrajectoryPoint_;
            return CopyIn(typePtr, f, to);
        }

        /// <summary>
        /// Builds the native image in a local struct and writes it to to only on OK, so a failed
        /// copy leaves to unchanged; false tells StructureToPtr not to release what to held before.
        /// </summary>
        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, JointTrajectoryPoint_ from, IntPtr to)
        {
            __JointTrajectoryPoint_ nativeImg = new __JointTrajectoryPoint_();
            V_COPYIN_RESULT result = CopyIn(typePtr, from, ref nativeImg);
            if (result == V_COPYIN_RESULT.OK)
            {
                Marshal.StructureToPtr(nativeImg, to, false);
            }
            return result;
        }

        /// <summary>
        /// Copies in declaration order and stops at the first null array, leaving earlier fields
        /// filled: with accelerations_ null, positions_ and velocities_ already hold native
        /// sequences when INVALID is returned.
        /// </summary>
        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, JointTrajectoryPoint_ from, ref __JointTrajectoryPoint_ to)
        {
            if (from == null) return V_COPYIN_RESULT.INVALID;
            V_COPYIN_RESULT result;
            if (from.positions_ == null) return V_COPYIN_RESULT.INVALID;
            to.positions_ = SequenceMarshalCopy.FromArray(from.positions_);
            if (from.velocities_ == null) return V_COPYIN_RESULT.INVALID;
            to.velocities_ = SequenceMarshalCopy.FromArray(from.velocities_);
            if (from.accelerations_ == null) return V_COPYIN_RESULT.INVALID;
            to.accelerations_ = SequenceMarshalCopy.FromArray(from.accelerations_);
            if (from.effort_ == null) return V_COPYIN_RESULT.INVALID;
            to.effort_ = SequenceMarshalCopy.FromArray(from.effort_);
            // Uses the marshaler made by InitEmbeddedMarshalers; any non-OK result from it is
            // returned unchanged.
            result = time_from_start_Marshaler.CopyIn(typePtr, from.time_from_start_, ref to.time_from_start_);
            if (result != V_COPYIN_RESULT.OK) return result;
            return V_COPYIN_RESULT.OK;
        }

        /// <summary>
        /// to is a GCHandle pointer to the target. If that target is null or another type, f is
        /// null and CopyOut creates a new object; storing f back in the handle is what passes that
        /// object to the caller.
        /// </summary>
        public override void CopyOut(IntPtr from, IntPtr to)
        {
            __JointTrajectoryPoint_ nativeImg = (__JointTrajectoryPoint_)Marshal.PtrToStructure(from, typeof(__JointTrajectoryPoint_));
            GCHandle objectHandle = GCHandle.FromIntPtr(to);
            JointTrajectoryPoint_ f = objectHandle.Target as JointTrajectoryPoint_;
            CopyOut(ref nativeImg, ref f);
            objectHandle.Target = f;
        }

        /// <summary>
        /// Same as the handle form, but the new object, if any, reaches the caller through the ref
        /// parameter.
        /// </summary>
        public override void CopyOut(IntPtr from, ref JointTrajectoryPoint_ to)
        {
            __JointTrajectoryPoint_ nativeImg = (__JointTrajectoryPoint_)Marshal.PtrToStructure(from, typeof(__JointTrajectoryPoint_));
            CopyOut(ref nativeImg, ref to);
        }

        /// <summary>
        /// Static twin of the CopyOut above, so JointTrajectory_'s marshaler can copy each point
        /// out of a sequence without an instance of this class.
        /// </summary>
        public static void StaticCopyOut(IntPtr from, ref JointTrajectoryPoint_ to)
        {
            __JointTrajectoryPoint_ nativeImg = (__JointTrajectoryPoint_)Marshal.PtrToStructure(from, typeof(__JointTrajectoryPoint_));
            CopyOut(ref nativeImg, ref to);
        }

        /// <summary>
        /// Reuses to when it is not null, but each array field is replaced by the array
        /// SequenceMarshalCopy.ToArray builds from the native sequence.
        /// </summary>
        public static void CopyOut(ref __JointTrajectoryPoint_ from, ref JointTrajectoryPoint_ to)
        {
            if (to == null) to = new JointTrajectoryPoint_();
            to.positions_ = SequenceMarshalCopy.ToArray<double>(from.positions_);
            to.velocities_ = SequenceMarshalCopy.ToArray<double>(from.velocities_);
            to.accelerations_ = SequenceMarshalCopy.ToArray<double>(from.accelerations_);
            to.effort_ = SequenceMarshalCopy.ToArray<double>(from.effort_);
            // The static Duration CopyOut means this path never touches time_from_start_Marshaler.
            builtin_interfaces.msg.dds_.__Duration_Marshaler.CopyOut(ref from.time_from_start_, ref to.time_from_start_);
        }
    }
}
