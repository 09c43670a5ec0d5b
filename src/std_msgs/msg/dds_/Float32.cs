/*
 * Declares the typed reader and writer contracts for Float32_ samples, matching the Empty_ pair
 * overload for overload with only the sample type changed. Reading callers get back parallel
 * arrays, element i of dataValues described by element i of sampleInfos. The Read,
 * ReadWithCondition, ReadInstance and ReadNextInstance families leave samples in the reader's
 * cache while their Take counterparts remove them. Writing callers can obtain an instance handle
 * once through RegisterInstance or LookupInstance and pass it into later writes, disposals and
 * unregistrations.
 */
namespace std_msgs.msg.dds_ {
    
    /// <summary>
    /// Reader for Float32_ samples; code holding only the untyped DDS.IDataReader must cast to this
    /// interface to reach these overloads.
    /// </summary>
    public interface IFloat32_DataReader : DDS.IDataReader, DDS.IEntity {
        
        DDS.ReturnCode Read(
        ref Float32_[] dataValues, 
        ref DDS.SampleInfo[] sampleInfos);
        
        DDS.ReturnCode Read(
        ref Float32_[] dataValues, 
        ref DDS.SampleInfo[] sampleInfos, 
        int maxSamples);
        
        DDS.ReturnCode Read(
        ref Float32_[] dataValues, 
        ref DDS.SampleInfo[] sampleInfos, 
        DDS.SampleStateKind sampleStates, 
        DDS.ViewStateKind viewStates, 
        DDS.InstanceStateKind instanceStates);
        
        /// <summary>
        /// Fullest Read overload: maxSamples bounds the count and the three masks filter by state,
        /// so with maxSamples 10 and 25 matching samples, 10 come back and 15 remain readable.
        /// </summary>
        DDS.ReturnCode Read(
        ref Float32_[] dataValues, 
        ref DDS.SampleInfo[] sampleInfos, 
        int maxSamples, 
        DDS.SampleStateKind sampleStates, 
        DDS.ViewStateKind viewStates, 
        DDS.InstanceStateKind instanceStates);
        
        DDS.ReturnCode Take(
        ref Float32_[] dataValues, 
        ref DDS.SampleInfo[] sampleInfos);
        
        DDS.ReturnCode Take(
        ref Float32_[] dataValues, 
        ref DDS.SampleInfo[] sampleInfos, 
        int maxSamples);
        
        DDS.ReturnCode Take(
        ref Float32_[] dataValues, 
        ref DDS.SampleInfo[] sampleInfos, 
        DDS.SampleStateKind sampleStates, 
        DDS.ViewStateKind viewStates, 
        DDS.InstanceStateKind instanceStates);
        
        /// <summary>
        /// Like the Read overload above, but matching samples leave the cache, so a second Take
        /// with the same masks will not see them again.
        /// </summary>
        DDS.ReturnCode Take(
        ref Float32_[] dataValues, 
        ref DDS.SampleInfo[] sampleInfos, 
        int maxSamples, 
        DDS.SampleStateKind sampleStates, 
        DDS.ViewStateKind viewStates, 
        DDS.InstanceStateKind instanceStates);
        
        DDS.ReturnCode ReadWithCondition(
        ref Float32_[] dataValues, 
        ref DDS.SampleInfo[] sampleInfos, 
        DDS.IReadCondition readCondition);
        
        /// <summary>
        /// Masks come from readCondition, which must be created on this reader, while maxSamples
        /// still caps the count.
        /// </summary>
        DDS.ReturnCode ReadWithCondition(
        ref Float32_[] dataValues, 
        ref DDS.SampleInfo[] sampleInfos, 
        int maxSamples, 
        DDS.IReadCondition readCondition);
        
        DDS.ReturnCode TakeWithCondition(
        ref Float32_[] dataValues, 
        ref DDS.SampleInfo[] sampleInfos, 
        DDS.IReadCondition readCondition);
        
        DDS.ReturnCode TakeWithCondition(
        ref Float32_[] dataValues, 
        ref DDS.SampleInfo[] sampleInfos, 
        int maxSamples, 
        DDS.IReadCondition readCondition);
        
        DDS.ReturnCode ReadNextSample(
        ref Float32_ dataValue, 
        ref DDS.SampleInfo sampleInfo);
        
        /// <summary>
        /// Moves at most one not-yet-read sample out of the cache into dataValue, with nothing to
        /// hand back through ReturnLoan afterwards.
        /// </summary>
        DDS.ReturnCode TakeNextSample(
        ref Float32_ dataValue, 
        ref DDS.SampleInfo sampleInfo);
        
