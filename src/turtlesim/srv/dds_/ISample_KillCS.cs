/*
 * Declares typed DDS access to Sample_Kill_Response_ values, layered on the untyped
 * DDS.IDataReader and DDS.IDataWriter bases. The writer publishes samples, optionally registering
 * an instance first to get a handle that later writes, disposes and unregisters can reuse. The
 * reader pulls samples back out together with per-sample metadata. Its overloads differ only in
 * how the selection is narrowed: by count, by state masks, by read condition or by instance
 * handle.
 */
namespace turtlesim.srv.dds_
{
    /// <summary>
    /// Each bulk call fills two parallel arrays, where dataValues[i] is described by
    /// sampleInfos[i]. Both are passed by ref so the implementation may swap in arrays of its own,
    /// so callers should look at them only after the call returns.
    /// </summary>
    public interface ISample_Kill_Response_DataReader : DDS.IDataReader {

        /// <summary>
        /// Read leaves the returned samples in the reader, so a later Read or Take can see them
        /// again.
        /// </summary>
        DDS.ReturnCode Read(
            ref turtlesim.srv.dds_.Sample_Kill_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos);

        /// <summary>
        /// maxSamples caps how many entries come back: with 8 samples waiting and maxSamples 5, at
        /// most 5 are filled and the rest wait for a later call.
        /// </summary>
        DDS.ReturnCode Read(
            ref turtlesim.srv.dds_.Sample_Kill_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples);

