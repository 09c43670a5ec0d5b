/*
 * Declares the typed reading contract for GetPlan request samples on a DDS reader. Callers pull
 * data through Read, Take and their filtered forms, receive matching sample metadata in a parallel
 * array, and hand loaned buffers back through ReturnLoan. Every bulk call pairs sampleInfos[i]
 * with dataValues[i], so the two arrays must stay together through the whole read, use and return
 * sequence. LookupInstance and GetKeyValue translate between keys and handles, and those handles
 * feed the instance-scoped reads.
 */
namespace nav_msgs.srv.dds_
{
    /// <summary>
    /// Inheriting both base interfaces means an implementer also supplies the generic reader and
    /// entity operations, so one object serves typed and generic callers alike.
    /// </summary>
    public interface ISample_GetPlan_Request_DataReader : DDS.IDataReader, DDS.IEntity
    {
        /// <summary>
        /// Both arrays are passed by ref so the implementer may replace them with arrays of its own
        /// choosing; after the call, take lengths from the returned arrays, not from the ones
        /// passed in.
        /// </summary>
        DDS.ReturnCode Read(ref Sample_GetPlan_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        /// <summary>
        /// Read leaves the samples in the reader and only marks them as read, so a later call
        /// filtered on not-read samples skips them.
        /// </summary>
        DDS.ReturnCode Read(ref Sample_GetPlan_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
        /// <summary>
        /// The three masks filter together: a sample is returned only when its sample state, its
        /// view state and its instance state each fall inside the given masks.
        /// </summary>
        DDS.ReturnCode Read(ref Sample_GetPlan_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode Read(ref Sample_GetPlan_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Take differs from Read in that returned samples leave the reader, so a second Take never
        /// sees them again.
        /// </summary>
        DDS.ReturnCode Take(ref Sample_GetPlan_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        /// <summary>
        /// maxSamples caps the batch; with five samples waiting and a cap of 2, repeated Take calls
        /// deliver 2, 2 and then 1.
        /// </summary>
        DDS.ReturnCode Take(ref Sample_GetPlan_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
        DDS.ReturnCode Take(ref Sample_GetPlan_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode Take(ref Sample_GetPlan_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// The condition supplies the state masks in place of explicit ones and must come from this
        /// same reader.
        /// </summary>
        DDS.ReturnCode ReadWithCondition(ref Sample_GetPlan_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
        DDS.ReturnCode ReadWithCondition(ref Sample_GetPlan_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeWithCondition(ref Sample_GetPlan_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeWithCondition(ref Sample_GetPlan_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
        /// <summary>
        /// Delivers one sample by copying it into dataValue rather than lending arrays, so no
        /// ReturnLoan is needed; when nothing is left it reports no data instead of failing.
        /// </summary>
        DDS.ReturnCode ReadNextSample(ref Sample_GetPlan_Request_ dataValue, ref DDS.SampleInfo sampleInfo);
        DDS.ReturnCode TakeNextSample(ref Sample_GetPlan_Request_ dataValue, ref DDS.SampleInfo sampleInfo);
        /// <summary>
        /// Restricts the result to samples of the one instance the handle names, as obtained from
        /// LookupInstance or a SampleInfo.
        /// </summary>
        DDS.ReturnCode ReadInstance(ref Sample_GetPlan_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadInstance(ref Sample_GetPlan_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadInstance(ref Sample_GetPlan_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode TakeInstance(ref Sample_GetPlan_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeInstance(ref Sample_GetPlan_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeInstance(ref Sample_GetPlan_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Returns samples of the instance ordered after the given handle, so starting from a nil
        /// handle and feeding each result's handle back in walks every instance in turn.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(ref Sample_GetPlan_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadNextInstance(ref Sample_GetPlan_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadNextInstance(ref Sample_GetPlan_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode TakeNextInstance(ref Sample_GetPlan_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeNextInstance(ref Sample_GetPlan_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeNextInstance(ref Sample_GetPlan_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode ReadNextInstanceWithCondition(ref Sample_GetPlan_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        DDS.ReturnCode ReadNextInstanceWithCondition(ref Sample_GetPlan_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeNextInstanceWithCondition(ref Sample_GetPlan_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeNextInstanceWithCondition(ref Sample_GetPlan_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        /// <summary>
        /// Must be called with the same arrays a Read or Take filled when the data was loaned;
        /// skipping it keeps the reader's buffers tied up.
        /// </summary>
        DDS.ReturnCode ReturnLoan(ref Sample_GetPlan_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        /// <summary>
        /// Writes into key the key fields of the instance that handle identifies.
        /// </summary>
        DDS.ReturnCode GetKeyValue(ref Sample_GetPlan_Request_ key, DDS.InstanceHandle handle);
        /// <summary>
        /// Maps a sample's key fields to its instance handle; an unknown key yields a nil handle
        /// rather than an error.
        /// </summary>
        DDS.InstanceHandle LookupInstance(Sample_GetPlan_Request_ instance);
    }
}
