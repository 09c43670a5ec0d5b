/*
 * Declares typed DDS reader and writer contracts for Kill_Request_, Kill_Response_ and
 * Sample_Kill_Request_, and each of the six interfaces extends the untyped DDS.IDataReader or
 * DDS.IDataWriter with overloads that use its element type directly. A subscriber fills a pair of
 * parallel arrays (values and their DDS.SampleInfo) through read or take calls, then hands the
 * arrays back through ReturnLoan. A publisher sends samples through a writer, and may first
 * register an instance to get a handle. Instance handles tie the calls together: RegisterInstance
 * and LookupInstance produce them, and the instance-scoped reads, GetKeyValue and the
 * handle-taking write, unregister and dispose overloads consume them.
 */
namespace turtlesim
{
namespace srv
{
namespace dds_
{
    #region IKill_Request_DataReader

    /// <summary>
    /// Typed reader for Kill_Request_ samples. Every member reports its outcome as a
    /// DDS.ReturnCode, so callers check the code before using the arrays; in DDS a NoData code
    /// means nothing matched and no samples were returned.
    /// </summary>
    public interface IKill_Request_DataReader : DDS.IDataReader 
    {
        /// <summary>
        /// Reads with no count cap and no state filter. In DDS, Read leaves samples in the reader's
        /// cache and marks them as read, so a later call can return them again. The arrays are
        /// passed by ref so the implementation may replace them with buffers of the needed length,
        /// and dataValues[i] always pairs with sampleInfos[i].
        /// </summary>
        DDS.ReturnCode Read(
            ref Kill_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos);

        /// <summary>
        /// maxSamples caps how many samples come back. For example, with 10 samples cached and
        /// maxSamples 3, at most 3 are returned and the other 7 stay available; the standard's
        /// unlimited length value, -1, removes the cap.
        /// </summary>
        DDS.ReturnCode Read(
            ref Kill_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples);

