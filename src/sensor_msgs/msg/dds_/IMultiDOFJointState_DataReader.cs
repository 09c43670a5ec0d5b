/*
 * Declares the typed read side of a DDS topic that carries MultiDOFJointState_ samples, built on
 * the untyped DDS.IDataReader and DDS.IEntity contracts. Bulk calls fill two parallel arrays, data
 * and SampleInfo, passed by ref so the implementation may hand back different arrays from the ones
 * the caller supplied. Read calls leave samples in the reader's cache and Take calls remove them.
 * Buffers lent by either kind of call go back through ReturnLoan. Per-instance calls use an
 * InstanceHandle, which LookupInstance derives from a sample's key fields and GetKeyValue maps
 * back to them.
 */
namespace sensor_msgs.msg.dds_ {
    /// <summary>
    /// Each overload group repeats one operation with more filters each time: first a maxSamples
    /// cap, then sample, view and instance state masks.
    /// </summary>
    public interface IMultiDOFJointState_DataReader : DDS.IDataReader, DDS.IEntity {
        DDS.ReturnCode Read(ref MultiDOFJointState_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        /// <summary>
        /// maxSamples caps how many samples one call returns. Entries at the same index in
        /// dataValues and sampleInfos describe the same sample.
        /// </summary>
        DDS.ReturnCode Read(ref MultiDOFJointState_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
        /// <summary>
        /// The three masks select samples by whether they were read before, whether the instance is
        /// new to this reader, and whether the instance is alive, disposed or has no writers.
        /// </summary>
        DDS.ReturnCode Read(ref MultiDOFJointState_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode Read(ref MultiDOFJointState_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Returns the same selection as Read but removes the samples, so a later Read or Take will
        /// not see them again.
        /// </summary>
        DDS.ReturnCode Take(ref MultiDOFJointState_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        DDS.ReturnCode Take(ref MultiDOFJointState_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
        DDS.ReturnCode Take(ref MultiDOFJointState_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode Take(ref MultiDOFJointState_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// The read condition carries its own state masks, which take the place of the explicit
        /// mask arguments.
        /// </summary>
        DDS.ReturnCode ReadWithCondition(ref MultiDOFJointState_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
        DDS.ReturnCode ReadWithCondition(ref MultiDOFJointState_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeWithCondition(ref MultiDOFJointState_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeWithCondition(ref MultiDOFJointState_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
        /// <summary>
        /// Delivers a single sample through the ref arguments instead of arrays, so there is no
        /// lent buffer to pass to ReturnLoan.
        /// </summary>
        DDS.ReturnCode ReadNextSample(ref MultiDOFJointState_ dataValue, ref DDS.SampleInfo sampleInfo);
        DDS.ReturnCode TakeNextSample(ref MultiDOFJointState_ dataValue, ref DDS.SampleInfo sampleInfo);
        /// <summary>
        /// Limits the result to the one instance named by instanceHandle, as returned by
        /// LookupInstance or found in an earlier SampleInfo.
        /// </summary>
        DDS.ReturnCode ReadInstance(ref MultiDOFJointState_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadInstance(ref MultiDOFJointState_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadInstance(ref MultiDOFJointState_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode TakeInstance(ref MultiDOFJointState_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeInstance(ref MultiDOFJointState_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeInstance(ref MultiDOFJointState_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Returns samples of the instance that follows instanceHandle in the middleware's instance
        /// order. Start from the nil handle and pass back each returned instance's handle to walk
        /// all instances one at a time.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(ref MultiDOFJointState_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadNextInstance(ref MultiDOFJointState_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadNextInstance(ref MultiDOFJointState_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode TakeNextInstance(ref MultiDOFJointState_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeNextInstance(ref MultiDOFJointState_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeNextInstance(ref MultiDOFJointState_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode ReadNextInstanceWithCondition(ref MultiDOFJointState_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        DDS.ReturnCode ReadNextInstanceWithCondition(ref MultiDOFJointState_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeNextInstanceWithCondition(ref MultiDOFJointState_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeNextInstanceWithCondition(ref MultiDOFJointState_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        /// <summary>
        /// Both arrays must be the pair that a Read or Take call filled, and neither should be used
        /// after the loan is returned.
        /// </summary>
        DDS.ReturnCode ReturnLoan(ref MultiDOFJointState_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        /// <summary>
        /// Only the key fields of key are filled for the given handle.
        /// </summary>
        DDS.ReturnCode GetKeyValue(ref MultiDOFJointState_ key, DDS.InstanceHandle handle);
        /// <summary>
        /// Returns a nil handle when the reader holds no instance with these key values.
        /// </summary>
        DDS.InstanceHandle LookupInstance(MultiDOFJointState_ instance);
    }
}
