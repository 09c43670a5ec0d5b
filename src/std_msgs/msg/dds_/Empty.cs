/*
 * Declares the typed reader and writer contracts through which Empty_ samples pass between
 * application code and the DDS middleware, with each call reporting its outcome as a DDS return
 * code or instance handle. Receiving code pulls samples with the Read or Take families into two
 * parallel arrays, where each dataValues element lines up with the sampleInfos element at the same
 * index, and afterwards gives both arrays back through ReturnLoan. Sending code may register an
 * instance first and reuse the returned handle in later Write, Dispose and Unregister calls.
 */
namespace std_msgs.msg.dds_ {
    
    /// <summary>
    /// Reader half of the pair; it also extends the untyped DDS.IDataReader and DDS.IEntity, so
    /// code holding only those base types must cast to reach these typed overloads.
    /// </summary>
    public interface IEmpty_DataReader : DDS.IDataReader, DDS.IEntity {
        
        /// <summary>
        /// Reading leaves samples in the reader's cache, marked as read, so a later call can return
        /// them again; ref lets the call replace the caller's array references, so use the arrays
        /// as they stand after the call rather than as passed in.
        /// </summary>
        DDS.ReturnCode Read(
        ref Empty_[] dataValues, 
        ref DDS.SampleInfo[] sampleInfos);
        
        /// <summary>
        /// maxSamples caps how many samples this one call returns; further matching samples stay
        /// available for the next call.
        /// </summary>
        DDS.ReturnCode Read(
        ref Empty_[] dataValues, 
        ref DDS.SampleInfo[] sampleInfos, 
        int maxSamples);
        
        /// <summary>
        /// The three masks filter by sample, view and instance state, and a sample is returned only
        /// when each of its states falls in the matching mask, so a sample-state mask holding only
        /// the not-read state returns just samples not yet read.
        /// </summary>
        DDS.ReturnCode Read(
        ref Empty_[] dataValues, 
        ref DDS.SampleInfo[] sampleInfos, 
        DDS.SampleStateKind sampleStates, 
        DDS.ViewStateKind viewStates, 
        DDS.InstanceStateKind instanceStates);
        
        DDS.ReturnCode Read(
        ref Empty_[] dataValues, 
        ref DDS.SampleInfo[] sampleInfos, 
        int maxSamples, 
        DDS.SampleStateKind sampleStates, 
        DDS.ViewStateKind viewStates, 
        DDS.InstanceStateKind instanceStates);
        
        /// <summary>
        /// Take differs from Read in removing the returned samples from the reader's cache, so take
        /// delivers each sample at most once.
        /// </summary>
        DDS.ReturnCode Take(
        ref Empty_[] dataValues, 
        ref DDS.SampleInfo[] sampleInfos);
        
        DDS.ReturnCode Take(
        ref Empty_[] dataValues, 
        ref DDS.SampleInfo[] sampleInfos, 
        int maxSamples);
        
        DDS.ReturnCode Take(
        ref Empty_[] dataValues, 
        ref DDS.SampleInfo[] sampleInfos, 
        DDS.SampleStateKind sampleStates, 
        DDS.ViewStateKind viewStates, 
        DDS.InstanceStateKind instanceStates);
        
        DDS.ReturnCode Take(
        ref Empty_[] dataValues, 
        ref DDS.SampleInfo[] sampleInfos, 
        int maxSamples, 
        DDS.SampleStateKind sampleStates, 
        DDS.ViewStateKind viewStates, 
        DDS.InstanceStateKind instanceStates);
        
        /// <summary>
        /// The read condition supplies the state masks in place of explicit ones, and it has to be
        /// a condition created on this same reader.
        /// </summary>
        DDS.ReturnCode ReadWithCondition(
        ref Empty_[] dataValues, 
        ref DDS.SampleInfo[] sampleInfos, 
        DDS.IReadCondition readCondition);
        
        DDS.ReturnCode ReadWithCondition(
        ref Empty_[] dataValues, 
        ref DDS.SampleInfo[] sampleInfos, 
        int maxSamples, 
        DDS.IReadCondition readCondition);
        
        DDS.ReturnCode TakeWithCondition(
        ref Empty_[] dataValues, 
        ref DDS.SampleInfo[] sampleInfos, 
        DDS.IReadCondition readCondition);
        
