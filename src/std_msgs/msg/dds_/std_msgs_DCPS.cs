/*
 * Declares typed DDS writer and reader contracts for three message types, String_,
 * MultiArrayLayout_ and UInt16MultiArray_, each extending the untyped DDS.IDataWriter or
 * DDS.IDataReader plus DDS.IEntity so callers can publish and consume samples without casting. The
 * three writer interfaces have the same member set and differ only in sample type, and so do the
 * three readers, so an edit to one should be mirrored in its two siblings. Writers follow the DDS
 * instance lifecycle: register to obtain a handle, write against it, then dispose or unregister.
 * Readers fill parallel sample and DDS.SampleInfo arrays through ref parameters, and any loaned
 * arrays go back through ReturnLoan.
 */
namespace std_msgs {
namespace msg {
namespace dds_ {
    using DDS;
    using DDS.OpenSplice;
    
    
    /// <summary>
    /// Typed writer for String_ samples; every operation takes the sample itself so the middleware
    /// can derive the instance from whatever key fields the type defines, and returns a
    /// DDS.ReturnCode rather than throwing.
    /// </summary>
    public interface IString_DataWriter : DDS.IDataWriter, DDS.IEntity {
        
        /// <summary>
        /// Registers the instance named by the sample's key and returns its handle, which later
        /// calls can pass to skip the key lookup; the non-key fields of the sample play no part in
        /// identifying the instance.
        /// </summary>
        DDS.InstanceHandle RegisterInstance(String_ instanceData);
        
        /// <summary>
        /// Same as RegisterInstance but stamps the registration with the caller's source time
        /// instead of the current clock, which matters when readers order data by source timestamp.
        /// </summary>
        DDS.InstanceHandle RegisterInstanceWithTimestamp(String_ instanceData, DDS.Time sourceTimestamp);
        
        /// <summary>
        /// Releases this writer's interest in the instance; the handle must either match the
        /// instance the sample's key names or be the nil handle, in which case the key is looked up
        /// from the sample.
        /// </summary>
        DDS.ReturnCode UnregisterInstance(String_ instanceData, DDS.InstanceHandle instanceHandle);
        
