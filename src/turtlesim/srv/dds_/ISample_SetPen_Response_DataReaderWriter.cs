/*
 * Declares typed DDS access to Sample_SetPen_Response_ values over DDS.IDataReader and
 * DDS.IDataWriter. The writer interface publishes responses and manages each instance's lifecycle
 * through register, unregister and dispose, keyed by the sample or by a handle. The reader
 * interface fetches responses with SampleInfo metadata, by Read, which leaves them cached, or
 * Take, which removes them. Bulk results are loans handed back with ReturnLoan.
 */
namespace turtlesim.srv.dds_
{
    /// <summary>
    /// Bulk reader calls return parallel arrays, with sampleInfos[i] describing dataValues[i].
    /// Being ref, both may be replaced by the implementation, so use them only after the call.
    /// </summary>
    public interface ISample_SetPen_Response_DataReader : DDS.IDataReader {

        /// <summary>
        /// Reading keeps the samples in the reader for later calls.
        /// </summary>
        DDS.ReturnCode Read(
            ref turtlesim.srv.dds_.Sample_SetPen_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos);

        /// <summary>
        /// maxSamples bounds the result size; with 6 waiting and maxSamples 2, two come back and
        /// four remain.
        /// </summary>
        DDS.ReturnCode Read(
            ref turtlesim.srv.dds_.Sample_SetPen_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples);