        DDS.ReturnCode TakeWithCondition(
        ref Empty_[] dataValues, 
        ref DDS.SampleInfo[] sampleInfos, 
        int maxSamples, 
        DDS.IReadCondition readCondition);
        
        /// <summary>
        /// Copies the next sample not yet accessed into dataValue and its info into sampleInfo, at
        /// most one per call, with no arrays to give back through ReturnLoan; when nothing unread
        /// remains, a no-data return code comes back.
        /// </summary>
        DDS.ReturnCode ReadNextSample(
        ref Empty_ dataValue, 
        ref DDS.SampleInfo sampleInfo);
        
        DDS.ReturnCode TakeNextSample(
        ref Empty_ dataValue, 
        ref DDS.SampleInfo sampleInfo);
        
        DDS.ReturnCode ReadInstance(
        ref Empty_[] dataValues, 
        ref DDS.SampleInfo[] sampleInfos, 
        DDS.InstanceHandle instanceHandle);
        
        DDS.ReturnCode ReadInstance(
        ref Empty_[] dataValues, 
        ref DDS.SampleInfo[] sampleInfos, 
        int maxSamples, 
        DDS.InstanceHandle instanceHandle);
        
        DDS.ReturnCode ReadInstance(
        ref Empty_[] dataValues, 
        ref DDS.SampleInfo[] sampleInfos, 
        int maxSamples, 
        DDS.InstanceHandle instanceHandle, 
        DDS.SampleStateKind sampleStates, 
        DDS.ViewStateKind viewStates, 
        DDS.InstanceStateKind instanceStates);
        
        DDS.ReturnCode TakeInstance(
        ref Empty_[] dataValues, 
        ref DDS.SampleInfo[] sampleInfos, 
        DDS.InstanceHandle instanceHandle);
        
        DDS.ReturnCode TakeInstance(
        ref Empty_[] dataValues, 
        ref DDS.SampleInfo[] sampleInfos, 
        int maxSamples, 
        DDS.InstanceHandle instanceHandle);
        
        DDS.ReturnCode TakeInstance(
        ref Empty_[] dataValues, 
        ref DDS.SampleInfo[] sampleInfos, 
        int maxSamples, 
        DDS.InstanceHandle instanceHandle, 
        DDS.SampleStateKind sampleStates, 
        DDS.ViewStateKind viewStates, 
        DDS.InstanceStateKind instanceStates);
        
        /// <summary>
        /// Returns samples of the instance whose handle follows instanceHandle in the middleware's
        /// ordering, so walking all instances means starting from a nil handle and feeding each
        /// result's instance handle back in until the no-data code appears.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(
        ref Empty_[] dataValues, 
        ref DDS.SampleInfo[] sampleInfos, 
        DDS.InstanceHandle instanceHandle);
        
        DDS.ReturnCode ReadNextInstance(
        ref Empty_[] dataValues, 
        ref DDS.SampleInfo[] sampleInfos, 
        int maxSamples, 
        DDS.InstanceHandle instanceHandle);
        
        DDS.ReturnCode ReadNextInstance(
        ref Empty_[] dataValues, 
        ref DDS.SampleInfo[] sampleInfos, 
        int maxSamples, 
        DDS.InstanceHandle instanceHandle, 
        DDS.SampleStateKind sampleStates, 
        DDS.ViewStateKind viewStates, 
        DDS.InstanceStateKind instanceStates);
        
        DDS.ReturnCode TakeNextInstance(
        ref Empty_[] dataValues, 
        ref DDS.SampleInfo[] sampleInfos, 
        DDS.InstanceHandle instanceHandle);
        
        DDS.ReturnCode TakeNextInstance(
        ref Empty_[] dataValues, 
        ref DDS.SampleInfo[] sampleInfos, 
        int maxSamples, 
        DDS.InstanceHandle instanceHandle);
        
        DDS.ReturnCode TakeNextInstance(
        ref Empty_[] dataValues, 
        ref DDS.SampleInfo[] sampleInfos, 
        int maxSamples, 
        DDS.InstanceHandle instanceHandle, 
        DDS.SampleStateKind sampleStates, 
        DDS.ViewStateKind viewStates, 
        DDS.InstanceStateKind instanceStates);
        
        DDS.ReturnCode ReadNextInstanceWithCondition(
        ref Empty_[] dataValues, 
        ref DDS.SampleInfo[] sampleInfos, 
        DDS.InstanceHandle instanceHandle, 
        DDS.IReadCondition readCondition);
        
