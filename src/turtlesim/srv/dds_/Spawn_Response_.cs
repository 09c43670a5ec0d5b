/*
 * Declares typed reader and writer contracts that bind three message types to the generic DDS
 * reader and writer entities: the TeleportAbsolute request, the TeleportAbsolute response and the
 * Spawn response. Each message type gets a matching pair. The reader pulls samples out of a
 * subscriber-side cache together with a parallel SampleInfo array, and the writer registers,
 * writes, disposes and unregisters instances of that type. The three pairs have identical shapes
 * and differ only in element type, so a change to one pair's method list normally has to be
 * mirrored in the other two. Operations report their outcome through DDS.ReturnCode or a
 * DDS.InstanceHandle, so callers must check the result of every call.
 */
namespace turtlesim.srv.dds_{
    /// <summary>
    /// Reader for TeleportAbsolute_Request_ samples. It extends both IDataReader and IEntity, so a
    /// typed reader can also be passed wherever the untyped reader or entity API is expected, for
    /// example for QoS or status handling.
    /// </summary>
    public interface ITeleportAbsolute_Request_DataReader : DDS.IDataReader, DDS.IEntity {
        /// <summary>
        /// Read returns samples while leaving them in the reader cache and marks them as already
        /// read. dataValues and sampleInfos are filled in step, so entry i of one always describes
        /// entry i of the other. Both are ref, which lets the call hand back different arrays from
        /// the ones the caller passed in.
        /// </summary>
        DDS.ReturnCode Read(ref TeleportAbsolute_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        /// <summary>
        /// maxSamples caps how many entries one call returns. Because Read leaves samples in the
        /// cache, a later Read can still see samples that an earlier call already returned.
        /// </summary>
        DDS.ReturnCode Read(ref TeleportAbsolute_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
        /// <summary>
        /// The three state masks filter which samples qualify: sample state (read or not yet read),
        /// view state (new or already seen instance) and instance state (alive, disposed or without
        /// writers). Only samples matching all three masks are returned.
        /// </summary>
        DDS.ReturnCode Read(ref TeleportAbsolute_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode Read(ref TeleportAbsolute_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Take has the same shape as Read but removes the returned samples from the reader cache.
        /// A second Take therefore cannot return a sample again, while a second Read can.
        /// </summary>
        DDS.ReturnCode Take(ref TeleportAbsolute_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        /// <summary>
        /// Example: with 10 samples waiting, Take with maxSamples 4 returns 4 and removes them, and
        /// the next Take sees the remaining 6.
        /// </summary>
        DDS.ReturnCode Take(ref TeleportAbsolute_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
        DDS.ReturnCode Take(ref TeleportAbsolute_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode Take(ref TeleportAbsolute_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// The WithCondition variants take a read condition in place of explicit state masks. The
        /// condition carries the masks, and for query conditions also a filter, so the same
        /// selection can be reused across calls.
        /// </summary>
        DDS.ReturnCode ReadWithCondition(ref TeleportAbsolute_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
        DDS.ReturnCode ReadWithCondition(ref TeleportAbsolute_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeWithCondition(ref TeleportAbsolute_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeWithCondition(ref TeleportAbsolute_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
        /// <summary>
        /// ReadNextSample fills one caller-supplied object and its SampleInfo with the next sample
        /// not yet read and marks it read. When no unread sample remains, it reports no data
        /// through the return code instead of repeating an old sample.
        /// </summary>
        DDS.ReturnCode ReadNextSample(ref TeleportAbsolute_Request_ dataValue, ref DDS.SampleInfo sampleInfo);
        /// <summary>
        /// TakeNextSample works one sample at a time like ReadNextSample but removes the sample
        /// from the cache.
        /// </summary>
        DDS.ReturnCode TakeNextSample(ref TeleportAbsolute_Request_ dataValue, ref DDS.SampleInfo sampleInfo);
        /// <summary>
        /// ReadInstance limits the result to samples of the single instance named by the handle.
        /// That handle usually comes from LookupInstance or from the instance handle in a
        /// SampleInfo returned earlier.
        /// </summary>
        DDS.ReturnCode ReadInstance(ref TeleportAbsolute_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadInstance(ref TeleportAbsolute_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadInstance(ref TeleportAbsolute_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode TakeInstance(ref TeleportAbsolute_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeInstance(ref TeleportAbsolute_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeInstance(ref TeleportAbsolute_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// ReadNextInstance returns samples of the instance that follows the given handle in the
        /// reader's own instance order. Feeding each result's instance handle back in walks every
        /// instance once, and starting from a nil handle begins at the first instance.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(ref TeleportAbsolute_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadNextInstance(ref TeleportAbsolute_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadNextInstance(ref TeleportAbsolute_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode TakeNextInstance(ref TeleportAbsolute_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeNextInstance(ref TeleportAbsolute_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeNextInstance(ref TeleportAbsolute_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Combines the next-instance walk with a read condition, so a loop can visit instances one
        /// at a time while still filtering by the condition's masks.
        /// </summary>
        DDS.ReturnCode ReadNextInstanceWithCondition(ref TeleportAbsolute_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        DDS.ReturnCode ReadNextInstanceWithCondition(ref TeleportAbsolute_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeNextInstanceWithCondition(ref TeleportAbsolute_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeNextInstanceWithCondition(ref TeleportAbsolute_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        /// <summary>
        /// ReturnLoan hands back arrays that a preceding Read or Take loaned out. Both arrays from
        /// the same call must be returned together, because the reader may keep resources tied to
        /// them until then.
        /// </summary>
        DDS.ReturnCode ReturnLoan(ref TeleportAbsolute_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        /// <summary>
        /// GetKeyValue fills the key fields of the passed object from an instance handle. It is the
        /// reverse of LookupInstance.
        /// </summary>
        DDS.ReturnCode GetKeyValue(ref TeleportAbsolute_Request_ key, DDS.InstanceHandle handle);
        /// <summary>
        /// LookupInstance maps the key fields of a sample to the handle this reader uses for that
        /// instance. It returns a nil handle when the reader has no instance with that key.
        /// </summary>
        DDS.InstanceHandle LookupInstance(TeleportAbsolute_Request_ instance);
    }
    
    /// <summary>
    /// Writer for TeleportAbsolute_Request_ samples, the publishing counterpart of the reader
    /// above, also usable as a plain IDataWriter or IEntity.
    /// </summary>
    public interface ITeleportAbsolute_Request_DataWriter : DDS.IDataWriter, DDS.IEntity {
        /// <summary>
        /// RegisterInstance declares ahead of time that this writer will publish the instance with
        /// these key values and returns its handle. Passing that handle to later Write calls lets
        /// the writer skip looking the key up again.
        /// </summary>
        DDS.InstanceHandle RegisterInstance(TeleportAbsolute_Request_ instanceData);
        /// <summary>
        /// The WithTimestamp variants stamp the operation with a caller-supplied source time
        /// instead of the current time, so readers that order by source time see the caller's
        /// ordering.
        /// </summary>
        DDS.InstanceHandle RegisterInstanceWithTimestamp(TeleportAbsolute_Request_ instanceData, DDS.Time sourceTimestamp);
        /// <summary>
        /// UnregisterInstance ends this writer's updates of the instance. Data and handle must
        /// refer to the same instance, and other writers of that instance are not affected.
        /// </summary>
        DDS.ReturnCode UnregisterInstance(TeleportAbsolute_Request_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode UnregisterInstanceWithTimestamp(TeleportAbsolute_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        /// <summary>
        /// Write publishes a new value. Without a handle, the instance is found from the key fields
        /// of instanceData.
        /// </summary>
        DDS.ReturnCode Write(TeleportAbsolute_Request_ instanceData);
        /// <summary>
        /// The handle must be the one obtained for the same key on this writer. A handle for a
        /// different key does not match instanceData.
        /// </summary>
        DDS.ReturnCode Write(TeleportAbsolute_Request_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode WriteWithTimestamp(TeleportAbsolute_Request_ instanceData, DDS.Time sourceTimestamp);
        DDS.ReturnCode WriteWithTimestamp(TeleportAbsolute_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        /// <summary>
        /// Dispose marks the instance as deleted for readers, which they see as a change of
        /// instance state. Unregister, by contrast, only withdraws this writer.
        /// </summary>
        DDS.ReturnCode Dispose(TeleportAbsolute_Request_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode DisposeWithTimestamp(TeleportAbsolute_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        /// <summary>
        /// WriteDispose publishes a final value and disposes the instance in one call, so readers
        /// receive the data and the disposed state together.
        /// </summary>
        DDS.ReturnCode WriteDispose(TeleportAbsolute_Request_ instanceData);
        DDS.ReturnCode WriteDispose(TeleportAbsolute_Request_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode WriteDisposeWithTimestamp(TeleportAbsolute_Request_ instanceData, DDS.Time sourceTimestamp);
        DDS.ReturnCode WriteDisposeWithTimestamp(TeleportAbsolute_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        /// <summary>
        /// On the writer, GetKeyValue recovers the key fields for a handle this writer knows, the
        /// same way the reader version does.
        /// </summary>
        DDS.ReturnCode GetKeyValue(ref TeleportAbsolute_Request_ key, DDS.InstanceHandle instanceHandle);
        /// <summary>
        /// Returns the writer's handle for the key in instanceData, or a nil handle if this writer
        /// has not registered or written that key.
        /// </summary>
        DDS.InstanceHandle LookupInstance(TeleportAbsolute_Request_ instanceData);
    }
    
    /// <summary>
    /// Reader for TeleportAbsolute_Response_ samples. It has the same operations as the request
    /// reader, but its element type differs, so request samples can never arrive through it.
    /// </summary>
    public interface ITeleportAbsolute_Response_DataReader : DDS.IDataReader, DDS.IEntity {
        DDS.ReturnCode Read(ref TeleportAbsolute_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        DDS.ReturnCode Read(ref TeleportAbsolute_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
        DDS.ReturnCode Read(ref TeleportAbsolute_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode Read(ref TeleportAbsolute_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Take on responses removes them from the cache, so a caller that takes a response cannot
        /// later read the same response again.
        /// </summary>
        DDS.ReturnCode Take(ref TeleportAbsolute_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        DDS.ReturnCode Take(ref TeleportAbsolute_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
        DDS.ReturnCode Take(ref TeleportAbsolute_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode Take(ref TeleportAbsolute_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode ReadWithCondition(ref TeleportAbsolute_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
        DDS.ReturnCode ReadWithCondition(ref TeleportAbsolute_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeWithCondition(ref TeleportAbsolute_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeWithCondition(ref TeleportAbsolute_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
        /// <summary>
        /// Pulls one response at a time. This suits a loop that calls it until the return code
        /// reports no data.
        /// </summary>
        DDS.ReturnCode ReadNextSample(ref TeleportAbsolute_Response_ dataValue, ref DDS.SampleInfo sampleInfo);
        DDS.ReturnCode TakeNextSample(ref TeleportAbsolute_Response_ dataValue, ref DDS.SampleInfo sampleInfo);
        DDS.ReturnCode ReadInstance(ref TeleportAbsolute_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadInstance(ref TeleportAbsolute_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadInstance(ref TeleportAbsolute_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode TakeInstance(ref TeleportAbsolute_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeInstance(ref TeleportAbsolute_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeInstance(ref TeleportAbsolute_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode ReadNextInstance(ref TeleportAbsolute_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadNextInstance(ref TeleportAbsolute_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadNextInstance(ref TeleportAbsolute_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode TakeNextInstance(ref TeleportAbsolute_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeNextInstance(ref TeleportAbsolute_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeNextInstance(ref TeleportAbsolute_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode ReadNextInstanceWithCondition(ref TeleportAbsolute_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        DDS.ReturnCode ReadNextInstanceWithCondition(ref TeleportAbsolute_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeNextInstanceWithCondition(ref TeleportAbsolute_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeNextInstanceWithCondition(ref TeleportAbsolute_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        /// <summary>
        /// Arrays loaned by a response Read or Take must come back here, and not through the
        /// request reader, because loans belong to the reader that issued them.
        /// </summary>
        DDS.ReturnCode ReturnLoan(ref TeleportAbsolute_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        DDS.ReturnCode GetKeyValue(ref TeleportAbsolute_Response_ key, DDS.InstanceHandle handle);
        DDS.InstanceHandle LookupInstance(TeleportAbsolute_Response_ instance);
    }
    
    /// <summary>
    /// Writer for TeleportAbsolute_Response_ samples, mirroring the request writer's register,
    /// write, dispose and unregister operations.
    /// </summary>
    public interface ITeleportAbsolute_Response_DataWriter : DDS.IDataWriter, DDS.IEntity {
        DDS.InstanceHandle RegisterInstance(TeleportAbsolute_Response_ instanceData);
        DDS.InstanceHandle RegisterInstanceWithTimestamp(TeleportAbsolute_Response_ instanceData, DDS.Time sourceTimestamp);
        DDS.ReturnCode UnregisterInstance(TeleportAbsolute_Response_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode UnregisterInstanceWithTimestamp(TeleportAbsolute_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        /// <summary>
        /// Publishes one response, locating its instance from the key fields of instanceData.
        /// </summary>
        DDS.ReturnCode Write(TeleportAbsolute_Response_ instanceData);
        DDS.ReturnCode Write(TeleportAbsolute_Response_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode WriteWithTimestamp(TeleportAbsolute_Response_ instanceData, DDS.Time sourceTimestamp);
        DDS.ReturnCode WriteWithTimestamp(TeleportAbsolute_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        /// <summary>
        /// Disposing a response instance changes its instance state on readers, which the
        /// instance-state mask of a reader can then select or exclude.
        /// </summary>
        DDS.ReturnCode Dispose(TeleportAbsolute_Response_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode DisposeWithTimestamp(TeleportAbsolute_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        DDS.ReturnCode WriteDispose(TeleportAbsolute_Response_ instanceData);
        DDS.ReturnCode WriteDispose(TeleportAbsolute_Response_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode WriteDisposeWithTimestamp(TeleportAbsolute_Response_ instanceData, DDS.Time sourceTimestamp);
        DDS.ReturnCode WriteDisposeWithTimestamp(TeleportAbsolute_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        DDS.ReturnCode GetKeyValue(ref TeleportAbsolute_Response_ key, DDS.InstanceHandle instanceHandle);
        DDS.InstanceHandle LookupInstance(TeleportAbsolute_Response_ instanceData);
    }
    
    /// <summary>
    /// Reader for Spawn_Response_ samples, with the same read, take, instance-walk and loan
    /// operations as the two readers above.
    /// </summary>
    public interface ISpawn_Response_DataReader : DDS.IDataReader, DDS.IEntity {
        DDS.ReturnCode Read(ref Spawn_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        DDS.ReturnCode Read(ref Spawn_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
        DDS.ReturnCode Read(ref Spawn_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode Read(ref Spawn_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Take removes the returned Spawn responses from the cache, unlike Read, so each response
        /// is handed out once.
        /// </summary>
        DDS.ReturnCode Take(ref Spawn_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        DDS.ReturnCode Take(ref Spawn_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
        DDS.ReturnCode Take(ref Spawn_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode Take(ref Spawn_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode ReadWithCondition(ref Spawn_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
        DDS.ReturnCode ReadWithCondition(ref Spawn_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeWithCondition(ref Spawn_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeWithCondition(ref Spawn_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
        /// <summary>
        /// Reads the next Spawn response not yet read into the caller's object and marks it read.
        /// </summary>
        DDS.ReturnCode ReadNextSample(ref Spawn_Response_ dataValue, ref DDS.SampleInfo sampleInfo);
        DDS.ReturnCode TakeNextSample(ref Spawn_Response_ dataValue, ref DDS.SampleInfo sampleInfo);
        DDS.ReturnCode ReadInstance(ref Spawn_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadInstance(ref Spawn_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadInstance(ref Spawn_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode TakeInstance(ref Spawn_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeInstance(ref Spawn_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeInstance(ref Spawn_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode ReadNextInstance(ref Spawn_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadNextInstance(ref Spawn_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        /// <summary>
        /// The full overload combines a step to the next instance with a sample count limit and all
        /// three state masks in one call.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(ref Spawn_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode TakeNextInstance(ref Spawn_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeNextInstance(ref Spawn_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeNextInstance(ref Spawn_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode ReadNextInstanceWithCondition(ref Spawn_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        DDS.ReturnCode ReadNextInstanceWithCondition(ref Spawn_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeNextInstanceWithCondition(ref Spawn_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeNextInstanceWithCondition(ref Spawn_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        /// <summary>
        /// Each Read or Take that loaned arrays must be paired with one ReturnLoan of the same two
        /// arrays.
        /// </summary>
        DDS.ReturnCode ReturnLoan(ref Spawn_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        DDS.ReturnCode GetKeyValue(ref Spawn_Response_ key, DDS.InstanceHandle handle);
        /// <summary>
        /// Returns this reader's handle for the key of the given Spawn response, or a nil handle if
        /// no matching instance is known.
        /// </summary>
        DDS.InstanceHandle LookupInstance(Spawn_Response_ instance);
    }
    
    /// <summary>
    /// Writer for Spawn_Response_ samples. Its operations match the two writers above, with the
    /// same key and handle rules.
    /// </summary>
    public interface ISpawn_Response_DataWriter : DDS.IDataWriter, DDS.IEntity {
        /// <summary>
        /// Registering before writing returns a handle that later Write, Dispose and Unregister
        /// calls can reuse for this instance.
        /// </summary>
        DDS.InstanceHandle RegisterInstance(Spawn_Response_ instanceData);
        DDS.InstanceHandle RegisterInstanceWithTimestamp(Spawn_Response_ instanceData, DDS.Time sourceTimestamp);
        DDS.ReturnCode UnregisterInstance(Spawn_Response_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode UnregisterInstanceWithTimestamp(Spawn_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        /// <summary>
        /// Publishes one Spawn response, with its instance found from the key fields of
        /// instanceData.
        /// </summary>
        DDS.ReturnCode Write(Spawn_Response_ instanceData);
        DDS.ReturnCode Write(Spawn_Response_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode WriteWithTimestamp(Spawn_Response_ instanceData, DDS.Time sourceTimestamp);
        DDS.ReturnCode WriteWithTimestamp(Spawn_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        DDS.ReturnCode Dispose(Spawn_Response_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode DisposeWithTimestamp(Spawn_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        /// <summary>
        /// Writes a last Spawn response and disposes its instance in a single step.
        /// </summary>
        DDS.ReturnCode WriteDispose(Spawn_Response_ instanceData);
        DDS.ReturnCode WriteDispose(Spawn_Response_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode WriteDisposeWithTimestamp(Spawn_Response_ instanceData, DDS.Time sourceTimestamp);
        DDS.ReturnCode WriteDisposeWithTimestamp(Spawn_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        DDS.ReturnCode GetKeyValue(ref Spawn_Response_ key, DDS.InstanceHandle instanceHandle);
        /// <summary>
        /// Looks up this writer's handle for the key in instanceData, returning a nil handle for an
        /// unknown key.
        /// </summary>
        DDS.InstanceHandle LookupInstance(Spawn_Response_ instanceData);
    }
}
