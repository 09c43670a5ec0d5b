/*
 * Declares typed DDS reader and writer interfaces for three sample types: Sample_Spawn_Request_,
 * Sample_Spawn_Response_ and Sample_TeleportAbsolute_Request_. Each interface extends the untyped
 * DDS.IDataReader or DDS.IDataWriter, so callers work with arrays of the concrete sample type.
 * Every reader has the same shape: read or take calls fill parallel value and SampleInfo arrays,
 * narrowed by a sample count, state masks, a read condition or an instance handle, and those
 * arrays are later handed back through ReturnLoan. The writers follow the DDS instance lifecycle
 * of register, write, unregister and dispose, each with an optional source timestamp. Handles from
 * RegisterInstance or LookupInstance link the keyed calls, and GetKeyValue maps a handle back to
 * key fields.
 */
namespace turtlesim.srv.dds_
{
    /// <summary>
    /// Typed reader for Sample_Spawn_Request_. Every method reports its status through
    /// DDS.ReturnCode, so each result needs checking; in DDS, finding no matching sample is
    /// reported as a no-data code rather than as an error.
    /// </summary>
    public interface ISample_Spawn_Request_DataReader : DDS.IDataReader
    {
        #region Read
        /// <summary>
        /// Read leaves the returned samples in the reader's cache and marks them as read, so a
        /// later Read or Take can see them again. Both arrays are passed by ref because the reader
        /// may replace them, and entry i of sampleInfos describes entry i of dataValues.
        /// </summary>
        DDS.ReturnCode Read(
            ref Sample_Spawn_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos);

        /// <summary>
        /// maxSamples caps how many samples one call returns. With 3 samples waiting and maxSamples
        /// 2, the call yields two and the third stays available for the next call.
        /// </summary>
        DDS.ReturnCode Read(
            ref Sample_Spawn_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples);

