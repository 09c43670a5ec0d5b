using DDS;
using DDS.OpenSplice;


namespace geometry_msgs.msg.dds_
{
    /// <summary>
    /// Reader side of the topic. Each sampleInfos entry describes the dataValues entry at the same
    /// index. Its ValidData is false for samples that only report a state change.
    /// </summary>
    public interface ITwistWithCovariance_DataReader : DDS.IDataReader, DDS.IEntity
    {

        /// <summary>
        /// Unlike Take, leaves samples in the reader so they can be read again; only their sample
        /// state changes to read.
        /// </summary>
        DDS.ReturnCode Read(
            ref TwistWithCovariance_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos);
             
        DDS.ReturnCode Read(
            ref TwistWithCovariance_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples);
        
        /// <summary>
        /// Filters by sample, view and instance state at once. Only samples matching every mask are
        /// returned, and NoData comes back if none do.
        /// </summary>
        DDS.ReturnCode Read(
            ref TwistWithCovariance_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);
            
        DDS.ReturnCode Read(
            ref TwistWithCovariance_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);
        
        /// <summary>
        /// Taking removes the returned samples from the cache, so other code reading from the same
        /// reader will no longer see them.
        /// </summary>
        DDS.ReturnCode Take(
            ref TwistWithCovariance_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos);
             
        /// <summary>
        /// At most maxSamples come back, and further matches stay for the next call.
        /// </summary>
        DDS.ReturnCode Take(
            ref TwistWithCovariance_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples);
            
        DDS.ReturnCode Take(
            ref TwistWithCovariance_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);
            
        DDS.ReturnCode Take(
            ref TwistWithCovariance_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);                

        DDS.ReturnCode ReadWithCondition(
            ref TwistWithCovariance_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.IReadCondition readCondition);
            
        /// <summary>
        /// The condition has to belong to this reader. maxSamples caps the result as in the plain
        /// overloads.
        /// </summary>
        DDS.ReturnCode ReadWithCondition(
            ref TwistWithCovariance_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples,
            DDS.IReadCondition readCondition);
           
        DDS.ReturnCode TakeWithCondition(
            ref TwistWithCovariance_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.IReadCondition readCondition);
        
            
        DDS.ReturnCode TakeWithCondition(
            ref TwistWithCovariance_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples,
            DDS.IReadCondition readCondition);
        
        
        /// <summary>
        /// Returns one sample per call, never one already read or taken. NoData signals that none
        /// remain.
        /// </summary>
        DDS.ReturnCode ReadNextSample(
            ref TwistWithCovariance_ dataValue,
            ref DDS.SampleInfo sampleInfo);
             
        /// <summary>
        /// Walks the cache the same way as ReadNextSample, but removes the returned sample from the
        /// reader.
        /// </summary>
        DDS.ReturnCode TakeNextSample(
            ref TwistWithCovariance_ dataValue,
            ref DDS.SampleInfo sampleInfo);

    
        /// <summary>
        /// Restricts the result to one instance, named by a handle from a SampleInfo or from
        /// LookupInstance.
        /// </summary>
        DDS.ReturnCode ReadInstance(
            ref TwistWithCovariance_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);
            
        DDS.ReturnCode ReadInstance(
            ref TwistWithCovariance_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples,
            DDS.InstanceHandle instanceHandle);
        
        DDS.ReturnCode ReadInstance(
            ref TwistWithCovariance_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        DDS.ReturnCode TakeInstance(
            ref TwistWithCovariance_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);
            
        DDS.ReturnCode TakeInstance(
            ref TwistWithCovariance_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples,
            DDS.InstanceHandle instanceHandle);
            
        DDS.ReturnCode TakeInstance(
            ref TwistWithCovariance_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates, 
            DDS.InstanceStateKind instanceStates);
        
        /// <summary>
        /// Steps to the instance after the given handle, not the one it names. Start from a nil
        /// handle, then feed back the last SampleInfo's instance handle to visit all instances.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(
            ref TwistWithCovariance_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos, 
            DDS.InstanceHandle instanceHandle);
      
        DDS.ReturnCode ReadNextInstance(
            ref TwistWithCovariance_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples,
            DDS.InstanceHandle instanceHandle);
        
        DDS.ReturnCode ReadNextInstance(
            ref TwistWithCovariance_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates, 
            DDS.InstanceStateKind instanceStates);
        
        DDS.ReturnCode TakeNextInstance(
            ref TwistWithCovariance_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos, 
            DDS.InstanceHandle instanceHandle);
            
        DDS.ReturnCode TakeNextInstance(
            ref TwistWithCovariance_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples,
            DDS.InstanceHandle instanceHandle);
            
