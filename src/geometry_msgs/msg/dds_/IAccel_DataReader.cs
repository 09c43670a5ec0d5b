/*
 * Gives typed access to InertiaStamped_'s sibling type Accel_ as received by a DDS data reader, on
 * top of the untyped DDS.IDataReader. Each retrieval call fills two parallel arrays, so
 * sampleInfos[i] describes dataValues[i], and reports its outcome as a DDS.ReturnCode. Read-family
 * calls leave samples in the reader's cache and Take-family calls remove them. Array pairs the
 * reader loans out go back through ReturnLoan, and instance calls address keyed instances by a
 * DDS.InstanceHandle.
 */
namespace geometry_msgs.msg.dds_ {
    public interface IAccel_DataReader : DDS.IDataReader {
        /// <summary>
        /// Fills the arrays with matching samples without removing them, so a later Read sees them
        /// again with their sample state changed to read; the ref parameters let the implementation
        /// replace the arrays the caller passed in.
        /// </summary>
        DDS.ReturnCode Read(
        ref Accel_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos);
        DDS.ReturnCode Read(
        ref Accel_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        int maxSamples);
        /// <summary>
        /// A sample is returned only if it matches all three masks: sample state (read or not),
        /// view state (new or already seen instance) and instance state (alive, disposed or without
        /// writers); overloads with maxSamples also cap the count.
        /// </summary>
        DDS.ReturnCode Read(
        ref Accel_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        DDS.SampleStateKind sampleStates,
        DDS.ViewStateKind viewStates,
        DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode Read(
        ref Accel_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        int maxSamples,
        DDS.SampleStateKind sampleStates,
        DDS.ViewStateKind viewStates,
        DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Same filtering as Read, but the returned samples leave the reader's cache, so a second
        /// Take does not return them again.
        /// </summary>
        DDS.ReturnCode Take(
        ref Accel_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos);
        DDS.ReturnCode Take(
        ref Accel_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        int maxSamples);
        DDS.ReturnCode Take(
        ref Accel_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        DDS.SampleStateKind sampleStates,
        DDS.ViewStateKind viewStates,
        DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode Take(
        ref Accel_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        int maxSamples,
        DDS.SampleStateKind sampleStates,
        DDS.ViewStateKind viewStates,
        DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// The condition's own state masks replace the three mask arguments; under the DDS standard
        /// it must have been created by this reader.
        /// </summary>
        DDS.ReturnCode ReadWithCondition(
        ref Accel_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        DDS.IReadCondition readCondition);
        DDS.ReturnCode ReadWithCondition(
        ref Accel_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        int maxSamples,
        DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeWithCondition(
        ref Accel_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeWithCondition(
        ref Accel_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        int maxSamples,
        DDS.IReadCondition readCondition);
        /// <summary>
        /// Fetches one not-yet-read sample into a single value instead of arrays; callers loop
        /// until the return code reports no data.
        /// </summary>
        DDS.ReturnCode ReadNextSample(
        ref Accel_ dataValue,
        ref DDS.SampleInfo sampleInfo);
        DDS.ReturnCode TakeNextSample(
        ref Accel_ dataValue,
        ref DDS.SampleInfo sampleInfo);
        DDS.ReturnCode ReadInstance(
        ref Accel_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadInstance(
        ref Accel_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        int maxSamples,
        DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadInstance(
        ref Accel_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        int maxSamples,
        DDS.InstanceHandle instanceHandle,
        DDS.SampleStateKind sampleStates,
        DDS.ViewStateKind viewStates,
        DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode TakeInstance(
        ref Accel_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeInstance(
        ref Accel_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        int maxSamples,
        DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeInstance(
        ref Accel_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        int maxSamples,
        DDS.InstanceHandle instanceHandle,
        DDS.SampleStateKind sampleStates,
        DDS.ViewStateKind viewStates,
        DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Returns the instance after the given handle in the reader's instance order: starting
        /// with a nil handle and then passing the handle just returned, instances A, B and C come
        /// back as A, then B, then C, then no data.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(
        ref Accel_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadNextInstance(
        ref Accel_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        int maxSamples,
        DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadNextInstance(
        ref Accel_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        int maxSamples,
        DDS.InstanceHandle instanceHandle,
        DDS.SampleStateKind sampleStates,
        DDS.ViewStateKind viewStates,
        DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode TakeNextInstance(
        ref Accel_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeNextInstance(
        ref Accel_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        int maxSamples,
        DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeNextInstance(
        ref Accel_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        int maxSamples,
        DDS.InstanceHandle instanceHandle,
        DDS.SampleStateKind sampleStates,
        DDS.ViewStateKind viewStates,
        DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode ReadNextInstanceWithCondition(
        ref Accel_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        DDS.InstanceHandle instanceHandle,
        DDS.IReadCondition readCondition);
        DDS.ReturnCode ReadNextInstanceWithCondition(
        ref Accel_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        int maxSamples,
        DDS.InstanceHandle instanceHandle,
        DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeNextInstanceWithCondition(
        ref Accel_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        DDS.InstanceHandle instanceHandle,
        DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeNextInstanceWithCondition(
        ref Accel_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        int maxSamples,
        DDS.InstanceHandle instanceHandle,
        DDS.IReadCondition readCondition);
        /// <summary>
        /// Hands back arrays that a Read or Take loaned; they must be returned as the same pair
        /// they arrived in.
        /// </summary>
        DDS.ReturnCode ReturnLoan(
        ref Accel_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos);
        /// <summary>
        /// Fills only the key fields of key for the instance behind handle.
        /// </summary>
        DDS.ReturnCode GetKeyValue(
        ref Accel_ key,
        DDS.InstanceHandle handle);
        /// <summary>
        /// Yields a nil handle when the reader knows no instance with these key values.
        /// </summary>
        DDS.InstanceHandle LookupInstance(Accel_ instance);
    }
} // namespace geometry_msgs.msg.dds_
