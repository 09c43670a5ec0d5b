/*
 * Declares typed DDS reader and writer interfaces for three sample types: AddTwoInts_Request_,
 * AddTwoFloats_Request_ and AddTwoFloats_Response_. Each reader interface extends DDS.IDataReader,
 * and each writer interface extends DDS.IDataWriter. Both kinds keep the generic DDS operations
 * and add overloads whose parameters carry the concrete sample type. Readers pull samples, either
 * leaving them in the reader cache or removing them, and then hand any loaned buffers back through
 * ReturnLoan. Writers publish, register, unregister and dispose instances. Instance handles link
 * both sides: a handle from RegisterInstance or LookupInstance selects one instance in the
 * per-instance reader calls and in the writer calls.
 */
namespace rosidl_tutorials_msgs.srv.dds_
{
    /// <summary>
    /// Typed reader for AddTwoInts_Request_ samples. Every data-returning call fills two parallel
    /// arrays, so dataValues[i] belongs with sampleInfos[i], and the result is reported as a
    /// DDS.ReturnCode rather than an exception.
    /// </summary>
    public interface IAddTwoInts_Request_DataReader : DDS.IDataReader, DDS.IEntity
    {
        /// <summary>
        /// Both arrays are passed by ref, so an implementation can replace them, for example with
        /// larger or lent buffers, and the caller sees the new arrays. Under DDS read semantics the
        /// samples stay in the reader cache and are only marked as read. Check each SampleInfo
        /// before using its value, because samples that only signal a state change can carry no
        /// valid data.
        /// </summary>
        DDS.ReturnCode Read(
            ref AddTwoInts_Request_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos);

        /// <summary>
        /// maxSamples caps how many samples a single call returns. With a cap of 5 and 12 samples
        /// waiting, one call yields 5 and the other 7 remain available.
        /// </summary>
        DDS.ReturnCode Read(
            ref AddTwoInts_Request_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples);