        DDS.ReturnCode TakeNextInstance(
            ref TwistWithCovariance_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates, 
            DDS.InstanceStateKind instanceStates);
        
        /// <summary>
        /// Skips instances that have no sample matching the condition, so one call may step over
        /// several handles.
        /// </summary>
        DDS.ReturnCode ReadNextInstanceWithCondition(
            ref TwistWithCovariance_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos, 
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);
            
        DDS.ReturnCode ReadNextInstanceWithCondition(
            ref TwistWithCovariance_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);
            
        DDS.ReturnCode TakeNextInstanceWithCondition(
            ref TwistWithCovariance_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos, 
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);
            
        DDS.ReturnCode TakeNextInstanceWithCondition(
            ref TwistWithCovariance_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);
            
        /// <summary>
        /// Gives back the arrays that a read or take produced. Both must be from the same call.
        /// </summary>
        DDS.ReturnCode ReturnLoan(
            ref TwistWithCovariance_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos);
       
        /// <summary>
        /// Writes only the key fields into key from the handle; the other fields are left as they
        /// were.
        /// </summary>
        DDS.ReturnCode GetKeyValue(
            ref TwistWithCovariance_ key,
            DDS.InstanceHandle handle);
       
        /// <summary>
        /// Uses only the key fields of the argument. An unknown key gives a nil handle.
        /// </summary>
        DDS.InstanceHandle LookupInstance(
            TwistWithCovariance_ instance);
    }
    /// <summary>
    /// Writer side of the topic. The key fields of the data decide which instance a call affects.
    /// </summary>
    public interface ITwistWithCovariance_DataWriter : DDS.IDataWriter, DDS.IEntity
    {

        DDS.InstanceHandle RegisterInstance(
                TwistWithCovariance_ instanceData);
                
        /// <summary>
        /// Registers with the given source time rather than the current one. The returned handle
        /// can be reused for later writes of that key.
        /// </summary>
        DDS.InstanceHandle RegisterInstanceWithTimestamp(
            TwistWithCovariance_ instanceData,
            DDS.Time sourceTimestamp);
                 
        /// <summary>
        /// Withdraws only this writer from the instance; other writers still registered keep
        /// updating it.
        /// </summary>
        DDS.ReturnCode UnregisterInstance(
            TwistWithCovariance_ instanceData,
            DDS.InstanceHandle instanceHandle);
         
        DDS.ReturnCode UnregisterInstanceWithTimestamp(
            TwistWithCovariance_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);
        
        /// <summary>
        /// Without a handle, each call finds the instance from the key fields of instanceData.
        /// </summary>
        DDS.ReturnCode Write(
            TwistWithCovariance_ instanceData);
                      
        /// <summary>
        /// Pass a handle from RegisterInstance for the same key as instanceData, or nil to have it
        /// looked up.
        /// </summary>
        DDS.ReturnCode Write(
            TwistWithCovariance_ instanceData, 
            DDS.InstanceHandle instanceHandle);
        
        
        /// <summary>
        /// sourceTimestamp is taken as the sample's source time in place of the current time.
        /// </summary>
        DDS.ReturnCode WriteWithTimestamp(
            TwistWithCovariance_ instanceData,
            DDS.Time sourceTimestamp);
        
        
        DDS.ReturnCode WriteWithTimestamp(
            TwistWithCovariance_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);
        
        /// <summary>
        /// Marks the instance deleted for readers.
        /// </summary>
        DDS.ReturnCode Dispose(
            TwistWithCovariance_ instanceData,
            DDS.InstanceHandle instanceHandle);
            
        DDS.ReturnCode DisposeWithTimestamp(
            TwistWithCovariance_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);
            
        DDS.ReturnCode WriteDispose(
            TwistWithCovariance_ instanceData);
            
        DDS.ReturnCode WriteDispose(
            TwistWithCovariance_ instanceData,
            DDS.InstanceHandle instanceHandle);
     
        /// <summary>
        /// Writes and disposes in one step with the given source time, so readers get the last
        /// value and the disposed state together.
        /// </summary>
        DDS.ReturnCode WriteDisposeWithTimestamp(
            TwistWithCovariance_ instanceData,
            DDS.Time sourceTimestamp);
      
        DDS.ReturnCode WriteDisposeWithTimestamp(
            TwistWithCovariance_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);

        DDS.ReturnCode GetKeyValue(
            ref TwistWithCovariance_ key,
            DDS.InstanceHandle instanceHandle);

        DDS.InstanceHandle LookupInstance(
            TwistWithCovariance_ instanceData);     
    }
}