        /// <summary>
        /// The masks filter by sample state (read or not yet read), view state (whether the
        /// instance is new to this reader) and instance state (alive, disposed or without writers).
        /// A sample is returned only if it matches all three masks.
        /// </summary>
        DDS.ReturnCode Read(
            ref Sample_Spawn_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Combines the count cap with the masks, and the cap counts only matching samples. With 5
        /// cached samples of which 2 are unread, a not-read mask and maxSamples 1 returns one of
        /// those 2.
        /// </summary>
        DDS.ReturnCode Read(
            ref Sample_Spawn_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Take removes the returned samples from the reader's cache, so a sample is delivered by
        /// only one Take. Samples taken here are no longer visible to later Read calls.
        /// </summary>
        DDS.ReturnCode Take(
            ref Sample_Spawn_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos);

        /// <summary>
        /// Samples beyond maxSamples are not removed and stay available for the next Take.
        /// </summary>
        DDS.ReturnCode Take(
            ref Sample_Spawn_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples);

        /// <summary>
        /// Mask-filtered Take; samples that fail any mask are neither returned nor removed.
        /// </summary>
        DDS.ReturnCode Take(
            ref Sample_Spawn_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Takes at most maxSamples of the samples matching all three masks and leaves the rest in
        /// the cache.
        /// </summary>
        DDS.ReturnCode Take(
            ref Sample_Spawn_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// The condition carries its own state masks and, for a query condition, a content filter,
        /// so it stands in for the three mask arguments. In DDS the condition has to be created
        /// from this same reader.
        /// </summary>
        DDS.ReturnCode ReadWithCondition(
            ref Sample_Spawn_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.IReadCondition readCondition);

        /// <summary>
        /// Condition-filtered Read, capped at maxSamples matching samples.
        /// </summary>
        DDS.ReturnCode ReadWithCondition(
            ref Sample_Spawn_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.IReadCondition readCondition);

        /// <summary>
        /// Like ReadWithCondition, but matching samples are removed from the cache.
        /// </summary>
        DDS.ReturnCode TakeWithCondition(
            ref Sample_Spawn_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.IReadCondition readCondition);

        /// <summary>
        /// Removes at most maxSamples samples that satisfy the condition.
        /// </summary>
        DDS.ReturnCode TakeWithCondition(
            ref Sample_Spawn_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.IReadCondition readCondition);

        /// <summary>
        /// Copies one sample into dataValue instead of filling arrays, so no ReturnLoan follows. It
        /// picks the next sample not yet read and reports no data when none is left.
        /// </summary>
        DDS.ReturnCode ReadNextSample(
            ref Sample_Spawn_Request_ dataValue,
            ref DDS.SampleInfo sampleInfo);

        /// <summary>
        /// Single-sample Take: the sample is copied out and removed, which makes it a loop of one
        /// call per sample until no data is returned.
        /// </summary>
        DDS.ReturnCode TakeNextSample(
            ref Sample_Spawn_Request_ dataValue,
            ref DDS.SampleInfo sampleInfo);
        #endregion

        #region ReadInstance
        /// <summary>
        /// Restricts the read to the one instance named by instanceHandle, for example a handle
        /// from LookupInstance or from an earlier SampleInfo. The handle must name an instance this
        /// reader knows.
        /// </summary>
        DDS.ReturnCode ReadInstance(
            ref Sample_Spawn_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Per-instance Read capped at maxSamples; other instances are not touched.
        /// </summary>
        DDS.ReturnCode ReadInstance(
            ref Sample_Spawn_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Per-instance Read with count cap and state masks, for example to fetch only the unread
        /// samples of one instance.
        /// </summary>
        DDS.ReturnCode ReadInstance(
            ref Sample_Spawn_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);
        #endregion

        #region TakeInstance
        /// <summary>
        /// Per-instance Take; only samples of the named instance are removed.
        /// </summary>
        DDS.ReturnCode TakeInstance(
            ref Sample_Spawn_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Removes at most maxSamples samples of the named instance.
        /// </summary>
        DDS.ReturnCode TakeInstance(
            ref Sample_Spawn_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Per-instance Take narrowed by the three masks.
        /// </summary>
        DDS.ReturnCode TakeInstance(
            ref Sample_Spawn_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);
        #endregion

        #region ReadNextInstance
        /// <summary>
        /// Returns samples of the instance that follows instanceHandle in the reader's handle
        /// order, not of that instance itself, and the nil handle starts at the first instance. To
        /// visit every instance, pass back the instance handle from the last returned SampleInfo:
        /// nil gives instance A, A's handle gives B, B's handle gives no data.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(
            ref Sample_Spawn_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Same walk as above with at most maxSamples samples per step; if an instance has more,
        /// they remain for a later call.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(
            ref Sample_Spawn_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Same walk with state masks; instances with no matching sample are skipped rather than
        /// returned empty.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(
            ref Sample_Spawn_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);
        #endregion

        #region TakeNextInstance
        /// <summary>
        /// Instance walk that removes what it returns. The handle order has no relation to key
        /// order or arrival order.
        /// </summary>
        DDS.ReturnCode TakeNextInstance(
            ref Sample_Spawn_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Removing instance walk, at most maxSamples samples per step.
        /// </summary>
        DDS.ReturnCode TakeNextInstance(
            ref Sample_Spawn_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Removing instance walk narrowed by the three masks.
        /// </summary>
        DDS.ReturnCode TakeNextInstance(
            ref Sample_Spawn_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);
        #endregion

        #region ReadNextInstanceWithCondition
        /// <summary>
        /// Instance walk where the condition decides which samples qualify; instances with no
        /// qualifying sample are passed over.
        /// </summary>
        DDS.ReturnCode ReadNextInstanceWithCondition(
            ref Sample_Spawn_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);

        /// <summary>
        /// Condition-driven instance walk capped at maxSamples samples per step.
        /// </summary>
        DDS.ReturnCode ReadNextInstanceWithCondition(
            ref Sample_Spawn_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);
        #endregion

        #region TakeNextInstanceWithCondition
        /// <summary>
        /// Condition-driven instance walk that removes the samples it returns.
        /// </summary>
        DDS.ReturnCode TakeNextInstanceWithCondition(
            ref Sample_Spawn_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);

        /// <summary>
        /// Removing, condition-driven walk with at most maxSamples samples per step.
        /// </summary>
        DDS.ReturnCode TakeNextInstanceWithCondition(
            ref Sample_Spawn_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);
        #endregion

        #region Exended
        /// <summary>
        /// In DDS the array read and take calls may lend the reader's own buffers, and each
        /// successful call is paired with one ReturnLoan on the same two arrays. Any value needed
        /// after that must be copied out first.
        /// </summary>
        DDS.ReturnCode ReturnLoan(ref Sample_Spawn_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos);

        /// <summary>
        /// Only the key fields of key carry meaning afterwards; the handle must name an instance
        /// this reader knows.
        /// </summary>
        DDS.ReturnCode GetKeyValue(ref Sample_Spawn_Request_ key, DDS.InstanceHandle handle);

        /// <summary>
        /// Maps the key fields of instance to its handle. If the reader holds no such instance, DDS
        /// defines the result as the nil handle, not an error code.
        /// </summary>
        DDS.InstanceHandle LookupInstance(Sample_Spawn_Request_ instance);
        #endregion
    };

    /// <summary>
    /// Typed writer for Sample_Spawn_Request_. Calls that take both data and a handle accept the
    /// nil handle, and in DDS a non-nil handle has to match the key fields in the data.
    /// </summary>
    public interface ISample_Spawn_Request_DataWriter : DDS.IDataWriter
    {

        #region Extended
        /// <summary>
        /// Registering returns a handle that later Write, Dispose and Unregister calls can pass,
        /// which avoids looking up the key on each call. Registering the same key again returns the
        /// same handle.
        /// </summary>
        DDS.InstanceHandle RegisterInstance(Sample_Spawn_Request_ instanceData);

        /// <summary>
        /// sourceTimestamp is recorded in place of the current time. Readers that order by source
        /// timestamp use it, so an older timestamp than an earlier write of the same instance can
        /// lose to that write.
        /// </summary>
        DDS.InstanceHandle RegisterInstanceWithTimestamp(
            Sample_Spawn_Request_ instanceData,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Tells readers this writer no longer updates the instance. When no other writer remains,
        /// readers see the instance state become no-writers; the instance is not disposed.
        /// </summary>
        DDS.ReturnCode UnregisterInstance(
            Sample_Spawn_Request_ instanceData,
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Unregister with an explicit source timestamp, which orders the change against this
        /// writer's other timestamped writes.
        /// </summary>
        DDS.ReturnCode UnregisterInstanceWithTimestamp(
            Sample_Spawn_Request_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// In DDS, writing a key that was never registered registers it implicitly.
        /// </summary>
        DDS.ReturnCode Write(Sample_Spawn_Request_ instanceData);

        /// <summary>
        /// With the nil handle the writer finds the instance from the key fields; with a registered
        /// handle it uses that handle directly.
        /// </summary>
        DDS.ReturnCode Write(
            Sample_Spawn_Request_ instanceData,
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Write stamped with the given source time instead of the current one.
        /// </summary>
        DDS.ReturnCode WriteWithTimestamp(
            Sample_Spawn_Request_ instanceData,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Timestamped write to a known handle; the handle and key rules of Write apply.
        /// </summary>
        DDS.ReturnCode WriteWithTimestamp(
            Sample_Spawn_Request_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Marks the instance as disposed, and readers see its instance state change. The data
        /// argument serves only to identify the instance when the handle is nil.
        /// </summary>
        DDS.ReturnCode Dispose(
            Sample_Spawn_Request_ instanceData,
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Dispose stamped with a caller-supplied source time, ordered with the writer's other
        /// timestamped operations.
        /// </summary>
        DDS.ReturnCode DisposeWithTimestamp(
            Sample_Spawn_Request_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Writes the value and disposes its instance in one call, so readers receive the last
        /// value along with the disposed state.
        /// </summary>
        DDS.ReturnCode WriteDispose(
            Sample_Spawn_Request_ instanceData);

        /// <summary>
        /// Combined write-and-dispose aimed at a known handle, or found by key when the handle is
        /// nil.
        /// </summary>
        DDS.ReturnCode WriteDispose(
            Sample_Spawn_Request_ instanceData,
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Combined write-and-dispose carrying a caller-supplied source time.
        /// </summary>
        DDS.ReturnCode WriteDisposeWithTimestamp(
            Sample_Spawn_Request_ instanceData,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Combined write-and-dispose with both a handle and a source time.
        /// </summary>
        DDS.ReturnCode WriteDisposeWithTimestamp(
            Sample_Spawn_Request_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Fills the key fields of key from a handle this writer has registered.
        /// </summary>
        DDS.ReturnCode GetKeyValue(
            ref Sample_Spawn_Request_ key,
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Returns the nil handle when this writer has no registration for the key in instanceData.
        /// </summary>
        DDS.InstanceHandle LookupInstance(
            Sample_Spawn_Request_ instanceData);
        #endregion

    }

    /// <summary>
    /// Typed reader for Sample_Spawn_Response_, with the same overloads and the same read, take and
    /// loan rules as the Spawn request reader.
    /// </summary>
    public interface ISample_Spawn_Response_DataReader : DDS.IDataReader
    {
        #region Read
        /// <summary>
        /// Non-removing read into parallel arrays; entry i of sampleInfos belongs to entry i of
        /// dataValues.
        /// </summary>
        DDS.ReturnCode Read(
            ref Sample_Spawn_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos);

        /// <summary>
        /// At most maxSamples responses come back, and the rest stay cached for the next call.
        /// </summary>
        DDS.ReturnCode Read(
            ref Sample_Spawn_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples);

        /// <summary>
        /// Returns only responses matching all three state masks, for example unread samples of
        /// alive instances.
        /// </summary>
        DDS.ReturnCode Read(
            ref Sample_Spawn_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Count cap applied to the mask-matching responses only.
        /// </summary>
        DDS.ReturnCode Read(
            ref Sample_Spawn_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Removes the returned responses from the cache, so a second Take does not deliver them
        /// again.
        /// </summary>
        DDS.ReturnCode Take(
            ref Sample_Spawn_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos);

        /// <summary>
        /// Removing read capped at maxSamples; responses beyond the cap stay cached.
        /// </summary>
        DDS.ReturnCode Take(
            ref Sample_Spawn_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples);

        /// <summary>
        /// Removing read limited by the three masks; non-matching responses stay cached.
        /// </summary>
        DDS.ReturnCode Take(
            ref Sample_Spawn_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Removes at most maxSamples mask-matching responses.
        /// </summary>
        DDS.ReturnCode Take(
            ref Sample_Spawn_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Selection comes from the condition's masks and, for a query condition, its filter; the
        /// condition must come from this reader.
        /// </summary>
        DDS.ReturnCode ReadWithCondition(
            ref Sample_Spawn_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.IReadCondition readCondition);

        /// <summary>
        /// Condition-filtered read of at most maxSamples responses.
        /// </summary>
        DDS.ReturnCode ReadWithCondition(
            ref Sample_Spawn_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.IReadCondition readCondition);

        /// <summary>
        /// Condition-filtered take; non-matching responses stay cached.
        /// </summary>
        DDS.ReturnCode TakeWithCondition(
            ref Sample_Spawn_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.IReadCondition readCondition);

        /// <summary>
        /// Removes at most maxSamples responses that satisfy the condition.
        /// </summary>
        DDS.ReturnCode TakeWithCondition(
            ref Sample_Spawn_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.IReadCondition readCondition);

        /// <summary>
        /// Copies the next unread response without a loan; no ReturnLoan is needed afterwards.
        /// </summary>
        DDS.ReturnCode ReadNextSample(
            ref Sample_Spawn_Response_ dataValue,
            ref DDS.SampleInfo sampleInfo);

        /// <summary>
        /// Copies and removes one response; no data is returned once the cache holds none.
        /// </summary>
        DDS.ReturnCode TakeNextSample(
            ref Sample_Spawn_Response_ dataValue,
            ref DDS.SampleInfo sampleInfo);
        #endregion

        #region ReadInstance
        /// <summary>
        /// Reads only the responses of the instance named by instanceHandle.
        /// </summary>
        DDS.ReturnCode ReadInstance(
            ref Sample_Spawn_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Per-instance read of at most maxSamples responses.
        /// </summary>
        DDS.ReturnCode ReadInstance(
            ref Sample_Spawn_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Per-instance read narrowed by count and state masks.
        /// </summary>
        DDS.ReturnCode ReadInstance(
            ref Sample_Spawn_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);
        #endregion

        #region TakeInstance
        /// <summary>
        /// Removes only the responses of the named instance.
        /// </summary>
        DDS.ReturnCode TakeInstance(
            ref Sample_Spawn_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Per-instance take of at most maxSamples responses.
        /// </summary>
        DDS.ReturnCode TakeInstance(
            ref Sample_Spawn_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Per-instance take narrowed by count and state masks.
        /// </summary>
        DDS.ReturnCode TakeInstance(
            ref Sample_Spawn_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);
        #endregion

        #region ReadNextInstance
        /// <summary>
        /// Returns responses of the next instance after instanceHandle; start with the nil handle
        /// and continue with the last returned instance handle until no data is returned.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(
            ref Sample_Spawn_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Instance walk with a per-step cap of maxSamples responses.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(
            ref Sample_Spawn_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Instance walk that skips instances with no response matching the masks.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(
            ref Sample_Spawn_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);
        #endregion

        #region TakeNextInstance
        /// <summary>
        /// Instance walk that removes what it returns.
        /// </summary>
        DDS.ReturnCode TakeNextInstance(
            ref Sample_Spawn_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Removing instance walk, capped at maxSamples per step.
        /// </summary>
        DDS.ReturnCode TakeNextInstance(
            ref Sample_Spawn_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Removing instance walk with count cap and state masks.
        /// </summary>
        DDS.ReturnCode TakeNextInstance(
            ref Sample_Spawn_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);
        #endregion

        #region ReadNextInstanceWithCondition
        /// <summary>
        /// Instance walk where the condition selects responses; instances without a match are
        /// skipped.
        /// </summary>
        DDS.ReturnCode ReadNextInstanceWithCondition(
            ref Sample_Spawn_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);

        /// <summary>
        /// Condition-driven walk with a per-step cap.
        /// </summary>
        DDS.ReturnCode ReadNextInstanceWithCondition(
            ref Sample_Spawn_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);
        #endregion

        #region TakeNextInstanceWithCondition
        /// <summary>
        /// Condition-driven walk that removes returned responses.
        /// </summary>
        DDS.ReturnCode TakeNextInstanceWithCondition(
            ref Sample_Spawn_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);

        /// <summary>
        /// Removing, condition-driven walk capped at maxSamples per step.
        /// </summary>
        DDS.ReturnCode TakeNextInstanceWithCondition(
            ref Sample_Spawn_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);
        #endregion

        #region Exended
        /// <summary>
        /// Returns the arrays lent by an array read or take on this reader; call it once per
        /// successful call, with the same two arrays.
        /// </summary>
        DDS.ReturnCode ReturnLoan(ref Sample_Spawn_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos);

        /// <summary>
        /// Fills the key fields of key for the instance behind handle.
        /// </summary>
        DDS.ReturnCode GetKeyValue(ref Sample_Spawn_Response_ key, DDS.InstanceHandle handle);

        /// <summary>
        /// Key-to-handle lookup; the nil handle means this reader holds no such instance.
        /// </summary>
        DDS.InstanceHandle LookupInstance(Sample_Spawn_Response_ instance);
        #endregion
    };

    /// <summary>
    /// Typed writer for Sample_Spawn_Response_, mirroring the Spawn request writer's instance
    /// lifecycle and handle rules.
    /// </summary>
    public interface ISample_Spawn_Response_DataWriter : DDS.IDataWriter
    {

        #region Extended
        /// <summary>
        /// Gets a reusable handle for the response's key, so later calls can skip the key lookup.
        /// </summary>
        DDS.InstanceHandle RegisterInstance(Sample_Spawn_Response_ instanceData);

        /// <summary>
        /// Registration stamped with a caller-supplied source time.
        /// </summary>
        DDS.InstanceHandle RegisterInstanceWithTimestamp(
            Sample_Spawn_Response_ instanceData,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Ends this writer's updates to the instance without disposing it.
        /// </summary>
        DDS.ReturnCode UnregisterInstance(
            Sample_Spawn_Response_ instanceData,
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Unregister carrying a caller-supplied source time.
        /// </summary>
        DDS.ReturnCode UnregisterInstanceWithTimestamp(
            Sample_Spawn_Response_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Publishes one response and registers its key if needed.
        /// </summary>
        DDS.ReturnCode Write(Sample_Spawn_Response_ instanceData);

        /// <summary>
        /// Publishes to a known handle, or by key when the handle is nil.
        /// </summary>
        DDS.ReturnCode Write(
            Sample_Spawn_Response_ instanceData,
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Publishes with a source timestamp that timestamp-ordered readers compare against earlier
        /// writes.
        /// </summary>
        DDS.ReturnCode WriteWithTimestamp(
            Sample_Spawn_Response_ instanceData,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Timestamped publish to a known handle.
        /// </summary>
        DDS.ReturnCode WriteWithTimestamp(
            Sample_Spawn_Response_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Marks the response instance as disposed for readers.
        /// </summary>
        DDS.ReturnCode Dispose(
            Sample_Spawn_Response_ instanceData,
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Dispose carrying a caller-supplied source time.
        /// </summary>
        DDS.ReturnCode DisposeWithTimestamp(
            Sample_Spawn_Response_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Publishes a final value and disposes the instance in one call.
        /// </summary>
        DDS.ReturnCode WriteDispose(
            Sample_Spawn_Response_ instanceData);

        /// <summary>
        /// Combined write-and-dispose to a known handle.
        /// </summary>
        DDS.ReturnCode WriteDispose(
            Sample_Spawn_Response_ instanceData,
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Combined write-and-dispose with a source time.
        /// </summary>
        DDS.ReturnCode WriteDisposeWithTimestamp(
            Sample_Spawn_Response_ instanceData,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Combined write-and-dispose with handle and source time.
        /// </summary>
        DDS.ReturnCode WriteDisposeWithTimestamp(
            Sample_Spawn_Response_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Fills key fields from a handle this writer has registered.
        /// </summary>
        DDS.ReturnCode GetKeyValue(
            ref Sample_Spawn_Response_ key,
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Yields the nil handle for a key this writer has not registered.
        /// </summary>
        DDS.InstanceHandle LookupInstance(
            Sample_Spawn_Response_ instanceData);
        #endregion

    }

    /// <summary>
    /// Typed reader for Sample_TeleportAbsolute_Request_, with the same overload set as the Spawn
    /// readers.
    /// </summary>
    public interface ISample_TeleportAbsolute_Request_DataReader : DDS.IDataReader
    {
        #region Read
        /// <summary>
        /// Non-removing read; the same samples stay available to later reads and takes.
        /// </summary>
        DDS.ReturnCode Read(
            ref Sample_TeleportAbsolute_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos);

        /// <summary>
        /// Returns up to maxSamples requests: with 4 waiting and maxSamples 3, the fourth is left
        /// for the next call.
        /// </summary>
        DDS.ReturnCode Read(
            ref Sample_TeleportAbsolute_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples);

        /// <summary>
        /// Only requests matching all three masks are returned.
        /// </summary>
        DDS.ReturnCode Read(
            ref Sample_TeleportAbsolute_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Count cap counted over mask-matching requests only.
        /// </summary>
        DDS.ReturnCode Read(
            ref Sample_TeleportAbsolute_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Removing read: each request returned here is gone from the cache.
        /// </summary>
        DDS.ReturnCode Take(
            ref Sample_TeleportAbsolute_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos);

        /// <summary>
        /// Removes at most maxSamples requests.
        /// </summary>
        DDS.ReturnCode Take(
            ref Sample_TeleportAbsolute_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples);

        /// <summary>
        /// Removes only requests matching the three masks.
        /// </summary>
        DDS.ReturnCode Take(
            ref Sample_TeleportAbsolute_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Removes at most maxSamples mask-matching requests.
        /// </summary>
        DDS.ReturnCode Take(
            ref Sample_TeleportAbsolute_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Condition-selected read; the condition must belong to this reader.
        /// </summary>
        DDS.ReturnCode ReadWithCondition(
            ref Sample_TeleportAbsolute_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.IReadCondition readCondition);

        /// <summary>
        /// Condition-selected read capped at maxSamples.
        /// </summary>
        DDS.ReturnCode ReadWithCondition(
            ref Sample_TeleportAbsolute_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.IReadCondition readCondition);

        /// <summary>
        /// Condition-selected take.
        /// </summary>
        DDS.ReturnCode TakeWithCondition(
            ref Sample_TeleportAbsolute_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.IReadCondition readCondition);

        /// <summary>
        /// Condition-selected take capped at maxSamples.
        /// </summary>
        DDS.ReturnCode TakeWithCondition(
            ref Sample_TeleportAbsolute_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.IReadCondition readCondition);

        /// <summary>
        /// Copies the next unread request; no loan to return.
        /// </summary>
        DDS.ReturnCode ReadNextSample(
            ref Sample_TeleportAbsolute_Request_ dataValue,
            ref DDS.SampleInfo sampleInfo);

        /// <summary>
        /// Copies and removes the next request, one call per request.
        /// </summary>
        DDS.ReturnCode TakeNextSample(
            ref Sample_TeleportAbsolute_Request_ dataValue,
            ref DDS.SampleInfo sampleInfo);
        #endregion

        #region ReadInstance
        /// <summary>
        /// Reads only the requests of the instance named by instanceHandle.
        /// </summary>
        DDS.ReturnCode ReadInstance(
            ref Sample_TeleportAbsolute_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Per-instance read capped at maxSamples.
        /// </summary>
        DDS.ReturnCode ReadInstance(
            ref Sample_TeleportAbsolute_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Per-instance read with count cap and masks.
        /// </summary>
        DDS.ReturnCode ReadInstance(
            ref Sample_TeleportAbsolute_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);
        #endregion

        #region TakeInstance
        /// <summary>
        /// Removes only the requests of the named instance.
        /// </summary>
        DDS.ReturnCode TakeInstance(
            ref Sample_TeleportAbsolute_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Per-instance take capped at maxSamples.
        /// </summary>
        DDS.ReturnCode TakeInstance(
            ref Sample_TeleportAbsolute_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Per-instance take with count cap and masks.
        /// </summary>
        DDS.ReturnCode TakeInstance(
            ref Sample_TeleportAbsolute_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);
        #endregion

        #region ReadNextInstance
        /// <summary>
        /// Steps to the instance after instanceHandle; begin with the nil handle and feed back the
        /// last returned instance handle.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(
            ref Sample_TeleportAbsolute_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Instance walk capped at maxSamples per step.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(
            ref Sample_TeleportAbsolute_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Instance walk narrowed by masks, skipping instances without a match.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(
            ref Sample_TeleportAbsolute_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);
        #endregion

        #region TakeNextInstance
        /// <summary>
        /// Removing instance walk.
        /// </summary>
        DDS.ReturnCode TakeNextInstance(
            ref Sample_TeleportAbsolute_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Removing instance walk capped per step.
        /// </summary>
        DDS.ReturnCode TakeNextInstance(
            ref Sample_TeleportAbsolute_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Removing instance walk with count cap and masks.
        /// </summary>
        DDS.ReturnCode TakeNextInstance(
            ref Sample_TeleportAbsolute_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);
        #endregion

        #region ReadNextInstanceWithCondition
        /// <summary>
        /// Condition-selected instance walk.
        /// </summary>
        DDS.ReturnCode ReadNextInstanceWithCondition(
            ref Sample_TeleportAbsolute_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);

        /// <summary>
        /// Condition-selected walk capped per step.
        /// </summary>
        DDS.ReturnCode ReadNextInstanceWithCondition(
            ref Sample_TeleportAbsolute_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);
        #endregion

        #region TakeNextInstanceWithCondition
        /// <summary>
        /// Condition-selected walk that removes what it returns.
        /// </summary>
        DDS.ReturnCode TakeNextInstanceWithCondition(
            ref Sample_TeleportAbsolute_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);

        /// <summary>
        /// Removing, condition-selected walk capped per step.
        /// </summary>
        DDS.ReturnCode TakeNextInstanceWithCondition(
            ref Sample_TeleportAbsolute_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);
        #endregion

        #region Exended
        /// <summary>
        /// Hands back arrays lent by an array read or take on this reader.
        /// </summary>
        DDS.ReturnCode ReturnLoan(ref Sample_TeleportAbsolute_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos);

        /// <summary>
        /// Fills key fields of key from a known handle.
        /// </summary>
        DDS.ReturnCode GetKeyValue(ref Sample_TeleportAbsolute_Request_ key, DDS.InstanceHandle handle);

        /// <summary>
        /// The nil handle signals that this reader holds no instance with those key fields.
        /// </summary>
        DDS.InstanceHandle LookupInstance(Sample_TeleportAbsolute_Request_ instance);
        #endregion
    };

    /// <summary>
    /// Typed writer for Sample_TeleportAbsolute_Request_, with the same lifecycle calls as the
    /// other writers.
    /// </summary>
    public interface ISample_TeleportAbsolute_Request_DataWriter : DDS.IDataWriter
    {

        #region Extended
        /// <summary>
        /// Returns a reusable handle for the request's key.
        /// </summary>
        DDS.InstanceHandle RegisterInstance(Sample_TeleportAbsolute_Request_ instanceData);

        /// <summary>
        /// Registration with a caller-supplied source time.
        /// </summary>
        DDS.InstanceHandle RegisterInstanceWithTimestamp(
            Sample_TeleportAbsolute_Request_ instanceData,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Stops this writer's updates to the instance; readers see no-writers once no writer
        /// remains.
        /// </summary>
        DDS.ReturnCode UnregisterInstance(
            Sample_TeleportAbsolute_Request_ instanceData,
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Unregister with a source time.
        /// </summary>
        DDS.ReturnCode UnregisterInstanceWithTimestamp(
            Sample_TeleportAbsolute_Request_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Publishes one request, registering its key if needed.
        /// </summary>
        DDS.ReturnCode Write(Sample_TeleportAbsolute_Request_ instanceData);

        /// <summary>
        /// Publish to a known handle, or by key when the handle is nil.
        /// </summary>
        DDS.ReturnCode Write(
            Sample_TeleportAbsolute_Request_ instanceData,
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Timestamped publish.
        /// </summary>
        DDS.ReturnCode WriteWithTimestamp(
            Sample_TeleportAbsolute_Request_ instanceData,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Timestamped publish to a known handle.
        /// </summary>
        DDS.ReturnCode WriteWithTimestamp(
            Sample_TeleportAbsolute_Request_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Marks the request instance as disposed.
        /// </summary>
        DDS.ReturnCode Dispose(
            Sample_TeleportAbsolute_Request_ instanceData,
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Dispose with a source time.
        /// </summary>
        DDS.ReturnCode DisposeWithTimestamp(
            Sample_TeleportAbsolute_Request_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Write and dispose in one call.
        /// </summary>
        DDS.ReturnCode WriteDispose(
            Sample_TeleportAbsolute_Request_ instanceData);

        /// <summary>
        /// Combined write-and-dispose to a known handle.
        /// </summary>
        DDS.ReturnCode WriteDispose(
            Sample_TeleportAbsolute_Request_ instanceData,
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Combined write-and-dispose with a source time.
        /// </summary>
        DDS.ReturnCode WriteDisposeWithTimestamp(
            Sample_TeleportAbsolute_Request_ instanceData,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Combined write-and-dispose with handle and source time.
        /// </summary>
        DDS.ReturnCode WriteDisposeWithTimestamp(
            Sample_TeleportAbsolute_Request_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Fills key fields from a handle this writer registered.
        /// </summary>
        DDS.ReturnCode GetKeyValue(
            ref Sample_TeleportAbsolute_Request_ key,
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Nil handle when this writer has not registered the key.
        /// </summary>
        DDS.InstanceHandle LookupInstance(
            Sample_TeleportAbsolute_Request_ instanceData);
        #endregion

    }
}