        /// <summary>
        /// The three masks act together. A sample is returned only if its sample state, its view
        /// state and its instance state each match the corresponding mask.
        /// </summary>
        DDS.ReturnCode Read(
            ref AddTwoInts_Request_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            DDS.SampleStateKind sampleStates, 
            DDS.ViewStateKind viewStates, 
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Combines the sample cap with the three state masks, so the cap counts only samples that
        /// pass all three filters.
        /// </summary>
        DDS.ReturnCode Read(
            ref AddTwoInts_Request_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples, 
            DDS.SampleStateKind sampleStates, 
            DDS.ViewStateKind viewStates, 
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Take has the same shape as Read but removes the returned samples from the reader cache,
        /// so no later Read or Take on this reader returns them again.
        /// </summary>
        DDS.ReturnCode Take(
            ref AddTwoInts_Request_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos);

        /// <summary>
        /// Removes at most maxSamples samples. Any samples beyond the cap stay in the cache for the
        /// next call.
        /// </summary>
        DDS.ReturnCode Take(
            ref AddTwoInts_Request_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples);

        /// <summary>
        /// Removes only samples whose sample, view and instance states all match the masks.
        /// Non-matching samples stay in the cache untouched.
        /// </summary>
        DDS.ReturnCode Take(
            ref AddTwoInts_Request_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            DDS.SampleStateKind sampleStates, 
            DDS.ViewStateKind viewStates, 
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Filtered removal with a cap, which lets a consumer drain matching samples in bounded
        /// batches.
        /// </summary>
        DDS.ReturnCode Take(
            ref AddTwoInts_Request_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples, 
            DDS.SampleStateKind sampleStates, 
            DDS.ViewStateKind viewStates, 
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// The state masks come from readCondition instead of explicit arguments. In DDS the
        /// condition must have been created by this same reader.
        /// </summary>
        DDS.ReturnCode ReadWithCondition(
            ref AddTwoInts_Request_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            DDS.IReadCondition readCondition);

        /// <summary>
        /// Condition-filtered read with a cap on how many samples one call returns.
        /// </summary>
        DDS.ReturnCode ReadWithCondition(
            ref AddTwoInts_Request_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples, 
            DDS.IReadCondition readCondition);

        /// <summary>
        /// Removes samples that satisfy readCondition. Samples the condition rejects remain
        /// readable.
        /// </summary>
        DDS.ReturnCode TakeWithCondition(
            ref AddTwoInts_Request_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            DDS.IReadCondition readCondition);

        /// <summary>
        /// Condition-filtered take limited to maxSamples per call.
        /// </summary>
        DDS.ReturnCode TakeWithCondition(
            ref AddTwoInts_Request_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples, 
            DDS.IReadCondition readCondition);

        /// <summary>
        /// Returns one value and its SampleInfo instead of arrays: the next sample not yet read,
        /// which is then marked read. In DDS the result is NO_DATA when no unread sample exists.
        /// </summary>
        DDS.ReturnCode ReadNextSample(
            ref AddTwoInts_Request_ dataValue, 
            ref DDS.SampleInfo sampleInfo);

        /// <summary>
        /// Removes and returns the next unread sample. Calling it in a loop until it stops
        /// returning OK drains the reader one sample at a time.
        /// </summary>
        DDS.ReturnCode TakeNextSample(
            ref AddTwoInts_Request_ dataValue, 
            ref DDS.SampleInfo sampleInfo);

        /// <summary>
        /// Limits the read to the single instance named by instanceHandle, which typically comes
        /// from LookupInstance or from a SampleInfo. A handle the reader does not know yields an
        /// error code rather than data.
        /// </summary>
        DDS.ReturnCode ReadInstance(
            ref AddTwoInts_Request_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Per-instance read with a cap on the number of samples.
        /// </summary>
        DDS.ReturnCode ReadInstance(
            ref AddTwoInts_Request_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples, 
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Per-instance read that also applies the three state masks.
        /// </summary>
        DDS.ReturnCode ReadInstance(
            ref AddTwoInts_Request_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples, 
            DDS.InstanceHandle instanceHandle, 
            DDS.SampleStateKind sampleStates, 
            DDS.ViewStateKind viewStates, 
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Removes samples of one instance only. Other instances keep all of their samples.
        /// </summary>
        DDS.ReturnCode TakeInstance(
            ref AddTwoInts_Request_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Per-instance take with a cap on the number of samples.
        /// </summary>
        DDS.ReturnCode TakeInstance(
            ref AddTwoInts_Request_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples, 
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Per-instance take filtered by the three state masks.
        /// </summary>
        DDS.ReturnCode TakeInstance(
            ref AddTwoInts_Request_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples, 
            DDS.InstanceHandle instanceHandle, 
            DDS.SampleStateKind sampleStates, 
            DDS.ViewStateKind viewStates, 
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Returns samples of the instance that follows instanceHandle in the reader's own instance
        /// ordering, and the nil handle starts at the first instance. To iterate over instances A,
        /// B and C, pass nil to get A, then the handle from A's SampleInfo to get B, then B's to
        /// get C; the next call reports NO_DATA.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(
            ref AddTwoInts_Request_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Instance-by-instance iteration with a cap, useful when one instance may hold many
        /// samples.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(
            ref AddTwoInts_Request_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples, 
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Instance iteration that skips any instance with no sample matching all three masks.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(
            ref AddTwoInts_Request_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples, 
            DDS.InstanceHandle instanceHandle, 
            DDS.SampleStateKind sampleStates, 
            DDS.ViewStateKind viewStates, 
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Iterates over instances like ReadNextInstance but removes the samples it returns. Feed
        /// back the handle from the last SampleInfo to advance.
        /// </summary>
        DDS.ReturnCode TakeNextInstance(
            ref AddTwoInts_Request_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Removing instance iteration with a cap per call.
        /// </summary>
        DDS.ReturnCode TakeNextInstance(
            ref AddTwoInts_Request_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples, 
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Removing instance iteration restricted to samples matching all three state masks.
        /// </summary>
        DDS.ReturnCode TakeNextInstance(
            ref AddTwoInts_Request_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples, 
            DDS.InstanceHandle instanceHandle, 
            DDS.SampleStateKind sampleStates, 
            DDS.ViewStateKind viewStates, 
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Instance iteration where readCondition supplies the filter used to pick samples and skip
        /// instances.
        /// </summary>
        DDS.ReturnCode ReadNextInstanceWithCondition(
            ref AddTwoInts_Request_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            DDS.InstanceHandle instanceHandle, 
            DDS.IReadCondition readCondition);

        /// <summary>
        /// Condition-filtered instance iteration with a cap per call.
        /// </summary>
        DDS.ReturnCode ReadNextInstanceWithCondition(
            ref AddTwoInts_Request_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples, 
            DDS.InstanceHandle instanceHandle, 
            DDS.IReadCondition readCondition);

        /// <summary>
        /// Condition-filtered instance iteration that removes the samples it returns.
        /// </summary>
        DDS.ReturnCode TakeNextInstanceWithCondition(
            ref AddTwoInts_Request_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            DDS.InstanceHandle instanceHandle, 
            DDS.IReadCondition readCondition);

        /// <summary>
        /// Removing, condition-filtered instance iteration with a cap per call.
        /// </summary>
        DDS.ReturnCode TakeNextInstanceWithCondition(
            ref AddTwoInts_Request_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples, 
            DDS.InstanceHandle instanceHandle, 
            DDS.IReadCondition readCondition);

        /// <summary>
        /// Pass back the same pair of arrays a read or take filled once the data has been used.
        /// Under DDS loan rules, buffers lent by the reader must be returned before the reader can
        /// reuse them, and the two arrays go back together.
        /// </summary>
        DDS.ReturnCode ReturnLoan(
            ref AddTwoInts_Request_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos);

        /// <summary>
        /// Fills the key fields of key from the instance that handle names. The other fields are
        /// not meaningful afterwards.
        /// </summary>
        DDS.ReturnCode GetKeyValue(
            ref AddTwoInts_Request_ key, 
            DDS.InstanceHandle handle);

        /// <summary>
        /// Maps the key fields of instance to the reader's handle for it. In DDS the nil handle
        /// means the reader does not know that instance.
        /// </summary>
        DDS.InstanceHandle LookupInstance(AddTwoInts_Request_ instance);
    }

    /// <summary>
    /// Typed writer for AddTwoInts_Request_ samples. The overloads differ by whether the caller
    /// supplies an instance handle, a source timestamp, or both, and a supplied handle must refer
    /// to the same instance as the key in instanceData.
    /// </summary>
    public interface IAddTwoInts_Request_DataWriter : DDS.IDataWriter, DDS.IEntity
    {
        /// <summary>
        /// Announces an instance before its first write and returns a handle for later Write,
        /// Dispose and Unregister calls, which avoids a key lookup on each call.
        /// </summary>
        DDS.InstanceHandle RegisterInstance(AddTwoInts_Request_ instanceData);

        /// <summary>
        /// Registers the instance and stamps the registration with sourceTimestamp instead of the
        /// current time.
        /// </summary>
        DDS.InstanceHandle RegisterInstanceWithTimestamp(
            AddTwoInts_Request_ instanceData, 
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Tells readers that this writer no longer updates the instance. Under DDS, once no writer
        /// remains registered, readers see the instance's state change to indicate it has no
        /// writers.
        /// </summary>
        DDS.ReturnCode UnregisterInstance(
            AddTwoInts_Request_ instanceData, 
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Unregisters with an explicit source time, which readers see in the resulting SampleInfo.
        /// </summary>
        DDS.ReturnCode UnregisterInstanceWithTimestamp(
            AddTwoInts_Request_ instanceData, 
            DDS.InstanceHandle instanceHandle, 
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Publishes one sample. The instance is found from the key fields in instanceData, and a
        /// keyless type has a single instance.
        /// </summary>
        DDS.ReturnCode Write(AddTwoInts_Request_ instanceData);

        /// <summary>
        /// Publishes using a handle from RegisterInstance. A handle that does not match the key in
        /// instanceData is reported through the return code.
        /// </summary>
        DDS.ReturnCode Write(
            AddTwoInts_Request_ instanceData, 
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Publishes with a caller-chosen source time, which readers can use for ordering when
        /// their destination-order policy is set to source timestamp.
        /// </summary>
        DDS.ReturnCode WriteWithTimestamp(
            AddTwoInts_Request_ instanceData, 
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Combines a known handle with an explicit source time.
        /// </summary>
        DDS.ReturnCode WriteWithTimestamp(
            AddTwoInts_Request_ instanceData, 
            DDS.InstanceHandle instanceHandle, 
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Marks the instance as deleted. Readers then see a disposed instance state rather than a
        /// new data value.
        /// </summary>
        DDS.ReturnCode Dispose(
            AddTwoInts_Request_ instanceData, 
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Disposes the instance with an explicit source time.
        /// </summary>
        DDS.ReturnCode DisposeWithTimestamp(
            AddTwoInts_Request_ instanceData, 
            DDS.InstanceHandle instanceHandle, 
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Writes instanceData and disposes its instance in a single call, so readers receive the
        /// final value together with the disposal.
        /// </summary>
        DDS.ReturnCode WriteDispose(AddTwoInts_Request_ instanceData);

        /// <summary>
        /// Write-and-dispose addressed through a known handle.
        /// </summary>
        DDS.ReturnCode WriteDispose(
            AddTwoInts_Request_ instanceData, 
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Write-and-dispose carrying a caller-chosen source time.
        /// </summary>
        DDS.ReturnCode WriteDisposeWithTimestamp(
            AddTwoInts_Request_ instanceData, 
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Write-and-dispose with both a handle and a source time.
        /// </summary>
        DDS.ReturnCode WriteDisposeWithTimestamp(
            AddTwoInts_Request_ instanceData, 
            DDS.InstanceHandle instanceHandle, 
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Writer-side counterpart of the reader's GetKeyValue. It recovers the key fields for an
        /// instance this writer knows.
        /// </summary>
        DDS.ReturnCode GetKeyValue(
            ref AddTwoInts_Request_ key, 
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Returns the writer's handle for the key in instanceData. In DDS the nil handle is
        /// returned when the writer has not registered that instance.
        /// </summary>
        DDS.InstanceHandle LookupInstance(AddTwoInts_Request_ instanceData);
    }
}

namespace rosidl_tutorials_msgs.srv.dds_
{

    /// <summary>
    /// Reader for AddTwoFloats_Request_. Its overloads match the AddTwoInts_Request_ reader one for
    /// one, so calls carry over by changing only the element type of the arrays.
    /// </summary>
    public interface IAddTwoFloats_Request_DataReader : DDS.IDataReader, DDS.IEntity
    {
        /// <summary>
        /// Non-destructive read of AddTwoFloats_Request_ samples into the two parallel arrays.
        /// </summary>
        DDS.ReturnCode Read(
            ref AddTwoFloats_Request_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos);

        /// <summary>
        /// Read limited to maxSamples samples.
        /// </summary>
        DDS.ReturnCode Read(
            ref AddTwoFloats_Request_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples);

        DDS.ReturnCode Read(
            ref AddTwoFloats_Request_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            DDS.SampleStateKind sampleStates, 
            DDS.ViewStateKind viewStates, 
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Read with a cap and all three state masks applied together.
        /// </summary>
        DDS.ReturnCode Read(
            ref AddTwoFloats_Request_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples, 
            DDS.SampleStateKind sampleStates, 
            DDS.ViewStateKind viewStates, 
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Removes the returned AddTwoFloats_Request_ samples from the reader cache.
        /// </summary>
        DDS.ReturnCode Take(
            ref AddTwoFloats_Request_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos);

        DDS.ReturnCode Take(
            ref AddTwoFloats_Request_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples);

        DDS.ReturnCode Take(
            ref AddTwoFloats_Request_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            DDS.SampleStateKind sampleStates, 
            DDS.ViewStateKind viewStates, 
            DDS.InstanceStateKind instanceStates);

        DDS.ReturnCode Take(
            ref AddTwoFloats_Request_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples, 
            DDS.SampleStateKind sampleStates, 
            DDS.ViewStateKind viewStates, 
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Read filtered by a condition that this reader itself created.
        /// </summary>
        DDS.ReturnCode ReadWithCondition(
            ref AddTwoFloats_Request_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            DDS.IReadCondition readCondition);

        DDS.ReturnCode ReadWithCondition(
            ref AddTwoFloats_Request_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples, 
            DDS.IReadCondition readCondition);

        DDS.ReturnCode TakeWithCondition(
            ref AddTwoFloats_Request_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            DDS.IReadCondition readCondition);

        DDS.ReturnCode TakeWithCondition(
            ref AddTwoFloats_Request_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples, 
            DDS.IReadCondition readCondition);

        /// <summary>
        /// Reads the next unread sample into one value and one SampleInfo.
        /// </summary>
        DDS.ReturnCode ReadNextSample(
            ref AddTwoFloats_Request_ dataValue, 
            ref DDS.SampleInfo sampleInfo);

        DDS.ReturnCode TakeNextSample(
            ref AddTwoFloats_Request_ dataValue, 
            ref DDS.SampleInfo sampleInfo);

        /// <summary>
        /// Reads only the instance named by instanceHandle.
        /// </summary>
        DDS.ReturnCode ReadInstance(
            ref AddTwoFloats_Request_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode ReadInstance(
            ref AddTwoFloats_Request_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples, 
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode ReadInstance(
            ref AddTwoFloats_Request_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples, 
            DDS.InstanceHandle instanceHandle, 
            DDS.SampleStateKind sampleStates, 
            DDS.ViewStateKind viewStates, 
            DDS.InstanceStateKind instanceStates);

        DDS.ReturnCode TakeInstance(
            ref AddTwoFloats_Request_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode TakeInstance(
            ref AddTwoFloats_Request_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples, 
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode TakeInstance(
            ref AddTwoFloats_Request_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples, 
            DDS.InstanceHandle instanceHandle, 
            DDS.SampleStateKind sampleStates, 
            DDS.ViewStateKind viewStates, 
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Steps through instances in the reader's order, starting from the nil handle.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(
            ref AddTwoFloats_Request_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode ReadNextInstance(
            ref AddTwoFloats_Request_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples, 
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode ReadNextInstance(
            ref AddTwoFloats_Request_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples, 
            DDS.InstanceHandle instanceHandle, 
            DDS.SampleStateKind sampleStates, 
            DDS.ViewStateKind viewStates, 
            DDS.InstanceStateKind instanceStates);

        DDS.ReturnCode TakeNextInstance(
            ref AddTwoFloats_Request_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode TakeNextInstance(
            ref AddTwoFloats_Request_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples, 
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode TakeNextInstance(
            ref AddTwoFloats_Request_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples, 
            DDS.InstanceHandle instanceHandle, 
            DDS.SampleStateKind sampleStates, 
            DDS.ViewStateKind viewStates, 
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Instance stepping in which readCondition selects the samples.
        /// </summary>
        DDS.ReturnCode ReadNextInstanceWithCondition(
            ref AddTwoFloats_Request_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            DDS.InstanceHandle instanceHandle, 
            DDS.IReadCondition readCondition);

        DDS.ReturnCode ReadNextInstanceWithCondition(
            ref AddTwoFloats_Request_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples, 
            DDS.InstanceHandle instanceHandle, 
            DDS.IReadCondition readCondition);

        DDS.ReturnCode TakeNextInstanceWithCondition(
            ref AddTwoFloats_Request_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            DDS.InstanceHandle instanceHandle, 
            DDS.IReadCondition readCondition);

        DDS.ReturnCode TakeNextInstanceWithCondition(
            ref AddTwoFloats_Request_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples, 
            DDS.InstanceHandle instanceHandle, 
            DDS.IReadCondition readCondition);

        /// <summary>
        /// Returns both lent arrays after a read or take on this reader, before the buffers are
        /// needed again.
        /// </summary>
        DDS.ReturnCode ReturnLoan(
            ref AddTwoFloats_Request_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos);

        /// <summary>
        /// Fills the key fields for the instance named by handle.
        /// </summary>
        DDS.ReturnCode GetKeyValue(
            ref AddTwoFloats_Request_ key, 
            DDS.InstanceHandle handle);

        /// <summary>
        /// Maps key fields to the reader's instance handle.
        /// </summary>
        DDS.InstanceHandle LookupInstance(AddTwoFloats_Request_ instance);
    }

    /// <summary>
    /// Writer for AddTwoFloats_Request_, with the same overload set as the AddTwoInts_Request_
    /// writer.
    /// </summary>
    public interface IAddTwoFloats_Request_DataWriter : DDS.IDataWriter, DDS.IEntity
    {
        /// <summary>
        /// Pre-registers an instance and returns the handle for later calls.
        /// </summary>
        DDS.InstanceHandle RegisterInstance(AddTwoFloats_Request_ instanceData);

        DDS.InstanceHandle RegisterInstanceWithTimestamp(
            AddTwoFloats_Request_ instanceData, 
            DDS.Time sourceTimestamp);

        DDS.ReturnCode UnregisterInstance(
            AddTwoFloats_Request_ instanceData, 
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode UnregisterInstanceWithTimestamp(
            AddTwoFloats_Request_ instanceData, 
            DDS.InstanceHandle instanceHandle, 
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Publishes one AddTwoFloats_Request_ sample, locating its instance from the key fields.
        /// </summary>
        DDS.ReturnCode Write(AddTwoFloats_Request_ instanceData);

        DDS.ReturnCode Write(
            AddTwoFloats_Request_ instanceData, 
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode WriteWithTimestamp(
            AddTwoFloats_Request_ instanceData, 
            DDS.Time sourceTimestamp);

        DDS.ReturnCode WriteWithTimestamp(
            AddTwoFloats_Request_ instanceData, 
            DDS.InstanceHandle instanceHandle, 
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Disposes the instance named by instanceHandle, which must agree with the key in
        /// instanceData.
        /// </summary>
        DDS.ReturnCode Dispose(
            AddTwoFloats_Request_ instanceData, 
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode DisposeWithTimestamp(
            AddTwoFloats_Request_ instanceData, 
            DDS.InstanceHandle instanceHandle, 
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Writes a final value and disposes its instance in one step.
        /// </summary>
        DDS.ReturnCode WriteDispose(AddTwoFloats_Request_ instanceData);

        DDS.ReturnCode WriteDispose(
            AddTwoFloats_Request_ instanceData, 
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode WriteDisposeWithTimestamp(
            AddTwoFloats_Request_ instanceData, 
            DDS.Time sourceTimestamp);

        DDS.ReturnCode WriteDisposeWithTimestamp(
            AddTwoFloats_Request_ instanceData, 
            DDS.InstanceHandle instanceHandle, 
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Recovers the key fields for a handle this writer holds.
        /// </summary>
        DDS.ReturnCode GetKeyValue(
            ref AddTwoFloats_Request_ key, 
            DDS.InstanceHandle instanceHandle);

        DDS.InstanceHandle LookupInstance(AddTwoFloats_Request_ instanceData);
    }
}

namespace rosidl_tutorials_msgs.srv.dds_
{

    /// <summary>
    /// Reader for AddTwoFloats_Response_. It uses the same read, take, instance, condition and loan
    /// operations as the two request readers.
    /// </summary>
    public interface IAddTwoFloats_Response_DataReader : DDS.IDataReader, DDS.IEntity
    {
        /// <summary>
        /// Reads AddTwoFloats_Response_ samples without removing them. Each sampleInfos entry
        /// describes the value at the same index.
        /// </summary>
        DDS.ReturnCode Read(
            ref AddTwoFloats_Response_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos);

        DDS.ReturnCode Read(
            ref AddTwoFloats_Response_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples);

        DDS.ReturnCode Read(
            ref AddTwoFloats_Response_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            DDS.SampleStateKind sampleStates, 
            DDS.ViewStateKind viewStates, 
            DDS.InstanceStateKind instanceStates);

        DDS.ReturnCode Read(
            ref AddTwoFloats_Response_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples, 
            DDS.SampleStateKind sampleStates, 
            DDS.ViewStateKind viewStates, 
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Takes responses out of the cache, so each sample is consumed at most once by this
        /// reader.
        /// </summary>
        DDS.ReturnCode Take(
            ref AddTwoFloats_Response_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos);

        DDS.ReturnCode Take(
            ref AddTwoFloats_Response_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples);

        DDS.ReturnCode Take(
            ref AddTwoFloats_Response_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            DDS.SampleStateKind sampleStates, 
            DDS.ViewStateKind viewStates, 
            DDS.InstanceStateKind instanceStates);

        DDS.ReturnCode Take(
            ref AddTwoFloats_Response_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples, 
            DDS.SampleStateKind sampleStates, 
            DDS.ViewStateKind viewStates, 
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Reads the responses that satisfy readCondition.
        /// </summary>
        DDS.ReturnCode ReadWithCondition(
            ref AddTwoFloats_Response_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            DDS.IReadCondition readCondition);

        DDS.ReturnCode ReadWithCondition(
            ref AddTwoFloats_Response_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples, 
            DDS.IReadCondition readCondition);

        DDS.ReturnCode TakeWithCondition(
            ref AddTwoFloats_Response_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            DDS.IReadCondition readCondition);

        DDS.ReturnCode TakeWithCondition(
            ref AddTwoFloats_Response_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples, 
            DDS.IReadCondition readCondition);

        /// <summary>
        /// Reads a single next unread response, or reports NO_DATA under DDS when none is waiting.
        /// </summary>
        DDS.ReturnCode ReadNextSample(
            ref AddTwoFloats_Response_ dataValue, 
            ref DDS.SampleInfo sampleInfo);

        DDS.ReturnCode TakeNextSample(
            ref AddTwoFloats_Response_ dataValue, 
            ref DDS.SampleInfo sampleInfo);

        /// <summary>
        /// Reads responses for one instance handle only.
        /// </summary>
        DDS.ReturnCode ReadInstance(
            ref AddTwoFloats_Response_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode ReadInstance(
            ref AddTwoFloats_Response_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples, 
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode ReadInstance(
            ref AddTwoFloats_Response_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples, 
            DDS.InstanceHandle instanceHandle, 
            DDS.SampleStateKind sampleStates, 
            DDS.ViewStateKind viewStates, 
            DDS.InstanceStateKind instanceStates);

        DDS.ReturnCode TakeInstance(
            ref AddTwoFloats_Response_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode TakeInstance(
            ref AddTwoFloats_Response_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples, 
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode TakeInstance(
            ref AddTwoFloats_Response_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples, 
            DDS.InstanceHandle instanceHandle, 
            DDS.SampleStateKind sampleStates, 
            DDS.ViewStateKind viewStates, 
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Walks response instances one by one, feeding back the previous instance's handle each
        /// time.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(
            ref AddTwoFloats_Response_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode ReadNextInstance(
            ref AddTwoFloats_Response_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples, 
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode ReadNextInstance(
            ref AddTwoFloats_Response_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples, 
            DDS.InstanceHandle instanceHandle, 
            DDS.SampleStateKind sampleStates, 
            DDS.ViewStateKind viewStates, 
            DDS.InstanceStateKind instanceStates);

        DDS.ReturnCode TakeNextInstance(
            ref AddTwoFloats_Response_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode TakeNextInstance(
            ref AddTwoFloats_Response_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples, 
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode TakeNextInstance(
            ref AddTwoFloats_Response_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples, 
            DDS.InstanceHandle instanceHandle, 
            DDS.SampleStateKind sampleStates, 
            DDS.ViewStateKind viewStates, 
            DDS.InstanceStateKind instanceStates);

        DDS.ReturnCode ReadNextInstanceWithCondition(
            ref AddTwoFloats_Response_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            DDS.InstanceHandle instanceHandle, 
            DDS.IReadCondition readCondition);

        DDS.ReturnCode ReadNextInstanceWithCondition(
            ref AddTwoFloats_Response_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples, 
            DDS.InstanceHandle instanceHandle, 
            DDS.IReadCondition readCondition);

        DDS.ReturnCode TakeNextInstanceWithCondition(
            ref AddTwoFloats_Response_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            DDS.InstanceHandle instanceHandle, 
            DDS.IReadCondition readCondition);

        DDS.ReturnCode TakeNextInstanceWithCondition(
            ref AddTwoFloats_Response_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples, 
            DDS.InstanceHandle instanceHandle, 
            DDS.IReadCondition readCondition);

        /// <summary>
        /// Pass back the arrays from a response read or take so the reader can reuse any lent
        /// buffers.
        /// </summary>
        DDS.ReturnCode ReturnLoan(
            ref AddTwoFloats_Response_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos);

        /// <summary>
        /// Fills a response value's key fields from an instance handle.
        /// </summary>
        DDS.ReturnCode GetKeyValue(
            ref AddTwoFloats_Response_ key, 
            DDS.InstanceHandle handle);

        DDS.InstanceHandle LookupInstance(AddTwoFloats_Response_ instance);
    }

    /// <summary>
    /// Writer for AddTwoFloats_Response_, with the same register, write, dispose and lookup
    /// operations as the other writers.
    /// </summary>
    public interface IAddTwoFloats_Response_DataWriter : DDS.IDataWriter, DDS.IEntity
    {
        /// <summary>
        /// Registers a response instance and returns its handle.
        /// </summary>
        DDS.InstanceHandle RegisterInstance(AddTwoFloats_Response_ instanceData);

        DDS.InstanceHandle RegisterInstanceWithTimestamp(
            AddTwoFloats_Response_ instanceData, 
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Withdraws this writer from the instance without disposing it, so readers learn only that
        /// this writer is gone.
        /// </summary>
        DDS.ReturnCode UnregisterInstance(
            AddTwoFloats_Response_ instanceData, 
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode UnregisterInstanceWithTimestamp(
            AddTwoFloats_Response_ instanceData, 
            DDS.InstanceHandle instanceHandle, 
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Publishes one response sample.
        /// </summary>
        DDS.ReturnCode Write(AddTwoFloats_Response_ instanceData);

        DDS.ReturnCode Write(
            AddTwoFloats_Response_ instanceData, 
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode WriteWithTimestamp(
            AddTwoFloats_Response_ instanceData, 
            DDS.Time sourceTimestamp);

        DDS.ReturnCode WriteWithTimestamp(
            AddTwoFloats_Response_ instanceData, 
            DDS.InstanceHandle instanceHandle, 
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Marks a response instance disposed for all readers.
        /// </summary>
        DDS.ReturnCode Dispose(
            AddTwoFloats_Response_ instanceData, 
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode DisposeWithTimestamp(
            AddTwoFloats_Response_ instanceData, 
            DDS.InstanceHandle instanceHandle, 
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Writes a response and disposes its instance together.
        /// </summary>
        DDS.ReturnCode WriteDispose(AddTwoFloats_Response_ instanceData);

        DDS.ReturnCode WriteDispose(
            AddTwoFloats_Response_ instanceData, 
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode WriteDisposeWithTimestamp(
            AddTwoFloats_Response_ instanceData, 
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Write-and-dispose using a known handle and an explicit source time.
        /// </summary>
        DDS.ReturnCode WriteDisposeWithTimestamp(
            AddTwoFloats_Response_ instanceData, 
            DDS.InstanceHandle instanceHandle, 
            DDS.Time sourceTimestamp);

        DDS.ReturnCode GetKeyValue(
            ref AddTwoFloats_Response_ key, 
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Looks up this writer's handle for the key in instanceData, or the nil handle if the
        /// instance is unknown.
        /// </summary>
        DDS.InstanceHandle LookupInstance(AddTwoFloats_Response_ instanceData);
    }
}
