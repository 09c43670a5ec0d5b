/*
 * Declares the typed reader operations for Sample_SetMap_Response_ samples on top of
 * DDS.IDataReader, each returning a DDS.ReturnCode. Bulk calls fill the ref arrays dataValues and
 * sampleInfos side by side, entry for entry. Read calls copy out samples and keep them in the
 * reader, whereas Take calls remove what they return. Overloads restrict the selection by a count
 * cap, state masks, a single instance or a read condition. Anything loaned into the arrays goes
 * back through ReturnLoan, and instance-specific calls need handles that LookupInstance derives
 * from key values.
 */
namespace nav_msgs.srv.dds_
{
    public interface ISample_SetMap_Response_DataReader :
        DDS.IDataReader
    {
        /// <summary>
        /// No count limit or state masks here; the reader's defaults apply, and the longer
        /// overloads refine them.
        /// </summary>
        DDS.ReturnCode Read(
                    ref Sample_SetMap_Response_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos);

        /// <summary>
        /// maxSamples bounds one call: 4 waiting samples with maxSamples 3 yield three now and
        /// leave one for a later call.
        /// </summary>
        DDS.ReturnCode Read(
            ref Sample_SetMap_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples);

        /// <summary>
        /// A sample qualifies only if its sample state, view state and instance state all fall
        /// within the respective masks.
        /// </summary>
        DDS.ReturnCode Read(
                    ref Sample_SetMap_Response_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.SampleStateKind sampleStates,
                     DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

        DDS.ReturnCode Read(
            ref Sample_SetMap_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.SampleStateKind sampleStates,
             DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

         /// <summary>
         /// Returns the same samples the matching Read would, but takes them out of the reader so
         /// they cannot be delivered twice.
         /// </summary>
         DDS.ReturnCode Take(
                    ref Sample_SetMap_Response_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos);

        DDS.ReturnCode Take(
            ref Sample_SetMap_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples);

        DDS.ReturnCode Take(
                    ref Sample_SetMap_Response_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.SampleStateKind sampleStates,
                     DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

        DDS.ReturnCode Take(
            ref Sample_SetMap_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
           DDS.SampleStateKind sampleStates,
             DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// The condition's own state masks replace the explicit ones; the condition is expected to
        /// have been created from this reader.
        /// </summary>
        DDS.ReturnCode ReadWithCondition(
            ref Sample_SetMap_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.IReadCondition readCondition);

        DDS.ReturnCode ReadWithCondition(
            ref Sample_SetMap_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.IReadCondition readCondition);

        /// <summary>
        /// Like ReadWithCondition, but the samples returned are removed from the reader.
        /// </summary>
        DDS.ReturnCode TakeWithCondition(
            ref Sample_SetMap_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.IReadCondition readCondition);

        DDS.ReturnCode TakeWithCondition(
            ref Sample_SetMap_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.IReadCondition readCondition);

        /// <summary>
        /// Copies a single not-yet-accessed sample and its info into the ref arguments; with no
        /// loan involved, ReturnLoan is not needed afterwards.
        /// </summary>
        DDS.ReturnCode ReadNextSample(
            ref Sample_SetMap_Response_ dataValue,
            ref DDS.SampleInfo sampleInfo);

        DDS.ReturnCode TakeNextSample(
            ref Sample_SetMap_Response_ dataValue,
            ref DDS.SampleInfo sampleInfo);

        /// <summary>
        /// Confines the result to the instance named by instanceHandle, such as a handle from
        /// LookupInstance.
        /// </summary>
        DDS.ReturnCode ReadInstance(
            ref Sample_SetMap_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode ReadInstance(
            ref Sample_SetMap_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode ReadInstance(
            ref Sample_SetMap_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
             DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Removes, rather than copies, the chosen samples of that single instance.
        /// </summary>
        DDS.ReturnCode TakeInstance(
            ref Sample_SetMap_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode TakeInstance(
            ref Sample_SetMap_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode TakeInstance(
            ref Sample_SetMap_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
             DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Picks the instance that comes after instanceHandle; beginning with a nil handle and
        /// feeding back each result's instance handle walks all instances one by one.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(
            ref Sample_SetMap_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode ReadNextInstance(
            ref Sample_SetMap_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode ReadNextInstance(
            ref Sample_SetMap_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
             DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Walks instances like ReadNextInstance, removing each instance's samples as it goes.
        /// </summary>
        DDS.ReturnCode TakeNextInstance(
            ref Sample_SetMap_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode TakeNextInstance(
            ref Sample_SetMap_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode TakeNextInstance(
            ref Sample_SetMap_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
             DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Instance stepping filtered by the condition, so instances without a matching sample are
        /// skipped.
        /// </summary>
        DDS.ReturnCode ReadNextInstanceWithCondition(
            ref Sample_SetMap_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);

        DDS.ReturnCode ReadNextInstanceWithCondition(
            ref Sample_SetMap_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);

        DDS.ReturnCode TakeNextInstanceWithCondition(
            ref Sample_SetMap_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);

        DDS.ReturnCode TakeNextInstanceWithCondition(
            ref Sample_SetMap_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);

        /// <summary>
        /// Releases buffers a Read or Take loaned into the two arrays; pass both arrays from that
        /// same call.
        /// </summary>
        DDS.ReturnCode ReturnLoan(
            ref Sample_SetMap_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos);

        /// <summary>
        /// Writes into key the key fields of the instance that handle refers to, undoing
        /// LookupInstance.
        /// </summary>
        DDS.ReturnCode GetKeyValue(
            ref Sample_SetMap_Response_ key,
            DDS.InstanceHandle handle);

        /// <summary>
        /// Maps the key fields of instance to its handle, giving a nil handle when this reader has
        /// no such instance.
        /// </summary>
        DDS.InstanceHandle LookupInstance(
            Sample_SetMap_Response_ instance);
    }
}