        /// <summary>
        /// Limits the result to the instance named by instanceHandle, typically one taken from
        /// LookupInstance or from a SampleInfo already received.
        /// </summary>
        DDS.ReturnCode ReadInstance(
        ref Float32_[] dataValues, 
        ref DDS.SampleInfo[] sampleInfos, 
        DDS.InstanceHandle instanceHandle);
        
        DDS.ReturnCode ReadInstance(
        ref Float32_[] dataValues, 
        ref DDS.SampleInfo[] sampleInfos, 
        int maxSamples, 
        DDS.InstanceHandle instanceHandle);
        
        DDS.ReturnCode ReadInstance(
        ref Float32_[] dataValues, 
        ref DDS.SampleInfo[] sampleInfos, 
        int maxSamples, 
        DDS.InstanceHandle instanceHandle, 
        DDS.SampleStateKind sampleStates, 
        DDS.ViewStateKind viewStates, 
        DDS.InstanceStateKind instanceStates);
        
        DDS.ReturnCode TakeInstance(
        ref Float32_[] dataValues, 
        ref DDS.SampleInfo[] sampleInfos, 
        DDS.InstanceHandle instanceHandle);
        
        DDS.ReturnCode TakeInstance(
        ref Float32_[] dataValues, 
        ref DDS.SampleInfo[] sampleInfos, 
        int maxSamples, 
        DDS.InstanceHandle instanceHandle);
        
        /// <summary>
        /// Take form of the fullest ReadInstance overload: same handle and masks, but the matched
        /// samples are removed.
        /// </summary>
        DDS.ReturnCode TakeInstance(
        ref Float32_[] dataValues, 
        ref DDS.SampleInfo[] sampleInfos, 
        int maxSamples, 
        DDS.InstanceHandle instanceHandle, 
        DDS.SampleStateKind sampleStates, 
        DDS.ViewStateKind viewStates, 
        DDS.InstanceStateKind instanceStates);
        
        DDS.ReturnCode ReadNextInstance(
        ref Float32_[] dataValues, 
        ref DDS.SampleInfo[] sampleInfos, 
        DDS.InstanceHandle instanceHandle);
        
        DDS.ReturnCode ReadNextInstance(
        ref Float32_[] dataValues, 
        ref DDS.SampleInfo[] sampleInfos, 
        int maxSamples, 
        DDS.InstanceHandle instanceHandle);
        
        DDS.ReturnCode ReadNextInstance(
        ref Float32_[] dataValues, 
        ref DDS.SampleInfo[] sampleInfos, 
        int maxSamples, 
        DDS.InstanceHandle instanceHandle, 
        DDS.SampleStateKind sampleStates, 
        DDS.ViewStateKind viewStates, 
        DDS.InstanceStateKind instanceStates);
        
        /// <summary>
        /// Serves the instance following instanceHandle in handle order, so a loop that starts from
        /// a nil handle and feeds back the last returned instance handle steps through the
        /// instances until the no-data code appears.
        /// </summary>
        DDS.ReturnCode TakeNextInstance(
        ref Float32_[] dataValues, 
        ref DDS.SampleInfo[] sampleInfos, 
        DDS.InstanceHandle instanceHandle);
        
        DDS.ReturnCode TakeNextInstance(
        ref Float32_[] dataValues, 
        ref DDS.SampleInfo[] sampleInfos, 
        int maxSamples, 
        DDS.InstanceHandle instanceHandle);
        
        DDS.ReturnCode TakeNextInstance(
        ref Float32_[] dataValues, 
        ref DDS.SampleInfo[] sampleInfos, 
        int maxSamples, 
        DDS.InstanceHandle instanceHandle, 
        DDS.SampleStateKind sampleStates, 
        DDS.ViewStateKind viewStates, 
        DDS.InstanceStateKind instanceStates);
        
        DDS.ReturnCode ReadNextInstanceWithCondition(
        ref Float32_[] dataValues, 
        ref DDS.SampleInfo[] sampleInfos, 
        DDS.InstanceHandle instanceHandle, 
        DDS.IReadCondition readCondition);
        
        DDS.ReturnCode ReadNextInstanceWithCondition(
        ref Float32_[] dataValues, 
        ref DDS.SampleInfo[] sampleInfos, 
        int maxSamples, 
        DDS.InstanceHandle instanceHandle, 
        DDS.IReadCondition readCondition);
        
        DDS.ReturnCode TakeNextInstanceWithCondition(
        ref Float32_[] dataValues, 
        ref DDS.SampleInfo[] sampleInfos, 
        DDS.InstanceHandle instanceHandle, 
        DDS.IReadCondition readCondition);
        
