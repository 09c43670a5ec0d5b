/*
 * Declares the typed reader operations for SetMap_Request_ samples on top of DDS.IDataReader, each
 * answering with a DDS.ReturnCode. Bulk calls fill dataValues and sampleInfos as parallel ref
 * arrays, one info entry per data entry. Read calls leave the samples in the reader, and Take
 * calls remove them. Overloads narrow the choice by a count cap, state masks, one instance or a
 * read condition. Loaned buffers return through ReturnLoan, and instance-based calls use handles
 * from LookupInstance.
 */
namespace nav_msgs.srv.dds_
{
    public interface ISetMap_Request_DataReader :
        DDS.IDataReader
    {
        /// <summary>
        /// Uses the reader's default count limit and state masks; the overloads below tighten them.
        /// </summary>
        DDS.ReturnCode Read(
                    ref SetMap_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos);

        /// <summary>
        /// maxSamples limits a single call: 12 waiting samples with maxSamples 5 return five now,
        /// and the remaining seven stay for later calls.
        /// </summary>
        DDS.ReturnCode Read(
            ref SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples);

        /// <summary>
        /// Only samples whose sample, view and instance states all match their masks are returned.
        /// </summary>
        DDS.ReturnCode Read(
                    ref SetMap_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.SampleStateKind sampleStates,
                     DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

        DDS.ReturnCode Read(
            ref SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.SampleStateKind sampleStates,
             DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

         /// <summary>
         /// Picks the same samples as the matching Read, then removes them from the reader so they
         /// are not seen again.
         /// </summary>
         DDS.ReturnCode Take(
                    ref SetMap_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos);

        DDS.ReturnCode Take(
            ref SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples);

        DDS.ReturnCode Take(
                    ref SetMap_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.SampleStateKind sampleStates,
                     DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

        DDS.ReturnCode Take(
            ref SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
           DDS.SampleStateKind sampleStates,
             DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// The condition provides the state filter instead of explicit masks and is expected to
        /// come from this reader.
        /// </summary>
        DDS.ReturnCode ReadWithCondition(
            ref SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.IReadCondition readCondition);

        DDS.ReturnCode ReadWithCondition(
            ref SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.IReadCondition readCondition);

        /// <summary>
        /// As ReadWithCondition, but what is returned is removed from the reader.
        /// </summary>
        DDS.ReturnCode TakeWithCondition(
            ref SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.IReadCondition readCondition);

        DDS.ReturnCode TakeWithCondition(
            ref SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.IReadCondition readCondition);

        /// <summary>
        /// Fills the ref arguments with one sample not yet accessed and its info; nothing is
        /// loaned, so no ReturnLoan is needed.
        /// </summary>
        DDS.ReturnCode ReadNextSample(
            ref SetMap_Request_ dataValue,
            ref DDS.SampleInfo sampleInfo);

        DDS.ReturnCode TakeNextSample(
            ref SetMap_Request_ dataValue,
            ref DDS.SampleInfo sampleInfo);

        /// <summary>
        /// Restricts the result to the instance that instanceHandle identifies, for instance one
        /// found through LookupInstance.
        /// </summary>
        DDS.ReturnCode ReadInstance(
            ref SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode ReadInstance(
            ref SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode ReadInstance(
            ref SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
             DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Removes, rather than copies, the selected samples of that instance.
        /// </summary>
        DDS.ReturnCode TakeInstance(
            ref SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode TakeInstance(
            ref SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode TakeInstance(
            ref SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
             DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Moves to the instance after instanceHandle; starting at a nil handle and passing back
        /// each result's instance handle covers every instance in turn.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(
            ref SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode ReadNextInstance(
            ref SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode ReadNextInstance(
            ref SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
             DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Instance-by-instance like ReadNextInstance, with each instance's samples removed as
        /// returned.
        /// </summary>
        DDS.ReturnCode TakeNextInstance(
            ref SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode TakeNextInstance(
            ref SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode TakeNextInstance(
            ref SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
             DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Applies the condition while stepping, so instances lacking a matching sample are
        /// skipped.
        /// </summary>
        DDS.ReturnCode ReadNextInstanceWithCondition(
            ref SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);

        DDS.ReturnCode ReadNextInstanceWithCondition(
            ref SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);

        DDS.ReturnCode TakeNextInstanceWithCondition(
            ref SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);

        DDS.ReturnCode TakeNextInstanceWithCondition(
            ref SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);

        /// <summary>
        /// Returns buffers a Read or Take loaned into the arrays; both arrays from that call go
        /// back together.
        /// </summary>
        DDS.ReturnCode ReturnLoan(
            ref SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos);

        /// <summary>
        /// Puts the key fields of the instance behind handle into key, the inverse of
        /// LookupInstance.
        /// </summary>
        DDS.ReturnCode GetKeyValue(
            ref SetMap_Request_ key,
            DDS.InstanceHandle handle);

        /// <summary>
        /// Resolves the key fields of instance to its handle, or to a nil handle when the reader
        /// has no such instance.
        /// </summary>
        DDS.InstanceHandle LookupInstance(
            SetMap_Request_ instance);
    }
}
