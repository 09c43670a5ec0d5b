/*
 * Declares the typed reader operations for Pose_ samples in the same overload families the
 * AccelWithCovariance_ reader implements. These are plain, count-limited, state-filtered,
 * condition-based, per-instance and next-instance forms, plus loan return and key lookup. The
 * arrays are passed by ref so an implementation may size, fill or replace them. The shorter
 * overloads leave out arguments that an implementation is expected to default, as the
 * AccelWithCovariance_ reader does with an unlimited count and Any states.
 */
namespace geometry_msgs.msg.dds_
{
    /// <summary>
    /// Typed reader for Pose_ samples. Read leaves the returned samples in the reader; Take removes
    /// them. Entry i of sampleInfos describes entry i of dataValues.
    /// </summary>
    public interface IPose_DataReader : DDS.IDataReader
    {
        /// <summary>
        /// Without a count or states, an implementation reads with no limit and no filter.
        /// </summary>
        DDS.ReturnCode Read(ref Pose_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        DDS.ReturnCode Read(ref Pose_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
        DDS.ReturnCode Read(ref Pose_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// The masks follow DDS: sample state is whether a sample was read before, view state is
        /// whether the instance is new to this reader, and instance state is whether it is alive,
        /// disposed or has no writers.
        /// </summary>
        DDS.ReturnCode Read(ref Pose_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode Take(ref Pose_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        DDS.ReturnCode Take(ref Pose_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
        DDS.ReturnCode Take(ref Pose_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode Take(ref Pose_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// A read condition carries its own masks, so these forms take none.
        /// </summary>
        DDS.ReturnCode ReadWithCondition(ref Pose_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
        DDS.ReturnCode ReadWithCondition(ref Pose_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeWithCondition(ref Pose_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeWithCondition(ref Pose_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
        /// <summary>
        /// In DDS, this returns the next sample not yet accessed through this reader, or NO_DATA if
        /// there is none.
        /// </summary>
        DDS.ReturnCode ReadNextSample(ref Pose_ dataValue, ref DDS.SampleInfo sampleInfo);
        DDS.ReturnCode TakeNextSample(ref Pose_ dataValue, ref DDS.SampleInfo sampleInfo);
        /// <summary>
        /// The handle limits the result to the samples of one instance.
        /// </summary>
        DDS.ReturnCode ReadInstance(ref Pose_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadInstance(ref Pose_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadInstance(ref Pose_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode TakeInstance(ref Pose_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeInstance(ref Pose_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeInstance(ref Pose_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// In DDS, passing DDS.InstanceHandle.Nil starts at the first instance; otherwise the walk
        /// continues after the given handle.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(ref Pose_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadNextInstance(ref Pose_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadNextInstance(ref Pose_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode TakeNextInstance(ref Pose_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeNextInstance(ref Pose_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeNextInstance(ref Pose_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Combines the next-instance walk with a read condition, which supplies the state masks.
        /// </summary>
        DDS.ReturnCode ReadNextInstanceWithCondition(ref Pose_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        DDS.ReturnCode ReadNextInstanceWithCondition(ref Pose_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeNextInstanceWithCondition(ref Pose_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeNextInstanceWithCondition(ref Pose_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        /// <summary>
        /// Takes back buffers that a read or take loaned to the caller; the same two arrays must be
        /// passed.
        /// </summary>
        DDS.ReturnCode ReturnLoan(ref Pose_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        /// <summary>
        /// GetKeyValue fills the key fields of 'key' from a handle; LookupInstance goes the other
        /// way and yields Nil for an unknown instance.
        /// </summary>
        DDS.ReturnCode GetKeyValue(ref Pose_ key, DDS.InstanceHandle handle);
        DDS.InstanceHandle LookupInstance(Pose_ instance);
    }
}