        /// <summary>
        /// A sample is returned only when its sample state, view state and instance state each
        /// match the corresponding mask.
        /// </summary>
        DDS.ReturnCode Read(
            ref turtlesim.srv.dds_.Sample_Kill_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        DDS.ReturnCode Read(
            ref turtlesim.srv.dds_.Sample_Kill_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Take mirrors Read overload for overload but removes what it returns from the reader, so
        /// a second Take will not deliver the same sample.
        /// </summary>
        DDS.ReturnCode Take(
            ref turtlesim.srv.dds_.Sample_Kill_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos);

        DDS.ReturnCode Take(
            ref turtlesim.srv.dds_.Sample_Kill_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples);

        DDS.ReturnCode Take(
            ref turtlesim.srv.dds_.Sample_Kill_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        DDS.ReturnCode Take(
            ref turtlesim.srv.dds_.Sample_Kill_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Here the filtering comes from an IReadCondition carrying its own state masks; DDS
        /// expects it to have been created on this same reader.
        /// </summary>
        DDS.ReturnCode ReadWithCondition(
            ref turtlesim.srv.dds_.Sample_Kill_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.IReadCondition readCondition);

        DDS.ReturnCode ReadWithCondition(
            ref turtlesim.srv.dds_.Sample_Kill_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.IReadCondition readCondition);

        DDS.ReturnCode TakeWithCondition(
            ref turtlesim.srv.dds_.Sample_Kill_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.IReadCondition readCondition);

        DDS.ReturnCode TakeWithCondition(
            ref turtlesim.srv.dds_.Sample_Kill_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.IReadCondition readCondition);

        /// <summary>
        /// These move one sample and its info at a time through single ref values rather than
        /// arrays, so no loan is created and no ReturnLoan call follows.
        /// </summary>
        DDS.ReturnCode ReadNextSample(
            ref turtlesim.srv.dds_.Sample_Kill_Response_ dataValue,
            ref DDS.SampleInfo sampleInfo);

        DDS.ReturnCode TakeNextSample(
            ref turtlesim.srv.dds_.Sample_Kill_Response_ dataValue,
            ref DDS.SampleInfo sampleInfo);

        /// <summary>
        /// Restricts the result to the one instance named by instanceHandle, for example a handle
        /// obtained from LookupInstance.
        /// </summary>
        DDS.ReturnCode ReadInstance(
            ref turtlesim.srv.dds_.Sample_Kill_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode ReadInstance(
            ref turtlesim.srv.dds_.Sample_Kill_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode ReadInstance(
            ref turtlesim.srv.dds_.Sample_Kill_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        DDS.ReturnCode TakeInstance(
            ref turtlesim.srv.dds_.Sample_Kill_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode TakeInstance(
            ref turtlesim.srv.dds_.Sample_Kill_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode TakeInstance(
            ref turtlesim.srv.dds_.Sample_Kill_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Returns samples of the instance that follows instanceHandle in the reader's own
        /// ordering. A loop can walk all instances by passing back the instance handle reported in
        /// the previous result's SampleInfo.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(
            ref turtlesim.srv.dds_.Sample_Kill_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode ReadNextInstance(
            ref turtlesim.srv.dds_.Sample_Kill_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode ReadNextInstance(
            ref turtlesim.srv.dds_.Sample_Kill_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        DDS.ReturnCode TakeNextInstance(
            ref turtlesim.srv.dds_.Sample_Kill_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode TakeNextInstance(
            ref turtlesim.srv.dds_.Sample_Kill_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode TakeNextInstance(
            ref turtlesim.srv.dds_.Sample_Kill_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Combines that next-instance walk with the filtering of a read condition.
        /// </summary>
        DDS.ReturnCode ReadNextInstanceWithCondition(
            ref turtlesim.srv.dds_.Sample_Kill_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);

        DDS.ReturnCode ReadNextInstanceWithCondition(
            ref turtlesim.srv.dds_.Sample_Kill_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);

        DDS.ReturnCode TakeNextInstanceWithCondition(
            ref turtlesim.srv.dds_.Sample_Kill_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);

        DDS.ReturnCode TakeNextInstanceWithCondition(
            ref turtlesim.srv.dds_.Sample_Kill_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);

        /// <summary>
        /// Gives back the arrays a bulk Read or Take lent out; pass the same pair that call filled
        /// once the caller is done with them.
        /// </summary>
        DDS.ReturnCode ReturnLoan(
            ref turtlesim.srv.dds_.Sample_Kill_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos);

        /// <summary>
        /// Writes the key fields of the instance behind handle into key; it does not fill a full
        /// sample.
        /// </summary>
        DDS.ReturnCode GetKeyValue(
            ref turtlesim.srv.dds_.Sample_Kill_Response_ key,
            DDS.InstanceHandle handle);

        /// <summary>
        /// Maps a sample's key fields to this reader's handle for that instance, the inverse of
        /// GetKeyValue.
        /// </summary>
        DDS.InstanceHandle LookupInstance(
            turtlesim.srv.dds_.Sample_Kill_Response_ instance);
    }

    public interface ISample_Kill_Response_DataWriter : DDS.IDataWriter {

        /// <summary>
        /// Registering before the first write yields a handle that the handle-taking overloads
        /// below can reuse instead of looking up the key on every call.
        /// </summary>
        DDS.InstanceHandle RegisterInstance(
            turtlesim.srv.dds_.Sample_Kill_Response_ instanceData);

        /// <summary>
        /// These WithTimestamp variants take sourceTimestamp from the caller rather than the
        /// current time, so data can carry the time it was produced.
        /// </summary>
        DDS.InstanceHandle RegisterInstanceWithTimestamp(
            turtlesim.srv.dds_.Sample_Kill_Response_ instanceData,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Unregistering tells readers this writer stops updating the instance without marking it
        /// deleted; the handle should match instanceData's key.
        /// </summary>
        DDS.ReturnCode UnregisterInstance(
            turtlesim.srv.dds_.Sample_Kill_Response_ instanceData,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode UnregisterInstanceWithTimestamp(
            turtlesim.srv.dds_.Sample_Kill_Response_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// This overload finds the instance from instanceData's key itself; the next one accepts a
        /// handle from RegisterInstance.
        /// </summary>
        DDS.ReturnCode Write(
            turtlesim.srv.dds_.Sample_Kill_Response_ instanceData);

        DDS.ReturnCode Write(
            turtlesim.srv.dds_.Sample_Kill_Response_ instanceData,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode WriteWithTimestamp(
            turtlesim.srv.dds_.Sample_Kill_Response_ instanceData,
            DDS.Time sourceTimestamp);

        DDS.ReturnCode WriteWithTimestamp(
            turtlesim.srv.dds_.Sample_Kill_Response_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Dispose marks the instance as deleted for readers, which see its instance state change;
        /// UnregisterInstance does not do this.
        /// </summary>
        DDS.ReturnCode Dispose(
            turtlesim.srv.dds_.Sample_Kill_Response_ instanceData,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode DisposeWithTimestamp(
            turtlesim.srv.dds_.Sample_Kill_Response_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Publishes instanceData and disposes its instance in a single call.
        /// </summary>
        DDS.ReturnCode WriteDispose(
            turtlesim.srv.dds_.Sample_Kill_Response_ instanceData);

        DDS.ReturnCode WriteDispose(
            turtlesim.srv.dds_.Sample_Kill_Response_ instanceData,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode WriteDisposeWithTimestamp(
            turtlesim.srv.dds_.Sample_Kill_Response_ instanceData,
            DDS.Time sourceTimestamp);

        DDS.ReturnCode WriteDisposeWithTimestamp(
            turtlesim.srv.dds_.Sample_Kill_Response_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Writer-side counterparts of the reader's key and handle lookups, for instances this
        /// writer knows.
        /// </summary>
        DDS.ReturnCode GetKeyValue(
            ref turtlesim.srv.dds_.Sample_Kill_Response_ key,
            DDS.InstanceHandle instanceHandle);

        DDS.InstanceHandle LookupInstance(
            turtlesim.srv.dds_.Sample_Kill_Response_ instanceData);
    }
}
