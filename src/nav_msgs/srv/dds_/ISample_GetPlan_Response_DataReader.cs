/*
 * Gives GetPlan response samples the same typed reader contract as the request side, so a client
 * waiting for plan replies uses identical Read, Take, condition and instance calls. Data comes out
 * in pairs of arrays indexed alike, and each SampleInfo tells whether its matching entry holds
 * valid data. Loaned results stay owned by the reader until ReturnLoan gives them back. Instance
 * handles from LookupInstance or the sample metadata narrow later reads to one instance.
 */
namespace nav_msgs.srv.dds_
{
    /// <summary>
    /// Extending the base reader and entity interfaces lets the same object be passed wherever a
    /// generic reader or entity is expected.
    /// </summary>
    public interface ISample_GetPlan_Response_DataReader : DDS.IDataReader, DDS.IEntity
    {
        /// <summary>
        /// Check the SampleInfo at the same index before using a response: entries whose info marks
        /// no valid data carry only an instance state change, not a reply.
        /// </summary>
        DDS.ReturnCode Read(ref Sample_GetPlan_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        /// <summary>
        /// Samples read this way stay cached and can be read again; only their sample state changes
        /// to read.
        /// </summary>
        DDS.ReturnCode Read(ref Sample_GetPlan_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
        /// <summary>
        /// Passing any-state for all three masks matches everything; narrowing, say, the instance
        /// mask to alive drops replies from disposed instances or instances with no live writers.
        /// </summary>
        DDS.ReturnCode Read(ref Sample_GetPlan_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode Read(ref Sample_GetPlan_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Take is the usual way to consume each reply once, since Read would hand the same reply
        /// back unless filtered by sample state.
        /// </summary>
        DDS.ReturnCode Take(ref Sample_GetPlan_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        /// <summary>
        /// With a cap of 3 and seven replies pending, three calls drain the queue as 3, 3 and 1.
        /// </summary>
        DDS.ReturnCode Take(ref Sample_GetPlan_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
        DDS.ReturnCode Take(ref Sample_GetPlan_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode Take(ref Sample_GetPlan_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// A condition bundles the masks, and a condition created by a different reader is
        /// rejected.
        /// </summary>
        DDS.ReturnCode ReadWithCondition(ref Sample_GetPlan_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
        DDS.ReturnCode ReadWithCondition(ref Sample_GetPlan_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeWithCondition(ref Sample_GetPlan_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeWithCondition(ref Sample_GetPlan_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
        /// <summary>
        /// One reply at a time is copied into dataValue and sampleInfo, so the caller owns the
        /// result and no loan is outstanding.
        /// </summary>
        DDS.ReturnCode ReadNextSample(ref Sample_GetPlan_Response_ dataValue, ref DDS.SampleInfo sampleInfo);
        DDS.ReturnCode TakeNextSample(ref Sample_GetPlan_Response_ dataValue, ref DDS.SampleInfo sampleInfo);
        /// <summary>
        /// Only samples of the instance identified by instanceHandle are considered.
        /// </summary>
        DDS.ReturnCode ReadInstance(ref Sample_GetPlan_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadInstance(ref Sample_GetPlan_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadInstance(ref Sample_GetPlan_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode TakeInstance(ref Sample_GetPlan_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeInstance(ref Sample_GetPlan_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeInstance(ref Sample_GetPlan_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Iterates instances: the call picks the first instance ordered after instanceHandle, so
        /// looping with each returned handle covers all of them once.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(ref Sample_GetPlan_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadNextInstance(ref Sample_GetPlan_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadNextInstance(ref Sample_GetPlan_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode TakeNextInstance(ref Sample_GetPlan_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeNextInstance(ref Sample_GetPlan_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeNextInstance(ref Sample_GetPlan_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Combines that instance walk with a condition's masks, so instances with no matching
        /// samples are passed over.
        /// </summary>
        DDS.ReturnCode ReadNextInstanceWithCondition(ref Sample_GetPlan_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        DDS.ReturnCode ReadNextInstanceWithCondition(ref Sample_GetPlan_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeNextInstanceWithCondition(ref Sample_GetPlan_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeNextInstanceWithCondition(ref Sample_GetPlan_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        /// <summary>
        /// Give back exactly the pair of arrays a loaning call produced, once, and do not touch
        /// that data afterwards.
        /// </summary>
        DDS.ReturnCode ReturnLoan(ref Sample_GetPlan_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        /// <summary>
        /// Recovers the key fields for a known handle into key, which shows a caller which instance
        /// a handle means.
        /// </summary>
        DDS.ReturnCode GetKeyValue(ref Sample_GetPlan_Response_ key, DDS.InstanceHandle handle);
        /// <summary>
        /// Returns the handle of the instance whose key matches the given sample, or a nil handle
        /// if the reader has never seen that key.
        /// </summary>
        DDS.InstanceHandle LookupInstance(Sample_GetPlan_Response_ instance);
    }
}