        /// <summary>
        /// The sample, view and instance state masks are all applied to each candidate sample.
        /// </summary>
        DDS.ReturnCode Read(
            ref turtlesim.srv.dds_.Sample_SetPen_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        DDS.ReturnCode Read(
            ref turtlesim.srv.dds_.Sample_SetPen_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Take matches each Read overload but removes what it returns, so no later Take sees those
        /// samples again.
        /// </summary>
        DDS.ReturnCode Take(
            ref turtlesim.srv.dds_.Sample_SetPen_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos);

        DDS.ReturnCode Take(
            ref turtlesim.srv.dds_.Sample_SetPen_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples);

        DDS.ReturnCode Take(
            ref turtlesim.srv.dds_.Sample_SetPen_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        DDS.ReturnCode Take(
            ref turtlesim.srv.dds_.Sample_SetPen_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// readCondition supplies the state filter and, under DDS rules, has to be one created on
        /// this reader.
        /// </summary>
        DDS.ReturnCode ReadWithCondition(
            ref turtlesim.srv.dds_.Sample_SetPen_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.IReadCondition readCondition);

        DDS.ReturnCode ReadWithCondition(
            ref turtlesim.srv.dds_.Sample_SetPen_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.IReadCondition readCondition);

        DDS.ReturnCode TakeWithCondition(
            ref turtlesim.srv.dds_.Sample_SetPen_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.IReadCondition readCondition);

        DDS.ReturnCode TakeWithCondition(
            ref turtlesim.srv.dds_.Sample_SetPen_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.IReadCondition readCondition);

        /// <summary>
        /// One sample at a time is copied into the single ref arguments, with no loan created.
        /// </summary>
        DDS.ReturnCode ReadNextSample(
            ref turtlesim.srv.dds_.Sample_SetPen_Response_ dataValue,
            ref DDS.SampleInfo sampleInfo);

        DDS.ReturnCode TakeNextSample(
            ref turtlesim.srv.dds_.Sample_SetPen_Response_ dataValue,
            ref DDS.SampleInfo sampleInfo);

        /// <summary>
        /// Confines the result to the instance that instanceHandle names.
        /// </summary>
        DDS.ReturnCode ReadInstance(
            ref turtlesim.srv.dds_.Sample_SetPen_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode ReadInstance(
            ref turtlesim.srv.dds_.Sample_SetPen_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode ReadInstance(
            ref turtlesim.srv.dds_.Sample_SetPen_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        DDS.ReturnCode TakeInstance(
            ref turtlesim.srv.dds_.Sample_SetPen_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode TakeInstance(
            ref turtlesim.srv.dds_.Sample_SetPen_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode TakeInstance(
            ref turtlesim.srv.dds_.Sample_SetPen_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Moves to the instance after instanceHandle in the reader's ordering. Repeating with the
        /// instance handle from the latest SampleInfo steps through all instances.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(
            ref turtlesim.srv.dds_.Sample_SetPen_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode ReadNextInstance(
            ref turtlesim.srv.dds_.Sample_SetPen_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode ReadNextInstance(
            ref turtlesim.srv.dds_.Sample_SetPen_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        DDS.ReturnCode TakeNextInstance(
            ref turtlesim.srv.dds_.Sample_SetPen_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode TakeNextInstance(
            ref turtlesim.srv.dds_.Sample_SetPen_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode TakeNextInstance(
            ref turtlesim.srv.dds_.Sample_SetPen_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// The same stepping, restricted by a read condition.
        /// </summary>
        DDS.ReturnCode ReadNextInstanceWithCondition(
            ref turtlesim.srv.dds_.Sample_SetPen_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);

        DDS.ReturnCode ReadNextInstanceWithCondition(
            ref turtlesim.srv.dds_.Sample_SetPen_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);

        DDS.ReturnCode TakeNextInstanceWithCondition(
            ref turtlesim.srv.dds_.Sample_SetPen_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);

        DDS.ReturnCode TakeNextInstanceWithCondition(
            ref turtlesim.srv.dds_.Sample_SetPen_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);

        /// <summary>
        /// Returns the loaned arrays from a bulk Read or Take; supply exactly the pair that call
        /// filled.
        /// </summary>
        DDS.ReturnCode ReturnLoan(
            ref turtlesim.srv.dds_.Sample_SetPen_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos);

        /// <summary>
        /// Fills key with the key fields of the instance for handle.
        /// </summary>
        DDS.ReturnCode GetKeyValue(
            ref turtlesim.srv.dds_.Sample_SetPen_Response_ key,
            DDS.InstanceHandle handle);

        /// <summary>
        /// Finds this reader's handle for the instance keyed like instance.
        /// </summary>
        DDS.InstanceHandle LookupInstance(
            turtlesim.srv.dds_.Sample_SetPen_Response_ instance);
    }

    /// <summary>
    /// Writer side: calls target the instance given by the sample's key or by a registered handle.
    /// </summary>
    public interface ISample_SetPen_Response_DataWriter : DDS.IDataWriter {

        /// <summary>
        /// The returned handle lets later calls skip the key lookup.
        /// </summary>
        DDS.InstanceHandle RegisterInstance(
            turtlesim.srv.dds_.Sample_SetPen_Response_ instanceData);

        /// <summary>
        /// Uses the caller's sourceTimestamp rather than the current time.
        /// </summary>
        DDS.InstanceHandle RegisterInstanceWithTimestamp(
            turtlesim.srv.dds_.Sample_SetPen_Response_ instanceData,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Ends this writer's updates without deleting the instance; the handle should match
        /// instanceData's key.
        /// </summary>
        DDS.ReturnCode UnregisterInstance(
            turtlesim.srv.dds_.Sample_SetPen_Response_ instanceData,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode UnregisterInstanceWithTimestamp(
            turtlesim.srv.dds_.Sample_SetPen_Response_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Resolves the instance from the sample's key each time.
        /// </summary>
        DDS.ReturnCode Write(
            turtlesim.srv.dds_.Sample_SetPen_Response_ instanceData);

        /// <summary>
        /// Takes a handle from RegisterInstance that should match instanceData's key.
        /// </summary>
        DDS.ReturnCode Write(
            turtlesim.srv.dds_.Sample_SetPen_Response_ instanceData,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode WriteWithTimestamp(
            turtlesim.srv.dds_.Sample_SetPen_Response_ instanceData,
            DDS.Time sourceTimestamp);

        DDS.ReturnCode WriteWithTimestamp(
            turtlesim.srv.dds_.Sample_SetPen_Response_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Dispose marks the instance as deleted for readers, changing its instance state;
        /// unregistering does not.
        /// </summary>
        DDS.ReturnCode Dispose(
            turtlesim.srv.dds_.Sample_SetPen_Response_ instanceData,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode DisposeWithTimestamp(
            turtlesim.srv.dds_.Sample_SetPen_Response_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Publishes instanceData and disposes its instance at once.
        /// </summary>
        DDS.ReturnCode WriteDispose(
            turtlesim.srv.dds_.Sample_SetPen_Response_ instanceData);

        DDS.ReturnCode WriteDispose(
            turtlesim.srv.dds_.Sample_SetPen_Response_ instanceData,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode WriteDisposeWithTimestamp(
            turtlesim.srv.dds_.Sample_SetPen_Response_ instanceData,
            DDS.Time sourceTimestamp);

        DDS.ReturnCode WriteDisposeWithTimestamp(
            turtlesim.srv.dds_.Sample_SetPen_Response_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Writer-side conversions between keys and handles of instances this writer holds.
        /// </summary>
        DDS.ReturnCode GetKeyValue(
            ref turtlesim.srv.dds_.Sample_SetPen_Response_ key,
            DDS.InstanceHandle instanceHandle);

        DDS.InstanceHandle LookupInstance(
            turtlesim.srv.dds_.Sample_SetPen_Response_ instanceData);
    }
}
