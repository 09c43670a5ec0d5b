/*
 * Declares the typed reader operations for Sample_SetMap_Request_ samples on top of
 * DDS.IDataReader, each reporting its outcome as a DDS.ReturnCode. Bulk calls fill two parallel
 * ref arrays, so entry i of sampleInfos describes entry i of dataValues. Read calls leave samples
 * in the reader, while Take calls remove them. Overloads narrow the same selection by count, state
 * masks, one instance, or a read condition. Buffers loaned into the arrays go back through
 * ReturnLoan, and the instance-based calls use handles that LookupInstance yields from key values.
 */
namespace nav_msgs.srv.dds_
{
    public interface ISample_SetMap_Request_DataReader :
        DDS.IDataReader
    {
        /// <summary>
        /// The shortest form leaves the count limit and the three state masks to the reader's
        /// defaults; the overloads below let the caller narrow them.
        /// </summary>
        DDS.ReturnCode Read(
                    ref Sample_SetMap_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos);

        /// <summary>
        /// maxSamples caps a single call's result: with 25 samples waiting and maxSamples 10, one
        /// call returns ten and the others stay for later calls.
        /// </summary>
        DDS.ReturnCode Read(
            ref Sample_SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples);

        /// <summary>
        /// The masks are combined, so a sample is returned only when its sample state, view state
        /// and instance state each match the given flags.
        /// </summary>
        DDS.ReturnCode Read(
                    ref Sample_SetMap_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.SampleStateKind sampleStates,
                     DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

        DDS.ReturnCode Read(
            ref Sample_SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.SampleStateKind sampleStates,
             DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

         /// <summary>
         /// Take selects exactly what the matching Read would, but removes those samples so no
         /// later call delivers them again; choose Read when the data must remain available.
         /// </summary>
         DDS.ReturnCode Take(
                    ref Sample_SetMap_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos);

        DDS.ReturnCode Take(
            ref Sample_SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples);

        DDS.ReturnCode Take(
                    ref Sample_SetMap_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.SampleStateKind sampleStates,
                     DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

        DDS.ReturnCode Take(
            ref Sample_SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
           DDS.SampleStateKind sampleStates,
             DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// The read condition supplies the state filter in place of explicit masks, and is expected
        /// to belong to this same reader.
        /// </summary>
        DDS.ReturnCode ReadWithCondition(
            ref Sample_SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.IReadCondition readCondition);

        DDS.ReturnCode ReadWithCondition(
            ref Sample_SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.IReadCondition readCondition);

        /// <summary>
        /// Same selection as ReadWithCondition, except the returned samples leave the reader.
        /// </summary>
        DDS.ReturnCode TakeWithCondition(
            ref Sample_SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.IReadCondition readCondition);

        DDS.ReturnCode TakeWithCondition(
            ref Sample_SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.IReadCondition readCondition);

        /// <summary>
        /// Fetches one sample that has not been accessed yet, with its info, straight into the ref
        /// arguments; no arrays and no loan are involved, so no ReturnLoan follows.
        /// </summary>
        DDS.ReturnCode ReadNextSample(
            ref Sample_SetMap_Request_ dataValue,
            ref DDS.SampleInfo sampleInfo);

        DDS.ReturnCode TakeNextSample(
            ref Sample_SetMap_Request_ dataValue,
            ref DDS.SampleInfo sampleInfo);

        /// <summary>
        /// Limits the result to the instance that instanceHandle names, for example a handle
        /// returned by LookupInstance.
        /// </summary>
        DDS.ReturnCode ReadInstance(
            ref Sample_SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode ReadInstance(
            ref Sample_SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode ReadInstance(
            ref Sample_SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
             DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Removes, rather than copies, the selected samples of that one instance.
        /// </summary>
        DDS.ReturnCode TakeInstance(
            ref Sample_SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode TakeInstance(
            ref Sample_SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode TakeInstance(
            ref Sample_SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
             DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Selects the instance ordered after instanceHandle; starting from a nil handle and
        /// passing back each result's instance handle visits every instance in turn.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(
            ref Sample_SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode ReadNextInstance(
            ref Sample_SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode ReadNextInstance(
            ref Sample_SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
             DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Steps through instances like ReadNextInstance, but removes each instance's samples as
        /// they are returned.
        /// </summary>
        DDS.ReturnCode TakeNextInstance(
            ref Sample_SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode TakeNextInstance(
            ref Sample_SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode TakeNextInstance(
            ref Sample_SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
             DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Adds the condition's filter to instance stepping, so instances with no matching sample
        /// are passed over.
        /// </summary>
        DDS.ReturnCode ReadNextInstanceWithCondition(
            ref Sample_SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);

        DDS.ReturnCode ReadNextInstanceWithCondition(
            ref Sample_SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);

        DDS.ReturnCode TakeNextInstanceWithCondition(
            ref Sample_SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);

        DDS.ReturnCode TakeNextInstanceWithCondition(
            ref Sample_SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);

        /// <summary>
        /// Gives back the buffers that a Read or Take loaned into dataValues and sampleInfos; both
        /// arrays from that call must be passed together.
        /// </summary>
        DDS.ReturnCode ReturnLoan(
            ref Sample_SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos);

        /// <summary>
        /// Fills the key fields of key from the instance that handle identifies, the reverse of
        /// LookupInstance.
        /// </summary>
        DDS.ReturnCode GetKeyValue(
            ref Sample_SetMap_Request_ key,
            DDS.InstanceHandle handle);

        /// <summary>
        /// Turns the key fields of instance into its handle, or into a nil handle when the reader
        /// knows no such instance.
        /// </summary>
        DDS.InstanceHandle LookupInstance(
            Sample_SetMap_Request_ instance);
    }
}
