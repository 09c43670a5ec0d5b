/*
 * Declares typed DDS access to Sample_SetPen_Request_ values on top of DDS.IDataReader and
 * DDS.IDataWriter. A writer publishes request samples, either resolving the instance from each
 * sample's key or reusing a handle from RegisterInstance. A reader retrieves them alongside
 * SampleInfo metadata, choosing between copies that stay in the reader (Read) and removal (Take).
 * Results returned in bulk arrays are loans that go back through ReturnLoan.
 */
namespace turtlesim.srv.dds_
{
    /// <summary>
    /// In bulk calls, dataValues and sampleInfos line up index by index. Because both are ref, the
    /// implementation may replace the caller's arrays, so any earlier reference to them may be
    /// stale after the call.
    /// </summary>
    public interface ISample_SetPen_Request_DataReader : DDS.IDataReader {

        /// <summary>
        /// Samples read here remain available to later calls, unlike those removed by Take.
        /// </summary>
        DDS.ReturnCode Read(
            ref turtlesim.srv.dds_.Sample_SetPen_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos);

        /// <summary>
        /// No more than maxSamples pairs are returned; with 3 waiting and maxSamples 10, only 3
        /// entries come back.
        /// </summary>
        DDS.ReturnCode Read(
            ref turtlesim.srv.dds_.Sample_SetPen_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples);