        DDS.ReturnCode ReadNextInstanceWithCondition(
        ref Empty_[] dataValues, 
        ref DDS.SampleInfo[] sampleInfos, 
        int maxSamples, 
        DDS.InstanceHandle instanceHandle, 
        DDS.IReadCondition readCondition);
        
        DDS.ReturnCode TakeNextInstanceWithCondition(
        ref Empty_[] dataValues, 
        ref DDS.SampleInfo[] sampleInfos, 
        DDS.InstanceHandle instanceHandle, 
        DDS.IReadCondition readCondition);
        
        DDS.ReturnCode TakeNextInstanceWithCondition(
        ref Empty_[] dataValues, 
        ref DDS.SampleInfo[] sampleInfos, 
        int maxSamples, 
        DDS.InstanceHandle instanceHandle, 
        DDS.IReadCondition readCondition);
        
        /// <summary>
        /// Gives back buffers loaned by an earlier array-based Read or Take call; pass the same two
        /// arrays that call produced and stop using their elements afterwards.
        /// </summary>
        DDS.ReturnCode ReturnLoan(
        ref Empty_[] dataValues, 
        ref DDS.SampleInfo[] sampleInfos);
        
        DDS.ReturnCode GetKeyValue(
        ref Empty_ key, 
        DDS.InstanceHandle handle);
        
        /// <summary>
        /// Maps a sample's key to this reader's instance handle, yielding a nil handle when the
        /// reader holds no such instance.
        /// </summary>
        DDS.InstanceHandle LookupInstance(Empty_ instance);
    }
    
    public interface IEmpty_DataWriter : DDS.IDataWriter, DDS.IEntity {
        
        /// <summary>
        /// Registering in advance returns a handle that later calls can pass, sparing the writer a
        /// key lookup on each of them.
        /// </summary>
        DDS.InstanceHandle RegisterInstance(Empty_ instanceData);
        
        DDS.InstanceHandle RegisterInstanceWithTimestamp(
        Empty_ instanceData, 
        DDS.Time sourceTimestamp);
        
        DDS.ReturnCode UnregisterInstance(
        Empty_ instanceData, 
        DDS.InstanceHandle instanceHandle);
        
        DDS.ReturnCode UnregisterInstanceWithTimestamp(
        Empty_ instanceData, 
        DDS.InstanceHandle instanceHandle, 
        DDS.Time sourceTimestamp);
        
        DDS.ReturnCode Write(Empty_ instanceData);
        
        /// <summary>
        /// With a handle, the writer uses it instead of looking the key up, so it should be the
        /// handle registered for this same data.
        /// </summary>
        DDS.ReturnCode Write(
        Empty_ instanceData, 
        DDS.InstanceHandle instanceHandle);
        
        DDS.ReturnCode WriteWithTimestamp(
        Empty_ instanceData, 
        DDS.Time sourceTimestamp);
        
        DDS.ReturnCode WriteWithTimestamp(
        Empty_ instanceData, 
        DDS.InstanceHandle instanceHandle, 
        DDS.Time sourceTimestamp);
        
        /// <summary>
        /// Marks the instance disposed, so readers see its instance state as no longer alive,
        /// unlike UnregisterInstance, which only ends this writer's updates.
        /// </summary>
        DDS.ReturnCode Dispose(
        Empty_ instanceData, 
        DDS.InstanceHandle instanceHandle);
        
        DDS.ReturnCode DisposeWithTimestamp(
        Empty_ instanceData, 
        DDS.InstanceHandle instanceHandle, 
        DDS.Time sourceTimestamp);
        
        DDS.ReturnCode WriteDispose(Empty_ instanceData);
        
        DDS.ReturnCode WriteDispose(
        Empty_ instanceData, 
        DDS.InstanceHandle instanceHandle);
        
        DDS.ReturnCode WriteDisposeWithTimestamp(Empty_ instanceData, DDS.Time sourceTimestamp);
        
        DDS.ReturnCode WriteDisposeWithTimestamp(
        Empty_ instanceData, 
        DDS.InstanceHandle instanceHandle, 
        DDS.Time sourceTimestamp);
        
        DDS.ReturnCode GetKeyValue(
        ref Empty_ key, 
        DDS.InstanceHandle instanceHandle);
        
        DDS.InstanceHandle LookupInstance(Empty_ instanceData);
    }
}