        /// <summary>
        /// Timestamped unregister; the supplied time should not run earlier than times used in
        /// previous operations on the same instance, or source-timestamp ordering at readers can be
        /// disturbed.
        /// </summary>
        DDS.ReturnCode UnregisterInstanceWithTimestamp(String_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        
        /// <summary>
        /// Publishes one sample, letting the middleware resolve the instance from its key; an
        /// instance not yet registered is registered implicitly by the write.
        /// </summary>
        DDS.ReturnCode Write(String_ instanceData);
        
        /// <summary>
        /// Overload that also takes a handle from RegisterInstance or LookupInstance; passing the
        /// nil handle behaves like the single-argument form, while a handle for a different
        /// instance is an error.
        /// </summary>
        DDS.ReturnCode Write(String_ instanceData, DDS.InstanceHandle instanceHandle);
        
        /// <summary>
        /// Writes with an explicit source timestamp, used when the data's origin time differs from
        /// the moment of the call, for example when replaying recorded samples.
        /// </summary>
        DDS.ReturnCode WriteWithTimestamp(String_ instanceData, DDS.Time sourceTimestamp);
        
        DDS.ReturnCode WriteWithTimestamp(String_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        
        /// <summary>
        /// Marks the instance as disposed for all readers, telling them the data item no longer
        /// exists, which differs from unregister where only this writer stops updating it.
        /// </summary>
        DDS.ReturnCode Dispose(String_ instanceData, DDS.InstanceHandle instanceHandle);
        
        DDS.ReturnCode DisposeWithTimestamp(String_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        
        /// <summary>
        /// Combines a write and a dispose in one step so readers see the final value and the
        /// disposed state together rather than as two separate updates.
        /// </summary>
        DDS.ReturnCode WriteDispose(String_ instanceData);
        
        DDS.ReturnCode WriteDispose(String_ instanceData, DDS.InstanceHandle instanceHandle);
        
        DDS.ReturnCode WriteDisposeWithTimestamp(String_ instanceData, DDS.Time sourceTimestamp);
        
        DDS.ReturnCode WriteDisposeWithTimestamp(String_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        
        /// <summary>
        /// Fills only the key fields of the ref sample from a known handle; non-key fields are not
        /// meaningful afterwards, and an unknown handle gives an error code instead of a value.
        /// </summary>
        DDS.ReturnCode GetKeyValue(ref String_ key, DDS.InstanceHandle instanceHandle);
        
        /// <summary>
        /// Maps a sample's key to the handle the writer already holds for it, returning the nil
        /// handle when the instance was never registered or written.
        /// </summary>
        DDS.InstanceHandle LookupInstance(String_ instanceData);
    }

    /// <summary>
    /// Writer for MultiArrayLayout_ samples with the same registration, write, dispose and lookup
    /// semantics as the String_ writer above; only the sample type differs.
    /// </summary>
    public interface IMultiArrayLayout_DataWriter : DDS.IDataWriter, DDS.IEntity {
        
        DDS.InstanceHandle RegisterInstance(MultiArrayLayout_ instanceData);
        
        DDS.InstanceHandle RegisterInstanceWithTimestamp(MultiArrayLayout_ instanceData, DDS.Time sourceTimestamp);
        
        DDS.ReturnCode UnregisterInstance(MultiArrayLayout_ instanceData, DDS.InstanceHandle instanceHandle);
        
        DDS.ReturnCode UnregisterInstanceWithTimestamp(MultiArrayLayout_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        
        /// <summary>
        /// As with the other writers, a Write on an unregistered key registers the instance
        /// implicitly, so an explicit RegisterInstance call is only needed to obtain a handle
        /// early.
        /// </summary>
        DDS.ReturnCode Write(MultiArrayLayout_ instanceData);
        
        DDS.ReturnCode Write(MultiArrayLayout_ instanceData, DDS.InstanceHandle instanceHandle);
        
        DDS.ReturnCode WriteWithTimestamp(MultiArrayLayout_ instanceData, DDS.Time sourceTimestamp);
        
        DDS.ReturnCode WriteWithTimestamp(MultiArrayLayout_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        
        DDS.ReturnCode Dispose(MultiArrayLayout_ instanceData, DDS.InstanceHandle instanceHandle);
        
        DDS.ReturnCode DisposeWithTimestamp(MultiArrayLayout_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        
        DDS.ReturnCode WriteDispose(MultiArrayLayout_ instanceData);
        
        DDS.ReturnCode WriteDispose(MultiArrayLayout_ instanceData, DDS.InstanceHandle instanceHandle);
        
        DDS.ReturnCode WriteDisposeWithTimestamp(MultiArrayLayout_ instanceData, DDS.Time sourceTimestamp);
        
        DDS.ReturnCode WriteDisposeWithTimestamp(MultiArrayLayout_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        
        /// <summary>
        /// The ref parameter lets the implementation write key fields into the caller's object;
        /// pass an allocated MultiArrayLayout_ so there is a target to fill.
        /// </summary>
        DDS.ReturnCode GetKeyValue(ref MultiArrayLayout_ key, DDS.InstanceHandle instanceHandle);
        
        DDS.InstanceHandle LookupInstance(MultiArrayLayout_ instanceData);
    }

    /// <summary>
    /// Writer for UInt16MultiArray_ samples, mirroring the String_ and MultiArrayLayout_ writers
    /// member for member.
    /// </summary>
    public interface IUInt16MultiArray_DataWriter : DDS.IDataWriter, DDS.IEntity {
        
        DDS.InstanceHandle RegisterInstance(UInt16MultiArray_ instanceData);
        
        DDS.InstanceHandle RegisterInstanceWithTimestamp(UInt16MultiArray_ instanceData, DDS.Time sourceTimestamp);
        
        DDS.ReturnCode UnregisterInstance(UInt16MultiArray_ instanceData, DDS.InstanceHandle instanceHandle);
        
        DDS.ReturnCode UnregisterInstanceWithTimestamp(UInt16MultiArray_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        
        DDS.ReturnCode Write(UInt16MultiArray_ instanceData);
        
        DDS.ReturnCode Write(UInt16MultiArray_ instanceData, DDS.InstanceHandle instanceHandle);
        
        DDS.ReturnCode WriteWithTimestamp(UInt16MultiArray_ instanceData, DDS.Time sourceTimestamp);
        
        DDS.ReturnCode WriteWithTimestamp(UInt16MultiArray_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        
        DDS.ReturnCode Dispose(UInt16MultiArray_ instanceData, DDS.InstanceHandle instanceHandle);
        
        DDS.ReturnCode DisposeWithTimestamp(UInt16MultiArray_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        
        /// <summary>
        /// WriteDispose here also sends the value and the dispose in one operation, so readers of
        /// UInt16MultiArray_ data get the last array contents together with the disposed state.
        /// </summary>
        DDS.ReturnCode WriteDispose(UInt16MultiArray_ instanceData);
        
        DDS.ReturnCode WriteDispose(UInt16MultiArray_ instanceData, DDS.InstanceHandle instanceHandle);
        
        DDS.ReturnCode WriteDisposeWithTimestamp(UInt16MultiArray_ instanceData, DDS.Time sourceTimestamp);
        
        DDS.ReturnCode WriteDisposeWithTimestamp(UInt16MultiArray_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        
        DDS.ReturnCode GetKeyValue(ref UInt16MultiArray_ key, DDS.InstanceHandle instanceHandle);
        
        DDS.InstanceHandle LookupInstance(UInt16MultiArray_ instanceData);
    }
    
    /// <summary>
    /// Typed reader for String_ samples; Read leaves samples in the reader's cache marked as read,
    /// while Take removes them, and both fill the data and info arrays at matching indexes.
    /// </summary>
    public interface IString_DataReader : DDS.IDataReader, DDS.IEntity {
        
        /// <summary>
        /// Reads every available sample with no state filter and no count limit; empty arrays let
        /// the middleware lend its own buffers, which must then be handed back through ReturnLoan.
        /// </summary>
        DDS.ReturnCode Read(ref String_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        
        /// <summary>
        /// maxSamples caps how many samples come back in one call; the DDS length-unlimited value
        /// removes the cap, and the arrays passed in must be able to hold the result if they are
        /// not loaned.
        /// </summary>
        DDS.ReturnCode Read(ref String_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
        
        /// <summary>
        /// The three state masks filter samples: sample state separates read from unread, view
        /// state new from seen instances, and instance state alive from disposed or writerless
        /// ones; each mask can combine several kinds.
        /// </summary>
        DDS.ReturnCode Read(ref String_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        
        DDS.ReturnCode Read(ref String_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        
        /// <summary>
        /// Take returns the same selection as the matching Read but removes the samples from the
        /// reader cache, so a later Read or Take will not see them again.
        /// </summary>
        DDS.ReturnCode Take(ref String_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        
        DDS.ReturnCode Take(ref String_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
        
        DDS.ReturnCode Take(ref String_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        
        DDS.ReturnCode Take(ref String_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        
        /// <summary>
        /// Uses a read condition created on this reader as the filter instead of the three masks; a
        /// condition from a different reader is rejected with an error code.
        /// </summary>
        DDS.ReturnCode ReadWithCondition(ref String_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
        
        DDS.ReturnCode ReadWithCondition(ref String_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
        
        /// <summary>
        /// Condition-based take; pairing it with a condition also attached to a wait set lets a
        /// thread block until matching data arrives and then drain exactly that data.
        /// </summary>
        DDS.ReturnCode TakeWithCondition(ref String_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
        
        DDS.ReturnCode TakeWithCondition(ref String_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
        
        /// <summary>
        /// Copies the next unread sample into the single ref value without lending buffers, so no
        /// ReturnLoan is needed; when nothing is unread it returns a no-data code and leaves the
        /// value unchanged.
        /// </summary>
        DDS.ReturnCode ReadNextSample(ref String_ dataValue, ref DDS.SampleInfo sampleInfo);
        
        /// <summary>
        /// Like ReadNextSample but removes the sample, which makes it a simple one-at-a-time drain
        /// loop for callers that do not need batch access.
        /// </summary>
        DDS.ReturnCode TakeNextSample(ref String_ dataValue, ref DDS.SampleInfo sampleInfo);
        
        /// <summary>
        /// Restricts the read to one instance given by its handle, typically from LookupInstance or
        /// a SampleInfo; a handle the reader does not know produces an error.
        /// </summary>
        DDS.ReturnCode ReadInstance(ref String_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        
        DDS.ReturnCode ReadInstance(ref String_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        
        DDS.ReturnCode ReadInstance(ref String_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        
        /// <summary>
        /// Takes only the samples of the given instance, leaving other instances' data in the cache
        /// for later calls.
        /// </summary>
        DDS.ReturnCode TakeInstance(ref String_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        
        DDS.ReturnCode TakeInstance(ref String_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        
        DDS.ReturnCode TakeInstance(ref String_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        
        /// <summary>
        /// Returns samples of the instance with the next handle after the one given; starting from
        /// the nil handle and feeding back each result's handle walks every instance in turn.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(ref String_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        
        DDS.ReturnCode ReadNextInstance(ref String_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        
        DDS.ReturnCode ReadNextInstance(ref String_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        
        /// <summary>
        /// Iterating take: each call removes the next instance's samples, so a loop starting at the
        /// nil handle empties the cache instance by instance.
        /// </summary>
        DDS.ReturnCode TakeNextInstance(ref String_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        
        DDS.ReturnCode TakeNextInstance(ref String_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        
        DDS.ReturnCode TakeNextInstance(ref String_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        
        /// <summary>
        /// Instance iteration filtered by a read condition, so the walk skips instances with no
        /// samples matching the condition.
        /// </summary>
        DDS.ReturnCode ReadNextInstanceWithCondition(ref String_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        
        DDS.ReturnCode ReadNextInstanceWithCondition(ref String_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        
        DDS.ReturnCode TakeNextInstanceWithCondition(ref String_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        
        DDS.ReturnCode TakeNextInstanceWithCondition(ref String_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        
        /// <summary>
        /// Hands back buffers lent by a previous Read or Take on this reader; both arrays must be
        /// the ones that call returned, and skipping this keeps the samples held by the middleware.
        /// </summary>
        DDS.ReturnCode ReturnLoan(ref String_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        
        /// <summary>
        /// Recovers the key fields of an instance from a handle the reader knows, for example one
        /// from SampleInfo when the sample itself carries no valid data after a dispose.
        /// </summary>
        DDS.ReturnCode GetKeyValue(ref String_ key, DDS.InstanceHandle handle);
        
        /// <summary>
        /// Returns the reader-side handle for the sample's key, or the nil handle when no data for
        /// that instance has arrived, which lets callers test existence before ReadInstance.
        /// </summary>
        DDS.InstanceHandle LookupInstance(String_ instance);
    }

    /// <summary>
    /// Reader for MultiArrayLayout_ samples with the same read, take, filtering, iteration and loan
    /// rules as the String_ reader.
    /// </summary>
    public interface IMultiArrayLayout_DataReader : DDS.IDataReader, DDS.IEntity {
        
        DDS.ReturnCode Read(ref MultiArrayLayout_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        
        DDS.ReturnCode Read(ref MultiArrayLayout_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
        
        DDS.ReturnCode Read(ref MultiArrayLayout_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        
        DDS.ReturnCode Read(ref MultiArrayLayout_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        
        DDS.ReturnCode Take(ref MultiArrayLayout_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        
        DDS.ReturnCode Take(ref MultiArrayLayout_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
        
        DDS.ReturnCode Take(ref MultiArrayLayout_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        
        DDS.ReturnCode Take(ref MultiArrayLayout_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        
        DDS.ReturnCode ReadWithCondition(ref MultiArrayLayout_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
        
        DDS.ReturnCode ReadWithCondition(ref MultiArrayLayout_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
        
        DDS.ReturnCode TakeWithCondition(ref MultiArrayLayout_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
        
        DDS.ReturnCode TakeWithCondition(ref MultiArrayLayout_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
        
        /// <summary>
        /// Single-sample reads copy into the caller's object, so the ref argument should point to
        /// an allocated MultiArrayLayout_ that the implementation can fill.
        /// </summary>
        DDS.ReturnCode ReadNextSample(ref MultiArrayLayout_ dataValue, ref DDS.SampleInfo sampleInfo);
        
        DDS.ReturnCode TakeNextSample(ref MultiArrayLayout_ dataValue, ref DDS.SampleInfo sampleInfo);
        
        DDS.ReturnCode ReadInstance(ref MultiArrayLayout_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        
        DDS.ReturnCode ReadInstance(ref MultiArrayLayout_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        
        DDS.ReturnCode ReadInstance(ref MultiArrayLayout_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        
        DDS.ReturnCode TakeInstance(ref MultiArrayLayout_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        
        DDS.ReturnCode TakeInstance(ref MultiArrayLayout_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        
        DDS.ReturnCode TakeInstance(ref MultiArrayLayout_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        
        DDS.ReturnCode ReadNextInstance(ref MultiArrayLayout_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        
        DDS.ReturnCode ReadNextInstance(ref MultiArrayLayout_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        
        DDS.ReturnCode ReadNextInstance(ref MultiArrayLayout_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        
        DDS.ReturnCode TakeNextInstance(ref MultiArrayLayout_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        
        DDS.ReturnCode TakeNextInstance(ref MultiArrayLayout_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        
        DDS.ReturnCode TakeNextInstance(ref MultiArrayLayout_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        
        DDS.ReturnCode ReadNextInstanceWithCondition(ref MultiArrayLayout_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        
        DDS.ReturnCode ReadNextInstanceWithCondition(ref MultiArrayLayout_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        
        DDS.ReturnCode TakeNextInstanceWithCondition(ref MultiArrayLayout_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        
        DDS.ReturnCode TakeNextInstanceWithCondition(ref MultiArrayLayout_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        
        /// <summary>
        /// Every loaned Read or Take on this reader must be paired with one ReturnLoan call passing
        /// back the same two arrays.
        /// </summary>
        DDS.ReturnCode ReturnLoan(ref MultiArrayLayout_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        
        DDS.ReturnCode GetKeyValue(ref MultiArrayLayout_ key, DDS.InstanceHandle handle);
        
        DDS.InstanceHandle LookupInstance(MultiArrayLayout_ instance);
    }

    /// <summary>
    /// Reader for UInt16MultiArray_ samples, matching the other two readers member for member.
    /// </summary>
    public interface IUInt16MultiArray_DataReader : DDS.IDataReader, DDS.IEntity {
        
        DDS.ReturnCode Read(ref UInt16MultiArray_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        
        DDS.ReturnCode Read(ref UInt16MultiArray_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
        
        DDS.ReturnCode Read(ref UInt16MultiArray_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        
        DDS.ReturnCode Read(ref UInt16MultiArray_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        
        /// <summary>
        /// Take removes the UInt16MultiArray_ samples from the cache; use Read instead when another
        /// consumer of the same reader still needs them.
        /// </summary>
        DDS.ReturnCode Take(ref UInt16MultiArray_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        
        DDS.ReturnCode Take(ref UInt16MultiArray_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
        
        DDS.ReturnCode Take(ref UInt16MultiArray_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        
        DDS.ReturnCode Take(ref UInt16MultiArray_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        
        DDS.ReturnCode ReadWithCondition(ref UInt16MultiArray_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
        
        DDS.ReturnCode ReadWithCondition(ref UInt16MultiArray_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
        
        DDS.ReturnCode TakeWithCondition(ref UInt16MultiArray_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
        
        DDS.ReturnCode TakeWithCondition(ref UInt16MultiArray_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
        
        DDS.ReturnCode ReadNextSample(ref UInt16MultiArray_ dataValue, ref DDS.SampleInfo sampleInfo);
        
        DDS.ReturnCode TakeNextSample(ref UInt16MultiArray_ dataValue, ref DDS.SampleInfo sampleInfo);
        
        DDS.ReturnCode ReadInstance(ref UInt16MultiArray_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        
        DDS.ReturnCode ReadInstance(ref UInt16MultiArray_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        
        DDS.ReturnCode ReadInstance(ref UInt16MultiArray_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        
        DDS.ReturnCode TakeInstance(ref UInt16MultiArray_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        
        DDS.ReturnCode TakeInstance(ref UInt16MultiArray_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        
        DDS.ReturnCode TakeInstance(ref UInt16MultiArray_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        
        /// <summary>
        /// Pass the handle from the last sample returned by the previous call to continue the
        /// instance walk; the nil handle starts from the first instance.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(ref UInt16MultiArray_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        
        DDS.ReturnCode ReadNextInstance(ref UInt16MultiArray_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        
        DDS.ReturnCode ReadNextInstance(ref UInt16MultiArray_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        
        DDS.ReturnCode TakeNextInstance(ref UInt16MultiArray_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        
        DDS.ReturnCode TakeNextInstance(ref UInt16MultiArray_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        
        DDS.ReturnCode TakeNextInstance(ref UInt16MultiArray_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        
        DDS.ReturnCode ReadNextInstanceWithCondition(ref UInt16MultiArray_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        
        DDS.ReturnCode ReadNextInstanceWithCondition(ref UInt16MultiArray_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        
        /// <summary>
        /// Condition-filtered iterating take; a walk that starts from the nil handle ends when a
        /// call returns the no-data code.
        /// </summary>
        DDS.ReturnCode TakeNextInstanceWithCondition(ref UInt16MultiArray_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        
        DDS.ReturnCode TakeNextInstanceWithCondition(ref UInt16MultiArray_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        
        /// <summary>
        /// Returns buffers lent by a previous loaned call; calling it with arrays that were never
        /// loaned yields an error code.
        /// </summary>
        DDS.ReturnCode ReturnLoan(ref UInt16MultiArray_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        
        /// <summary>
        /// Fills the key of the ref UInt16MultiArray_ from a handle this reader knows; the fields
        /// outside the key are left without meaning.
        /// </summary>
        DDS.ReturnCode GetKeyValue(ref UInt16MultiArray_ key, DDS.InstanceHandle handle);
        
        /// <summary>
        /// Looks up this reader's handle for a sample's key; the nil handle means no sample for
        /// that key has been received.
        /// </summary>
        DDS.InstanceHandle LookupInstance(UInt16MultiArray_ instance);
    }
}
}
}