        /// <summary>
        /// Next-instance walk filtered by a read condition from this reader, removing what it
        /// returns.
        /// </summary>
        DDS.ReturnCode TakeNextInstanceWithCondition(
        ref Float32_[] dataValues, 
        ref DDS.SampleInfo[] sampleInfos, 
        int maxSamples, 
        DDS.InstanceHandle instanceHandle, 
        DDS.IReadCondition readCondition);
        
        /// <summary>
        /// Returns loaned buffers from any array-based Read or Take call; pass the very arrays that
        /// call filled before reusing or dropping them.
        /// </summary>
        DDS.ReturnCode ReturnLoan(
        ref Float32_[] dataValues, 
        ref DDS.SampleInfo[] sampleInfos);
        
        /// <summary>
        /// Writes the key fields of the instance behind handle into key.
        /// </summary>
        DDS.ReturnCode GetKeyValue(
        ref Float32_ key, 
        DDS.InstanceHandle handle);
        
        DDS.InstanceHandle LookupInstance(Float32_ instance);
    }
    
    /// <summary>
    /// Writer for Float32_ samples, layered over DDS.IDataWriter and DDS.IEntity in the same way as
    /// the reader.
    /// </summary>
    public interface IFloat32_DataWriter : DDS.IDataWriter, DDS.IEntity {
        
        DDS.InstanceHandle RegisterInstance(Float32_ instanceData);
        
        /// <summary>
        /// Registers with an explicit sourceTimestamp rather than the current time, for callers
        /// that stamp data at its origin.
        /// </summary>
        DDS.InstanceHandle RegisterInstanceWithTimestamp(
        Float32_ instanceData, 
        DDS.Time sourceTimestamp);
        
        /// <summary>
        /// Ends this writer's updates to the instance; a nil instanceHandle makes the writer
        /// resolve the instance from instanceData's key.
        /// </summary>
        DDS.ReturnCode UnregisterInstance(
        Float32_ instanceData, 
        DDS.InstanceHandle instanceHandle);
        
        DDS.ReturnCode UnregisterInstanceWithTimestamp(
        Float32_ instanceData, 
        DDS.InstanceHandle instanceHandle, 
        DDS.Time sourceTimestamp);
        
        /// <summary>
        /// Simplest publish path: the writer resolves the instance from the data's key on every
        /// call.
        /// </summary>
        DDS.ReturnCode Write(Float32_ instanceData);
        
        DDS.ReturnCode Write(
        Float32_ instanceData, 
        DDS.InstanceHandle instanceHandle);
        
        DDS.ReturnCode WriteWithTimestamp(
        Float32_ instanceData, 
        DDS.Time sourceTimestamp);
        
        /// <summary>
        /// Passing both a registered handle and a sourceTimestamp skips the key lookup and fixes
        /// the time stamped on the sample.
        /// </summary>
        DDS.ReturnCode WriteWithTimestamp(
        Float32_ instanceData, 
        DDS.InstanceHandle instanceHandle, 
        DDS.Time sourceTimestamp);
        
        DDS.ReturnCode Dispose(
        Float32_ instanceData, 
        DDS.InstanceHandle instanceHandle);
        
        /// <summary>
        /// Disposal stamped with sourceTimestamp; readers see the instance as disposed rather than
        /// merely unregistered.
        /// </summary>
        DDS.ReturnCode DisposeWithTimestamp(
        Float32_ instanceData, 
        DDS.InstanceHandle instanceHandle, 
        DDS.Time sourceTimestamp);
        
        /// <summary>
        /// Mirrors Write's overload set, including the handle and timestamp forms below, so
        /// existing handles and timestamps carry over unchanged.
        /// </summary>
        DDS.ReturnCode WriteDispose(Float32_ instanceData);
        
        DDS.ReturnCode WriteDispose(
        Float32_ instanceData, 
        DDS.InstanceHandle instanceHandle);
        
        DDS.ReturnCode WriteDisposeWithTimestamp(
        Float32_ instanceData, 
        DDS.Time sourceTimestamp);
        
        DDS.ReturnCode WriteDisposeWithTimestamp(
        Float32_ instanceData, 
        DDS.InstanceHandle instanceHandle, 
        DDS.Time sourceTimestamp);
        
        DDS.ReturnCode GetKeyValue(
        ref Float32_ key, 
        DDS.InstanceHandle instanceHandle);
        
        /// <summary>
        /// Resolves the data's key to this writer's instance handle, giving a nil handle for a key
        /// never registered.
        /// </summary>
        DDS.InstanceHandle LookupInstance(Float32_ instanceData);
    }
}