        /// <summary>
        /// The three masks are bit sets combined with |, and a sample is returned only if its
        /// sample state, view state and instance state each match. For example, a not-read sample
        /// mask with an alive instance mask returns only unseen samples of instances that still
        /// exist.
        /// </summary>
        DDS.ReturnCode Read(
            ref Kill_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Both filters apply together: the masks pick the candidate samples, then maxSamples
        /// bounds how many of those come back.
        /// </summary>
        DDS.ReturnCode Read(
            ref Kill_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);
    

        /// <summary>
        /// Take selects samples the same way Read does but removes them from the reader's cache, so
        /// no later call returns the same sample. A sample returned earlier by Read can still be
        /// taken; it then comes back with a read sample state.
        /// </summary>
        DDS.ReturnCode Take(
            ref Kill_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos);

        /// <summary>
        /// Samples beyond maxSamples are not removed and remain for later calls.
        /// </summary>
        DDS.ReturnCode Take(
            ref Kill_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples);

        /// <summary>
        /// Only samples matching all three masks are removed; the rest stay cached for other reads.
        /// </summary>
        DDS.ReturnCode Take(
            ref Kill_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        DDS.ReturnCode Take(
            ref Kill_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);


        /// <summary>
        /// The condition must have been created by this reader. Its own state masks, plus the
        /// filter of a query condition, replace the explicit mask parameters of the plain Read
        /// overloads.
        /// </summary>
        DDS.ReturnCode ReadWithCondition(
            ref Kill_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.IReadCondition readCondition);

        DDS.ReturnCode ReadWithCondition(
            ref Kill_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.IReadCondition readCondition);

        /// <summary>
        /// Same selection as ReadWithCondition, but the returned samples are removed from the
        /// cache.
        /// </summary>
        DDS.ReturnCode TakeWithCondition(
            ref Kill_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.IReadCondition readCondition);

        DDS.ReturnCode TakeWithCondition(
            ref Kill_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.IReadCondition readCondition);


        /// <summary>
        /// Copies one not-yet-read sample into dataValue and its info into sampleInfo. Samples
        /// already read are skipped, so repeated calls walk forward until NoData. Both values are
        /// ref so the implementation may assign new objects.
        /// </summary>
        DDS.ReturnCode ReadNextSample(
            ref Kill_Request_ dataValue,
            ref DDS.SampleInfo sampleInfo);

        /// <summary>
        /// Removes the single returned sample, so a loop of these calls drains the cache one sample
        /// at a time.
        /// </summary>
        DDS.ReturnCode TakeNextSample(
            ref Kill_Request_ dataValue,
            ref DDS.SampleInfo sampleInfo);

        /// <summary>
        /// Restricts the read to one instance. The handle usually comes from LookupInstance or from
        /// the instance handle in an earlier SampleInfo; a handle this reader does not know yields
        /// an error code, not samples.
        /// </summary>
        DDS.ReturnCode ReadInstance(
            ref Kill_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode ReadInstance(
            ref Kill_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode ReadInstance(
            ref Kill_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Like ReadInstance, but removes the returned samples of that instance.
        /// </summary>
        DDS.ReturnCode TakeInstance(
            ref Kill_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode TakeInstance(
            ref Kill_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode TakeInstance(
            ref Kill_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Returns samples of the instance whose handle comes after the given one in the service's
        /// ordering, not of the given instance itself. To visit every instance, start with the nil
        /// handle and pass back the instance handle from the last SampleInfo. For example, with
        /// instances A, B and C in that order, nil yields A, A's handle yields B, and C's handle
        /// yields NoData.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(
            ref Kill_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode ReadNextInstance(
            ref Kill_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode ReadNextInstance(
            ref Kill_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Same handle-driven loop as ReadNextInstance, but each step removes the samples it
        /// returns.
        /// </summary>
        DDS.ReturnCode TakeNextInstance(
            ref Kill_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode TakeNextInstance(
            ref Kill_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode TakeNextInstance(
            ref Kill_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Walks instances as ReadNextInstance does, with the condition's masks and filter in place
        /// of explicit masks.
        /// </summary>
        DDS.ReturnCode ReadNextInstanceWithCondition(
            ref Kill_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);

        DDS.ReturnCode ReadNextInstanceWithCondition(
            ref Kill_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);

        /// <summary>
        /// Removes what it returns, so a full walk with this call empties every instance the
        /// condition matches.
        /// </summary>
        DDS.ReturnCode TakeNextInstanceWithCondition(
            ref Kill_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);

        DDS.ReturnCode TakeNextInstanceWithCondition(
            ref Kill_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);


        /// <summary>
        /// Hands back the buffers a read or take filled. Both arrays from the same call must be
        /// passed together, and their contents must not be used afterwards. Skipping this call
        /// keeps the loaned buffers held.
        /// </summary>
        DDS.ReturnCode ReturnLoan(
            ref Kill_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos);


        /// <summary>
        /// Fills the key fields of key from the handle; other fields are not meaningful after the
        /// call. key is ref so the implementation may supply the object.
        /// </summary>
        DDS.ReturnCode GetKeyValue(
            ref Kill_Request_ key,
            DDS.InstanceHandle handle);


        /// <summary>
        /// Maps the key fields of instance to a handle, ignoring non-key fields; in DDS the nil
        /// handle comes back when this reader has no instance with that key.
        /// </summary>
        DDS.InstanceHandle LookupInstance(
            Kill_Request_ instance);

    }
    #endregion

    #region IKill_Request_DataWriter

    /// <summary>
    /// Typed writer for Kill_Request_ samples. An instance moves through register, write, and then
    /// unregister or dispose, and handles returned here may be reused in later calls.
    /// </summary>
    public interface IKill_Request_DataWriter : DDS.IDataWriter
    {
        /// <summary>
        /// Tells the service this writer will update the instance with instanceData's key and
        /// returns its handle, so later calls can skip the key lookup. In DDS a Write without a
        /// handle registers the instance implicitly, so this call is optional.
        /// </summary>
        DDS.InstanceHandle RegisterInstance(
            Kill_Request_ instanceData);


        /// <summary>
        /// Records sourceTimestamp instead of the current time, which matters when readers order
        /// data by source timestamp.
        /// </summary>
        DDS.InstanceHandle RegisterInstanceWithTimestamp(
            Kill_Request_ instanceData,
            DDS.Time sourceTimestamp);


        /// <summary>
        /// The handle must match instanceData's key, or be nil so the key is taken from
        /// instanceData. Once every writer of an instance has unregistered, readers see its
        /// instance state change to no writers.
        /// </summary>
        DDS.ReturnCode UnregisterInstance(
            Kill_Request_ instanceData,
            DDS.InstanceHandle instanceHandle);


        DDS.ReturnCode UnregisterInstanceWithTimestamp(
            Kill_Request_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);


        /// <summary>
        /// Sends one sample; the instance is found from the key fields of instanceData.
        /// </summary>
        DDS.ReturnCode Write(
            Kill_Request_ instanceData);


        /// <summary>
        /// A supplied handle skips the key lookup; a handle for a different key than instanceData's
        /// is an error.
        /// </summary>
        DDS.ReturnCode Write(
            Kill_Request_ instanceData,
            DDS.InstanceHandle instanceHandle);


        /// <summary>
        /// Lets the caller set the source timestamp, for example to keep a replayed sequence in its
        /// original order.
        /// </summary>
        DDS.ReturnCode WriteWithTimestamp(
            Kill_Request_ instanceData,
            DDS.Time sourceTimestamp);


        DDS.ReturnCode WriteWithTimestamp(
            Kill_Request_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);


        /// <summary>
        /// Marks the instance disposed, so readers see a disposed instance state. Unregistering
        /// only says this writer stops updating; disposing says the instance itself is gone.
        /// </summary>
        DDS.ReturnCode Dispose(
            Kill_Request_ instanceData,
            DDS.InstanceHandle instanceHandle);


        DDS.ReturnCode DisposeWithTimestamp(
            Kill_Request_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);


        /// <summary>
        /// Writes a final value and disposes the instance in one call, so readers receive that
        /// value with a disposed instance state.
        /// </summary>
        DDS.ReturnCode WriteDispose(
            Kill_Request_ instanceData);


        DDS.ReturnCode WriteDispose(
            Kill_Request_ instanceData,
            DDS.InstanceHandle instanceHandle);


        /// <summary>
        /// Same as WriteDispose, stamped with sourceTimestamp instead of the current time.
        /// </summary>
        DDS.ReturnCode WriteDisposeWithTimestamp(
            Kill_Request_ instanceData,
            DDS.Time sourceTimestamp);


        DDS.ReturnCode WriteDisposeWithTimestamp(
            Kill_Request_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);


        /// <summary>
        /// Writer-side reverse lookup: fills key with the key fields for a handle this writer
        /// registered.
        /// </summary>
        DDS.ReturnCode GetKeyValue(
            ref Kill_Request_ key,
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Returns the handle this writer holds for instanceData's key, or the nil handle if that
        /// key was never registered here.
        /// </summary>
        DDS.InstanceHandle LookupInstance(
            Kill_Request_ instanceData);

    }
    #endregion
    #region IKill_Response_DataReader

    /// <summary>
    /// Reader for Kill_Response_ samples, matching the request reader member for member; only the
    /// element type differs. A subscriber using both needs a separate ReturnLoan for each reader's
    /// arrays.
    /// </summary>
    public interface IKill_Response_DataReader : DDS.IDataReader 
    {
        /// <summary>
        /// Returns samples in the cache without removing them; calling it again can yield the same
        /// responses, now marked as read.
        /// </summary>
        DDS.ReturnCode Read(
            ref Kill_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos);

        DDS.ReturnCode Read(
            ref Kill_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples);

        DDS.ReturnCode Read(
            ref Kill_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        DDS.ReturnCode Read(
            ref Kill_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);
    

        /// <summary>
        /// Removes what it returns, so each response is handed to at most one Take on this reader.
        /// </summary>
        DDS.ReturnCode Take(
            ref Kill_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos);

        DDS.ReturnCode Take(
            ref Kill_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples);

        DDS.ReturnCode Take(
            ref Kill_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        DDS.ReturnCode Take(
            ref Kill_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);


        /// <summary>
        /// The condition carries the state masks; passing one created by a different reader yields
        /// an error code.
        /// </summary>
        DDS.ReturnCode ReadWithCondition(
            ref Kill_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.IReadCondition readCondition);

        DDS.ReturnCode ReadWithCondition(
            ref Kill_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.IReadCondition readCondition);

        DDS.ReturnCode TakeWithCondition(
            ref Kill_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.IReadCondition readCondition);

        DDS.ReturnCode TakeWithCondition(
            ref Kill_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.IReadCondition readCondition);


        /// <summary>
        /// Fetches one unseen response at a time; loop until NoData to consume all of them without
        /// loan buffers.
        /// </summary>
        DDS.ReturnCode ReadNextSample(
            ref Kill_Response_ dataValue,
            ref DDS.SampleInfo sampleInfo);

        DDS.ReturnCode TakeNextSample(
            ref Kill_Response_ dataValue,
            ref DDS.SampleInfo sampleInfo);

        /// <summary>
        /// Limits the result to the instance the handle names, for example a handle read from an
        /// earlier SampleInfo.
        /// </summary>
        DDS.ReturnCode ReadInstance(
            ref Kill_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode ReadInstance(
            ref Kill_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode ReadInstance(
            ref Kill_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        DDS.ReturnCode TakeInstance(
            ref Kill_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode TakeInstance(
            ref Kill_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode TakeInstance(
            ref Kill_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Start with the nil handle and feed back each returned instance handle to step through
        /// every response instance in order.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(
            ref Kill_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode ReadNextInstance(
            ref Kill_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode ReadNextInstance(
            ref Kill_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        DDS.ReturnCode TakeNextInstance(
            ref Kill_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode TakeNextInstance(
            ref Kill_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode TakeNextInstance(
            ref Kill_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        DDS.ReturnCode ReadNextInstanceWithCondition(
            ref Kill_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);

        DDS.ReturnCode ReadNextInstanceWithCondition(
            ref Kill_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);

        DDS.ReturnCode TakeNextInstanceWithCondition(
            ref Kill_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);

        DDS.ReturnCode TakeNextInstanceWithCondition(
            ref Kill_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);


        /// <summary>
        /// Must receive the exact pair of arrays a single read or take filled; mixing arrays from
        /// two calls breaks the pairing between values and their infos.
        /// </summary>
        DDS.ReturnCode ReturnLoan(
            ref Kill_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos);


        /// <summary>
        /// Only key fields of key are filled from handle.
        /// </summary>
        DDS.ReturnCode GetKeyValue(
            ref Kill_Response_ key,
            DDS.InstanceHandle handle);


        /// <summary>
        /// The handle depends only on the key fields of instance, so two responses with equal keys
        /// give the same handle.
        /// </summary>
        DDS.InstanceHandle LookupInstance(
            Kill_Response_ instance);

    }
    #endregion

    #region IKill_Response_DataWriter

    /// <summary>
    /// Writer for Kill_Response_ samples with the same instance lifecycle as the request writer.
    /// </summary>
    public interface IKill_Response_DataWriter : DDS.IDataWriter
    {
        /// <summary>
        /// The returned handle can be passed to Write, UnregisterInstance and Dispose for the same
        /// key to skip repeated key lookups.
        /// </summary>
        DDS.InstanceHandle RegisterInstance(
            Kill_Response_ instanceData);


        DDS.InstanceHandle RegisterInstanceWithTimestamp(
            Kill_Response_ instanceData,
            DDS.Time sourceTimestamp);


        DDS.ReturnCode UnregisterInstance(
            Kill_Response_ instanceData,
            DDS.InstanceHandle instanceHandle);


        DDS.ReturnCode UnregisterInstanceWithTimestamp(
            Kill_Response_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);


        /// <summary>
        /// Sends one response; the instance is registered implicitly if it was not registered
        /// before.
        /// </summary>
        DDS.ReturnCode Write(
            Kill_Response_ instanceData);


        DDS.ReturnCode Write(
            Kill_Response_ instanceData,
            DDS.InstanceHandle instanceHandle);


        DDS.ReturnCode WriteWithTimestamp(
            Kill_Response_ instanceData,
            DDS.Time sourceTimestamp);


        DDS.ReturnCode WriteWithTimestamp(
            Kill_Response_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);


        /// <summary>
        /// Readers see the disposed state on the next samples they read or take for that instance.
        /// </summary>
        DDS.ReturnCode Dispose(
            Kill_Response_ instanceData,
            DDS.InstanceHandle instanceHandle);


        DDS.ReturnCode DisposeWithTimestamp(
            Kill_Response_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);


        /// <summary>
        /// Combines a final write with disposal, so readers get both in one update instead of two
        /// calls.
        /// </summary>
        DDS.ReturnCode WriteDispose(
            Kill_Response_ instanceData);


        DDS.ReturnCode WriteDispose(
            Kill_Response_ instanceData,
            DDS.InstanceHandle instanceHandle);


        DDS.ReturnCode WriteDisposeWithTimestamp(
            Kill_Response_ instanceData,
            DDS.Time sourceTimestamp);


        DDS.ReturnCode WriteDisposeWithTimestamp(
            Kill_Response_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);


        /// <summary>
        /// Works only for handles obtained from this writer.
        /// </summary>
        DDS.ReturnCode GetKeyValue(
            ref Kill_Response_ key,
            DDS.InstanceHandle instanceHandle);

        DDS.InstanceHandle LookupInstance(
            Kill_Response_ instanceData);

    }
    #endregion
    #region ISample_Kill_Request_DataReader

    /// <summary>
    /// Reader for Sample_Kill_Request_ samples, with the same read, take, condition, instance and
    /// loan calls as the readers above.
    /// </summary>
    public interface ISample_Kill_Request_DataReader : DDS.IDataReader 
    {
        /// <summary>
        /// Non-removing read of every cached Sample_Kill_Request_ sample; the arrays may be
        /// replaced because they are passed by ref.
        /// </summary>
        DDS.ReturnCode Read(
            ref Sample_Kill_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos);

        DDS.ReturnCode Read(
            ref Sample_Kill_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples);

        DDS.ReturnCode Read(
            ref Sample_Kill_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        DDS.ReturnCode Read(
            ref Sample_Kill_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);
    

        /// <summary>
        /// Removes every returned sample; follow it with ReturnLoan on the same arrays.
        /// </summary>
        DDS.ReturnCode Take(
            ref Sample_Kill_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos);

        DDS.ReturnCode Take(
            ref Sample_Kill_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples);

        DDS.ReturnCode Take(
            ref Sample_Kill_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        DDS.ReturnCode Take(
            ref Sample_Kill_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);


        /// <summary>
        /// The state filtering comes from readCondition rather than from mask parameters.
        /// </summary>
        DDS.ReturnCode ReadWithCondition(
            ref Sample_Kill_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.IReadCondition readCondition);

        DDS.ReturnCode ReadWithCondition(
            ref Sample_Kill_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.IReadCondition readCondition);

        DDS.ReturnCode TakeWithCondition(
            ref Sample_Kill_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.IReadCondition readCondition);

        DDS.ReturnCode TakeWithCondition(
            ref Sample_Kill_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.IReadCondition readCondition);


        /// <summary>
        /// dataValue receives the next not-yet-read sample; sampleInfo describes it.
        /// </summary>
        DDS.ReturnCode ReadNextSample(
            ref Sample_Kill_Request_ dataValue,
            ref DDS.SampleInfo sampleInfo);

        DDS.ReturnCode TakeNextSample(
            ref Sample_Kill_Request_ dataValue,
            ref DDS.SampleInfo sampleInfo);

        DDS.ReturnCode ReadInstance(
            ref Sample_Kill_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode ReadInstance(
            ref Sample_Kill_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode ReadInstance(
            ref Sample_Kill_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Removes only the samples of the named instance; others stay cached.
        /// </summary>
        DDS.ReturnCode TakeInstance(
            ref Sample_Kill_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode TakeInstance(
            ref Sample_Kill_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode TakeInstance(
            ref Sample_Kill_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        DDS.ReturnCode ReadNextInstance(
            ref Sample_Kill_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode ReadNextInstance(
            ref Sample_Kill_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode ReadNextInstance(
            ref Sample_Kill_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Each call moves to the instance after the given handle; NoData marks the end of the
        /// walk.
        /// </summary>
        DDS.ReturnCode TakeNextInstance(
            ref Sample_Kill_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode TakeNextInstance(
            ref Sample_Kill_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode TakeNextInstance(
            ref Sample_Kill_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        DDS.ReturnCode ReadNextInstanceWithCondition(
            ref Sample_Kill_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);

        DDS.ReturnCode ReadNextInstanceWithCondition(
            ref Sample_Kill_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);

        /// <summary>
        /// Condition-filtered, removing walk over instances after the given handle.
        /// </summary>
        DDS.ReturnCode TakeNextInstanceWithCondition(
            ref Sample_Kill_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);

        DDS.ReturnCode TakeNextInstanceWithCondition(
            ref Sample_Kill_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);


        /// <summary>
        /// After this call the arrays' former contents must not be read.
        /// </summary>
        DDS.ReturnCode ReturnLoan(
            ref Sample_Kill_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos);


        /// <summary>
        /// Reverse of LookupInstance: handle in, key fields out.
        /// </summary>
        DDS.ReturnCode GetKeyValue(
            ref Sample_Kill_Request_ key,
            DDS.InstanceHandle handle);


        /// <summary>
        /// Returns the nil handle when no instance with these key fields is known to this reader.
        /// </summary>
        DDS.InstanceHandle LookupInstance(
            Sample_Kill_Request_ instance);

    }
    #endregion

    #region ISample_Kill_Request_DataWriter

    /// <summary>
    /// Writer for Sample_Kill_Request_ samples; its handle-taking overloads expect handles from
    /// RegisterInstance or LookupInstance on this same writer.
    /// </summary>
    public interface ISample_Kill_Request_DataWriter : DDS.IDataWriter
    {
        /// <summary>
        /// Registers the key of instanceData and returns the handle for later calls.
        /// </summary>
        DDS.InstanceHandle RegisterInstance(
            Sample_Kill_Request_ instanceData);


        DDS.InstanceHandle RegisterInstanceWithTimestamp(
            Sample_Kill_Request_ instanceData,
            DDS.Time sourceTimestamp);


        /// <summary>
        /// Ends this writer's updates to the instance without disposing it.
        /// </summary>
        DDS.ReturnCode UnregisterInstance(
            Sample_Kill_Request_ instanceData,
            DDS.InstanceHandle instanceHandle);


        DDS.ReturnCode UnregisterInstanceWithTimestamp(
            Sample_Kill_Request_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);


        /// <summary>
        /// Publishes one sample keyed by instanceData's key fields.
        /// </summary>
        DDS.ReturnCode Write(
            Sample_Kill_Request_ instanceData);


        DDS.ReturnCode Write(
            Sample_Kill_Request_ instanceData,
            DDS.InstanceHandle instanceHandle);


        DDS.ReturnCode WriteWithTimestamp(
            Sample_Kill_Request_ instanceData,
            DDS.Time sourceTimestamp);


        /// <summary>
        /// Uses both a known handle and an explicit source timestamp; the handle must match
        /// instanceData's key.
        /// </summary>
        DDS.ReturnCode WriteWithTimestamp(
            Sample_Kill_Request_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);


        /// <summary>
        /// Marks the instance disposed for all readers.
        /// </summary>
        DDS.ReturnCode Dispose(
            Sample_Kill_Request_ instanceData,
            DDS.InstanceHandle instanceHandle);


        DDS.ReturnCode DisposeWithTimestamp(
            Sample_Kill_Request_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);


        /// <summary>
        /// Writes instanceData and disposes its instance in one step.
        /// </summary>
        DDS.ReturnCode WriteDispose(
            Sample_Kill_Request_ instanceData);


        DDS.ReturnCode WriteDispose(
            Sample_Kill_Request_ instanceData,
            DDS.InstanceHandle instanceHandle);


        DDS.ReturnCode WriteDisposeWithTimestamp(
            Sample_Kill_Request_ instanceData,
            DDS.Time sourceTimestamp);


        /// <summary>
        /// Write-and-dispose with both a known handle and an explicit source timestamp.
        /// </summary>
        DDS.ReturnCode WriteDisposeWithTimestamp(
            Sample_Kill_Request_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);


        /// <summary>
        /// Fills key with the key fields for a handle this writer registered.
        /// </summary>
        DDS.ReturnCode GetKeyValue(
            ref Sample_Kill_Request_ key,
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Looks up the handle this writer holds for instanceData's key, or the nil handle if none.
        /// </summary>
        DDS.InstanceHandle LookupInstance(
            Sample_Kill_Request_ instanceData);

    }
    #endregion
}
}
}