        /// <summary>
        /// All three masks must match a sample's states for it to be included.
        /// </summary>
        DDS.ReturnCode Read(
            ref turtlesim.srv.dds_.Sample_SetPen_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        DDS.ReturnCode Read(
            ref turtlesim.srv.dds_.Sample_SetPen_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Same shapes as Read, but returned samples leave the reader and will not be handed out
        /// again.
        /// </summary>
        DDS.ReturnCode Take(
            ref turtlesim.srv.dds_.Sample_SetPen_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos);

        DDS.ReturnCode Take(
            ref turtlesim.srv.dds_.Sample_SetPen_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples);

        DDS.ReturnCode Take(
            ref turtlesim.srv.dds_.Sample_SetPen_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        DDS.ReturnCode Take(
            ref turtlesim.srv.dds_.Sample_SetPen_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Selection uses the masks of readCondition, which DDS requires to belong to this reader.
        /// </summary>
        DDS.ReturnCode ReadWithCondition(
            ref turtlesim.srv.dds_.Sample_SetPen_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.IReadCondition readCondition);

        DDS.ReturnCode ReadWithCondition(
            ref turtlesim.srv.dds_.Sample_SetPen_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.IReadCondition readCondition);

        DDS.ReturnCode TakeWithCondition(
            ref turtlesim.srv.dds_.Sample_SetPen_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.IReadCondition readCondition);

        DDS.ReturnCode TakeWithCondition(
            ref turtlesim.srv.dds_.Sample_SetPen_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.IReadCondition readCondition);

        /// <summary>
        /// This pair copies a single sample and its SampleInfo into the ref arguments, with no
        /// array loan to return afterward.
        /// </summary>
        DDS.ReturnCode ReadNextSample(
            ref turtlesim.srv.dds_.Sample_SetPen_Request_ dataValue,
            ref DDS.SampleInfo sampleInfo);

        DDS.ReturnCode TakeNextSample(
            ref turtlesim.srv.dds_.Sample_SetPen_Request_ dataValue,
            ref DDS.SampleInfo sampleInfo);

        /// <summary>
        /// Limits the result to samples of the instance behind instanceHandle.
        /// </summary>
        DDS.ReturnCode ReadInstance(
            ref turtlesim.srv.dds_.Sample_SetPen_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode ReadInstance(
            ref turtlesim.srv.dds_.Sample_SetPen_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode ReadInstance(
            ref turtlesim.srv.dds_.Sample_SetPen_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        DDS.ReturnCode TakeInstance(
            ref turtlesim.srv.dds_.Sample_SetPen_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode TakeInstance(
            ref turtlesim.srv.dds_.Sample_SetPen_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode TakeInstance(
            ref turtlesim.srv.dds_.Sample_SetPen_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Picks the instance ordered just after instanceHandle. Feeding back the instance handle
        /// from the last SampleInfo each time walks through every instance in turn.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(
            ref turtlesim.srv.dds_.Sample_SetPen_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode ReadNextInstance(
            ref turtlesim.srv.dds_.Sample_SetPen_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode ReadNextInstance(
            ref turtlesim.srv.dds_.Sample_SetPen_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        DDS.ReturnCode TakeNextInstance(
            ref turtlesim.srv.dds_.Sample_SetPen_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode TakeNextInstance(
            ref turtlesim.srv.dds_.Sample_SetPen_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode TakeNextInstance(
            ref turtlesim.srv.dds_.Sample_SetPen_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Adds read-condition filtering to the instance-by-instance walk.
        /// </summary>
        DDS.ReturnCode ReadNextInstanceWithCondition(
            ref turtlesim.srv.dds_.Sample_SetPen_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);

        DDS.ReturnCode ReadNextInstanceWithCondition(
            ref turtlesim.srv.dds_.Sample_SetPen_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);

        DDS.ReturnCode TakeNextInstanceWithCondition(
            ref turtlesim.srv.dds_.Sample_SetPen_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);

        DDS.ReturnCode TakeNextInstanceWithCondition(
            ref turtlesim.srv.dds_.Sample_SetPen_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);

        /// <summary>
        /// Releases the arrays lent by a bulk Read or Take; the same two arrays that call produced
        /// must be passed.
        /// </summary>
        DDS.ReturnCode ReturnLoan(
            ref turtlesim.srv.dds_.Sample_SetPen_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos);

        /// <summary>
        /// Copies the key fields for handle into key.
        /// </summary>
        DDS.ReturnCode GetKeyValue(
            ref turtlesim.srv.dds_.Sample_SetPen_Request_ key,
            DDS.InstanceHandle handle);

        /// <summary>
        /// Gives the handle this reader uses for the instance whose key matches instance.
        /// </summary>
        DDS.InstanceHandle LookupInstance(
            turtlesim.srv.dds_.Sample_SetPen_Request_ instance);
    }

    /// <summary>
    /// Writer side: each call acts on the instance identified by instanceData's key or by an
    /// explicit handle.
    /// </summary>
    public interface ISample_SetPen_Request_DataWriter : DDS.IDataWriter {

        /// <summary>
        /// The handle returned here can be passed to later calls to skip resolving the key again.
        /// </summary>
        DDS.InstanceHandle RegisterInstance(
            turtlesim.srv.dds_.Sample_SetPen_Request_ instanceData);

        /// <summary>
        /// Stamps the registration with the caller's sourceTimestamp instead of the current time.
        /// </summary>
        DDS.InstanceHandle RegisterInstanceWithTimestamp(
            turtlesim.srv.dds_.Sample_SetPen_Request_ instanceData,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Stops this writer's updates to the instance while leaving it alive for readers; the
        /// handle should belong to instanceData's key.
        /// </summary>
        DDS.ReturnCode UnregisterInstance(
            turtlesim.srv.dds_.Sample_SetPen_Request_ instanceData,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode UnregisterInstanceWithTimestamp(
            turtlesim.srv.dds_.Sample_SetPen_Request_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Resolves the instance from instanceData's key on each call.
        /// </summary>
        DDS.ReturnCode Write(
            turtlesim.srv.dds_.Sample_SetPen_Request_ instanceData);

        /// <summary>
        /// Uses a handle from RegisterInstance; it should refer to the same key as instanceData.
        /// </summary>
        DDS.ReturnCode Write(
            turtlesim.srv.dds_.Sample_SetPen_Request_ instanceData,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode WriteWithTimestamp(
            turtlesim.srv.dds_.Sample_SetPen_Request_ instanceData,
            DDS.Time sourceTimestamp);

        DDS.ReturnCode WriteWithTimestamp(
            turtlesim.srv.dds_.Sample_SetPen_Request_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Marks the instance deleted, so readers see its instance state change, which
        /// unregistering does not cause.
        /// </summary>
        DDS.ReturnCode Dispose(
            turtlesim.srv.dds_.Sample_SetPen_Request_ instanceData,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode DisposeWithTimestamp(
            turtlesim.srv.dds_.Sample_SetPen_Request_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Writes instanceData and disposes the instance together.
        /// </summary>
        DDS.ReturnCode WriteDispose(
            turtlesim.srv.dds_.Sample_SetPen_Request_ instanceData);

        DDS.ReturnCode WriteDispose(
            turtlesim.srv.dds_.Sample_SetPen_Request_ instanceData,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode WriteDisposeWithTimestamp(
            turtlesim.srv.dds_.Sample_SetPen_Request_ instanceData,
            DDS.Time sourceTimestamp);

        DDS.ReturnCode WriteDisposeWithTimestamp(
            turtlesim.srv.dds_.Sample_SetPen_Request_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Writer-side lookups between keys and the handles this writer holds.
        /// </summary>
        DDS.ReturnCode GetKeyValue(
            ref turtlesim.srv.dds_.Sample_SetPen_Request_ key,
            DDS.InstanceHandle instanceHandle);

        DDS.InstanceHandle LookupInstance(
            turtlesim.srv.dds_.Sample_SetPen_Request_ instanceData);
    }
}
