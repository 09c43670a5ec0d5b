/*
 * Defines both sides of typed DDS access for GetMap response samples: a reader contract for
 * pulling map replies out and a writer contract for publishing them. Writers register an instance
 * to get a handle, write or dispose samples under that handle, and unregister when done. Readers
 * receive those samples with SampleInfo metadata and, when data is loaned, return it through
 * ReturnLoan. Handles from RegisterInstance or LookupInstance can be passed into later calls to
 * skip a key lookup.
 */
namespace nav_msgs.srv.dds_
{
    /// <summary>
    /// The reader half matches the other typed readers, only bound to map responses.
    /// </summary>
    public interface ISample_GetMap_Response_DataReader : DDS.IDataReader, DDS.IEntity
    {
        /// <summary>
        /// Results arrive as two ref arrays matched by index, which the implementer may swap for
        /// new arrays, so read lengths only after the call.
        /// </summary>
        DDS.ReturnCode Read(ref Sample_GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        /// <summary>
        /// Read keeps the map responses in the reader and only flags them as read.
        /// </summary>
        DDS.ReturnCode Read(ref Sample_GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
        /// <summary>
        /// A sample is returned only if it passes the sample, view and instance masks at once; a
        /// not-new view mask, for instance, leaves out samples of instances seen for the first
        /// time.
        /// </summary>
        DDS.ReturnCode Read(ref Sample_GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode Read(ref Sample_GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Take consumes the samples, so each map reply is delivered once, to the caller that takes
        /// it.
        /// </summary>
        DDS.ReturnCode Take(ref Sample_GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        /// <summary>
        /// For four pending replies and maxSamples 3, the first Take returns three and the next
        /// returns one.
        /// </summary>
        DDS.ReturnCode Take(ref Sample_GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
        DDS.ReturnCode Take(ref Sample_GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode Take(ref Sample_GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// The read condition carries the masks and must be created by this reader.
        /// </summary>
        DDS.ReturnCode ReadWithCondition(ref Sample_GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
        DDS.ReturnCode ReadWithCondition(ref Sample_GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeWithCondition(ref Sample_GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeWithCondition(ref Sample_GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
        /// <summary>
        /// Copies one sample into the ref arguments without a loan, so no ReturnLoan follows.
        /// </summary>
        DDS.ReturnCode ReadNextSample(ref Sample_GetMap_Response_ dataValue, ref DDS.SampleInfo sampleInfo);
        DDS.ReturnCode TakeNextSample(ref Sample_GetMap_Response_ dataValue, ref DDS.SampleInfo sampleInfo);
        /// <summary>
        /// Limits the call to the samples of one instance.
        /// </summary>
        DDS.ReturnCode ReadInstance(ref Sample_GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadInstance(ref Sample_GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadInstance(ref Sample_GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode TakeInstance(ref Sample_GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeInstance(ref Sample_GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeInstance(ref Sample_GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Walks instances in the reader's order, starting after the given handle; a nil handle
        /// starts from the first.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(ref Sample_GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadNextInstance(ref Sample_GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadNextInstance(ref Sample_GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode TakeNextInstance(ref Sample_GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeNextInstance(ref Sample_GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeNextInstance(ref Sample_GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode ReadNextInstanceWithCondition(ref Sample_GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        DDS.ReturnCode ReadNextInstanceWithCondition(ref Sample_GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeNextInstanceWithCondition(ref Sample_GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeNextInstanceWithCondition(ref Sample_GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        /// <summary>
        /// Required after any loaning Read or Take, with those same arrays.
        /// </summary>
        DDS.ReturnCode ReturnLoan(ref Sample_GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        /// <summary>
        /// Fills key with the key fields belonging to handle.
        /// </summary>
        DDS.ReturnCode GetKeyValue(ref Sample_GetMap_Response_ key, DDS.InstanceHandle handle);
        /// <summary>
        /// Returns a nil handle if no instance with these key fields is known.
        /// </summary>
        DDS.InstanceHandle LookupInstance(Sample_GetMap_Response_ instance);
    }

    /// <summary>
    /// The writer half publishes map responses and manages the lifecycle of the instances they
    /// belong to.
    /// </summary>
    public interface ISample_GetMap_Response_DataWriter : DDS.IDataWriter, DDS.IEntity
    {
        /// <summary>
        /// Registering before writing returns a handle that Write, Dispose and Unregister calls can
        /// reuse.
        /// </summary>
        DDS.InstanceHandle RegisterInstance(Sample_GetMap_Response_ instanceData);
        /// <summary>
        /// Same as registering, but the registration carries the caller's source timestamp instead
        /// of the current time.
        /// </summary>
        DDS.InstanceHandle RegisterInstanceWithTimestamp(Sample_GetMap_Response_ instanceData, DDS.Time sourceTimestamp);
        /// <summary>
        /// Tells readers this writer will no longer update the instance; the handle must match the
        /// key in instanceData or be nil.
        /// </summary>
        DDS.ReturnCode UnregisterInstance(Sample_GetMap_Response_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode UnregisterInstanceWithTimestamp(Sample_GetMap_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        /// <summary>
        /// Without a handle, the writer derives the instance from the key fields of instanceData.
        /// </summary>
        DDS.ReturnCode Write(Sample_GetMap_Response_ instanceData);
        /// <summary>
        /// Passing a handle from RegisterInstance skips the key lookup; it must belong to the same
        /// key as instanceData.
        /// </summary>
        DDS.ReturnCode Write(Sample_GetMap_Response_ instanceData, DDS.InstanceHandle instanceHandle);
        /// <summary>
        /// The given sourceTimestamp is what readers see in SampleInfo, instead of the time of the
        /// write.
        /// </summary>
        DDS.ReturnCode WriteWithTimestamp(Sample_GetMap_Response_ instanceData, DDS.Time sourceTimestamp);
        DDS.ReturnCode WriteWithTimestamp(Sample_GetMap_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        /// <summary>
        /// Marks the instance disposed, after which readers see its instance state as not alive and
        /// disposed.
        /// </summary>
        DDS.ReturnCode Dispose(Sample_GetMap_Response_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode DisposeWithTimestamp(Sample_GetMap_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        /// <summary>
        /// Writes the sample and disposes its instance in one step, rather than a Write followed by
        /// a Dispose.
        /// </summary>
        DDS.ReturnCode WriteDispose(Sample_GetMap_Response_ instanceData);
        DDS.ReturnCode WriteDispose(Sample_GetMap_Response_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode WriteDisposeWithTimestamp(Sample_GetMap_Response_ instanceData, DDS.Time sourceTimestamp);
        DDS.ReturnCode WriteDisposeWithTimestamp(Sample_GetMap_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        /// <summary>
        /// Returns the key fields for a handle this writer registered.
        /// </summary>
        DDS.ReturnCode GetKeyValue(ref Sample_GetMap_Response_ key, DDS.InstanceHandle instanceHandle);
        /// <summary>
        /// Gives the handle for the key of instanceData, or a nil handle if that instance has not
        /// been registered.
        /// </summary>
        DDS.InstanceHandle LookupInstance(Sample_GetMap_Response_ instanceData);
    }

    #pragma warning restore 1591
}
