using System.Runtime.InteropServices;

namespace sensor_msgs {
namespace srv {
namespace dds_ {
    /// <summary>
    /// Typed writer for request samples. Handles returned by RegisterInstance are tied to this
    /// writer and should be passed back only to this writer's calls.
    /// </summary>
    public interface ISetCameraInfo_Request_DataWriter : DDS.IDataWriter {
        /// <summary>
        /// Registers the instance identified by the key fields of instanceData and returns its
        /// handle. The handle can then be reused in the handle-taking overloads to skip the key
        /// lookup.
        /// </summary>
        DDS.InstanceHandle RegisterInstance(SetCameraInfo_Request_ instanceData);
        /// <summary>
        /// Registers the instance as RegisterInstance does, but stamps the registration with the
        /// given source time instead of the current time.
        /// </summary>
        DDS.InstanceHandle RegisterInstanceWithTimestamp(SetCameraInfo_Request_ instanceData, DDS.Time sourceTimestamp);
        /// <summary>
        /// Unregisters the instance. The handle must match the key in instanceData or come from
        /// this writer; a mismatch is reported through the return code.
        /// </summary>
        DDS.ReturnCode UnregisterInstance(SetCameraInfo_Request_ instanceData, DDS.InstanceHandle instanceHandle);
        /// <summary>
        /// Unregisters with an explicit source time, which matters when readers order samples by
        /// source timestamp.
        /// </summary>
        DDS.ReturnCode UnregisterInstanceWithTimestamp(SetCameraInfo_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        /// <summary>
        /// This operation copies the value of instance_data into  a sample that is managed by the DataWriter. 
        /// This operation is a non-blocking operation as long as the DataWriter is configured with a 
        /// sufficient level of RESOURCE_LIMITS QosPolicy.
        /// 
        /// This operation is the same as InstanceHandle SetCameraInfo_Request_DataWriter.Write(SetCameraInfo_Request_ instance_data) except that it does not return an InstanceHandle.
        /// </summary>
        /// <param name="instanceData"> an instance(sample) of SetCameraInfo_Request_  . </param>
        /// <returns> one of the error codes defined in DDS.ReturnCode. </returns>
        DDS.ReturnCode Write(SetCameraInfo_Request_ instanceData);
        /// <summary>
        /// This operation copies the value of instance_data into  a sample that is managed by the DataWriter. 
        /// The explicit handle input parameter indicates which instance of the data is being modified by this 
        /// operation. This operation is a non-blocking operation as long as the DataWriter is configured with a 
        /// sufficient level of RESOURCE_LIMITS QosPolicy.
        /// 
        /// This operation is the same as ReturnCode SetCameraInfo_Request_DataWriter.Write(SetCameraInfo_Request_ instance_data, InstanceHandle instanceHandle) except that the operation may fail for performance reasons if the 
        /// instance handle does not match the instance value.
        /// </summary>
        /// <param name="instanceData"> an instance(sample) of SetCameraInfo_Request_  . </param>
        /// <param name="instanceHandle"> instance's handle. </param>
        /// <returns> one of the error codes defined in DDS.ReturnCode. </returns>
        DDS.ReturnCode Write(SetCameraInfo_Request_ instanceData, DDS.InstanceHandle instanceHandle);
        /// <summary>
        /// This operation performs the same function as SetCameraInfo_Request_DataWriter.Write(SetCameraInfo_Request_ instance_data) except that  it provides the value for the source_timestamp that is made available to 
        /// DataReader objects by means of the source_timestamp attribute inside the SampleInfo. 
        /// It is up to the application to make sure that the value of source_timestamp
        /// is consistent with the ordering the application wants to impose using the DestinationOrder QoS 
        /// policy kind of SOURCE_TIMESTAMP.
        /// 
        /// This operation is the same as InstanceHandle SetCameraInfo_Request_DataWriter.WriteWithTimestamp(SetCameraInfo_Request_ instance_data, Time source_timestamp) except that it does not return an InstanceHandle.
        /// </summary>
        /// <param name="instanceData"> an instance(sample) of SetCameraInfo_Request_. </param>
        /// <param name="sourceTimestamp"> a Time representing a source timestamp of value. </param>
        /// <returns> one of the error codes defined in DDS.ReturnCode. </returns>
        DDS.ReturnCode WriteWithTimestamp(SetCameraInfo_Request_ instanceData, DDS.Time sourceTimestamp);
        /// <summary>
        /// This operation performs the same function as ReturnCode SetCameraInfo_Request_DataWriter.Write(SetCameraInfo_Request_ instance_data, InstanceHandle instanceHandle) except that  it provides the value for the source_timestamp that is made available to 
        /// DataReader objects by means of the source_timestamp attribute inside the SampleInfo. 
        /// It is up to the application to make sure that the value of source_timestamp
        /// is consistent with the ordering that the application wants to impose using the DestinationOrder QoS 
        /// policy kind of SOURCE_TIMESTAMP.  
        /// 
        /// This operation may fail for performance reasons if the 
        /// instance handle does not match the instance value.
        /// </summary>
        /// <param name="instanceData"> an instance(sample) of SetCameraInfo_Request_. </param>
        /// <param name="instanceHandle"> instance's handle. </param>
        /// <param name="sourceTimestamp"> a Time representing a source timestamp of value. </param>
        /// <returns> one of the error codes defined in DDS.ReturnCode. </returns>
        DDS.ReturnCode WriteWithTimestamp(SetCameraInfo_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        /// <summary>
        /// Marks the instance as disposed for readers. Unlike Unregister, this signals that the
        /// instance data is gone, not just that this writer stopped updating it.
        /// </summary>
        DDS.ReturnCode Dispose(SetCameraInfo_Request_ instanceData, DDS.InstanceHandle instanceHandle);
        /// <summary>
        /// Dispose with an explicit source time. Keep these stamps consistent with the write
        /// timestamps so readers ordering by source time do not reorder the dispose before the last
        /// write.
        /// </summary>
        DDS.ReturnCode DisposeWithTimestamp(SetCameraInfo_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        /// <summary>
        /// Writes the sample and disposes its instance in a single call, so readers receive the
        /// final value together with the disposed state.
        /// </summary>
        DDS.ReturnCode WriteDispose(SetCameraInfo_Request_ instanceData);
        /// <summary>
        /// Write-and-dispose with a handle. The handle must refer to the same instance as the key
        /// in instanceData.
        /// </summary>
        DDS.ReturnCode WriteDispose(SetCameraInfo_Request_ instanceData, DDS.InstanceHandle instanceHandle);
        /// <summary>
        /// Write-and-dispose stamped with the given source time.
        /// </summary>
        DDS.ReturnCode WriteDisposeWithTimestamp(SetCameraInfo_Request_ instanceData, DDS.Time sourceTimestamp);
        /// <summary>
        /// Write-and-dispose using both an explicit handle and an explicit source time.
        /// </summary>
        DDS.ReturnCode WriteDisposeWithTimestamp(SetCameraInfo_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        /// <summary>
        /// This operation can be used to retrieve the instance key that corresponds to an instance_handle. 
        /// The operation will only fill the fields that form the key inside the key_holder instance.
        /// 
        /// This operation may return BAD_PARAMETER if the InstanceHandle_t a_handle
        /// does not correspond to an existing data object known to the 
        /// SetCameraInfo_Request_DataWriter. If the implementation is not able to check invalid handles then 
        /// the result in this situation is unspecified.
        /// </summary>
        /// <param name="key"> the instance key. </param>
        /// <param name="instanceHandle"> the handle. </param>
        /// <returns> one of the error codes defined in DDS.ReturnCode. </returns>
        DDS.ReturnCode GetKeyValue(ref SetCameraInfo_Request_ key, DDS.InstanceHandle instanceHandle);
        /// <summary>
        /// Returns the handle for the key in instanceData. By DDS convention, an unregistered key
        /// yields the nil handle rather than an error, so check the result before using it.
        /// </summary>
        DDS.InstanceHandle LookupInstance(SetCameraInfo_Request_ instanceData);
    }
}
}
}
namespace sensor_msgs {
namespace srv {
namespace dds_ {
    /// <summary>
    /// Typed reader for request samples. Read leaves samples in the reader, marked as read; Take
    /// removes them. Arrays filled by these calls are loans and must be handed back through
    /// ReturnLoan.
    /// </summary>
    public interface ISetCameraInfo_Request_DataReader : DDS.IDataReader {
        /// <summary>
        /// This operation copies the data in received_data_values, received_sample_infos.
        /// </summary>
        /// <param name="dataValues"> a sequence of received samples of SetCameraInfo_Request_. </param>
        /// <param name="sampleInfos"> a sequence of received sample_info. </param>
        /// <returns> one of the error codes defined in DDS.ReturnCode. </returns>
        DDS.ReturnCode Read(ref SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        /// <summary>
        /// This operation copies the data in received_data_values, received_sample_infos.
        /// </summary>
        /// <param name="dataValues"> a sequence of received samples of SetCameraInfo_Request_. </param>
        /// <param name="sampleInfos"> a sequence of received sample_info. </param>
        /// <param name="maxSamples"> the maximum number of values returned. </param>
        /// <returns> one of the error codes defined in DDS.ReturnCode. </returns>
        DDS.ReturnCode Read(ref SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
        /// <summary>
        /// This operation copies the data in received_data_values, received_sample_infos.
        /// </summary>
        /// <param name="dataValues"> a sequence of received samples of SetCameraInfo_Request_. </param>
        /// <param name="sampleInfos"> a sequence of received sample_info. </param>
        /// <param name="sampleStates"> the set of sample_state values that an instance must have in order for samples of 
        ///	this instance to be returned. </param>
        /// <param name="viewStates"> the set of view_state values that an instance must have in order for samples of
        ///	this instance to be returned. </param>
        /// <param name="instanceStates"> the set of instance_state values that an instance must have in order for samples of
        ///	this instance to be returned. </param>
        /// <returns> one of the error codes defined in DDS.ReturnCode. </returns>
        DDS.ReturnCode Read(ref SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// This operation copies the data in received_data_values, received_sample_infos.
        /// </summary>
        /// <param name="dataValues"> a sequence of received samples of SetCameraInfo_Request_. </param>
        /// <param name="sampleInfos"> a sequence of received sample_info. </param>
        /// <param name="maxSamples"> the maximum number of values returned. </param>
        /// <param name="sampleStates"> the set of sample_state values that an instance must have in order for samples of 
        ///	this instance to be returned. </param>
        /// <param name="viewStates"> the set of view_state values that an instance must have in order for samples of
        ///	this instance to be returned. </param>
        /// <param name="instanceStates"> the set of instance_state values that an instance must have in order for samples of
        ///	this instance to be returned. </param>
        /// <returns> one of the error codes defined in DDS.ReturnCode. </returns>
        DDS.ReturnCode Read(ref SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// This operation copies the data in received_data_values, received_sample_infos and 
        /// removes them from the DataReader.
        /// </summary>
        /// <param name="dataValues"> a sequence of received samples of SetCameraInfo_Request_. </param>
        /// <param name="sampleInfos"> a sequence of received sample_info. </param>
        /// <returns> one of the error codes defined in DDS.ReturnCode. </returns>
        DDS.ReturnCode Take(ref SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        /// <summary>
        /// This operation copies the data in received_data_values, received_sample_infos and 
        /// removes them from the DataReader.
        /// </summary>
        /// <param name="dataValues"> a sequence of received samples of SetCameraInfo_Request_. </param>
        /// <param name="sampleInfos"> a sequence of received sample_info. </param>
        /// <param name="maxSamples"> the maximum number of values returned. </param>
        /// <returns> one of the error codes defined in DDS.ReturnCode. </returns>
        DDS.ReturnCode Take(ref SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
        /// <summary>
        /// This operation copies the data in received_data_values, received_sample_infos and 
        /// removes them from the DataReader.
        /// </summary>
        /// <param name="dataValues"> a sequence of received samples of SetCameraInfo_Request_. </param>
        /// <param name="sampleInfos"> a sequence of received sample_info. </param>
        /// <param name="sampleStates"> the set of sample_state values that an instance must have in order for samples of 
        ///	this instance to be returned. </param>
        /// <param name="viewStates"> the set of view_state values that an instance must have in order for samples of
        ///	this instance to be returned. </param>
        /// <param name="instanceStates"> the set of instance_state values that an instance must have in order for samples of
        ///	this instance to be returned. </param>
        /// <returns> one of the error codes defined in DDS.ReturnCode. </returns>
        DDS.ReturnCode Take(ref SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// This operation copies the data in received_data_values, received_sample_infos and 
        /// removes them from the DataReader.
        /// </summary>
        /// <param name="dataValues"> a sequence of received samples of SetCameraInfo_Request_. </param>
        /// <param name="sampleInfos"> a sequence of received sample_info. </param>
        /// <param name="maxSamples"> the maximum number of values returned. </param>
        /// <param name="sampleStates"> the set of sample_state values that an instance must have in order for samples of 
        ///	this instance to be returned. </param>
        /// <param name="viewStates"> the set of view_state values that an instance must have in order for samples of
        ///	this instance to be returned. </param>
        /// <param name="instanceStates"> the set of instance_state values that an instance must have in order for samples of
        ///	this instance to be returned. </param>
        /// <returns> one of the error codes defined in DDS.ReturnCode. </returns>
        DDS.ReturnCode Take(ref SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// This operation copies the data in received_data_values, received_sample_infos.
        /// </summary>
        /// <param name="dataValues"> a sequence of received samples of SetCameraInfo_Request_. </param>
        /// <param name="sampleInfos"> a sequence of received sample_info. </param>
        /// <param name="readCondition"> a read_condition. </param>
        /// <returns> one of the error codes defined in DDS.ReturnCode. </returns>
        DDS.ReturnCode ReadWithCondition(ref SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
        /// <summary>
        /// This operation copies the data in received_data_values, received_sample_infos.
        /// </summary>
        /// <param name="dataValues"> a sequence of received samples of SetCameraInfo_Request_. </param>
        /// <param name="sampleInfos"> a sequence of received sample_info. </param>
        /// <param name="maxSamples"> the maximum number of values returned. </param>
        /// <param name="readCondition"> a read_condition. </param>
        /// <returns> one of the error codes defined in DDS.ReturnCode. </returns>
        DDS.ReturnCode ReadWithCondition(ref SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
        /// <summary>
        /// This operation copies the data in received_data_values, received_sample_infos and 
        /// removes them from the DataReader.
        /// </summary>
        /// <param name="dataValues"> a sequence of received samples of SetCameraInfo_Request_. </param>
        /// <param name="sampleInfos"> a sequence of received sample_info. </param>
        /// <param name="readCondition"> a read_condition. </param>
        /// <returns> one of the error codes defined in DDS.ReturnCode. </returns>
        DDS.ReturnCode TakeWithCondition(ref SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
        /// <summary>
        /// This operation copies the data in received_data_values, received_sample_infos and 
        /// removes them from the DataReader.
        /// </summary>
        /// <param name="dataValues"> a sequence of received samples of SetCameraInfo_Request_. </param>
        /// <param name="sampleInfos"> a sequence of received sample_info. </param>
        /// <param name="maxSamples"> the maximum number of values returned. </param>
        /// <param name="readCondition"> a read_condition. </param>
        /// <returns> one of the error codes defined in DDS.ReturnCode. </returns>
        DDS.ReturnCode TakeWithCondition(ref SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
        /// <summary>
        /// This operation copies a data in received_data_value, received_sample_info. 
        /// This operation access the next unread (i.e. sample_state
        /// is NOT_READ) and not removed (i.e. the corresponding samples have not been "taken" yet)
        /// sample.
        /// </summary>
        /// <param name="dataValue"> a received sample of SetCameraInfo_Request_. </param>
        /// <param name="sampleInfo"> a received sample_info. </param>
        /// <returns> one of the error codes defined in DDS.ReturnCode. </returns>
        DDS.ReturnCode ReadNextSample(ref SetCameraInfo_Request_ dataValue, ref DDS.SampleInfo sampleInfo);
        /// <summary>
        /// This operation copies a data in received_data_value, received_sample_info and 
        /// removes them from the DataReader. This operation access the next not_read and not read
        /// (i.e. the corresponding samples have not been "taken" yet) sample.
        /// </summary>
        /// <param name="dataValue"> a received sample of SetCameraInfo_Request_. </param>
        /// <param name="sampleInfo"> a received sample_info. </param>
        /// <returns> one of the error codes defined in DDS.ReturnCode. </returns>
        DDS.ReturnCode TakeNextSample(ref SetCameraInfo_Request_ dataValue, ref DDS.SampleInfo sampleInfo);
        /// <summary>
        /// Reads only samples belonging to the one instance named by the handle. The handle must be
        /// one this reader knows.
        /// </summary>
        DDS.ReturnCode ReadInstance(ref SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        /// <summary>
        /// Same as above, capped at maxSamples.
        /// </summary>
        DDS.ReturnCode ReadInstance(ref SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        /// <summary>
        /// Single-instance read, filtered by the sample, view and instance state masks. Samples of
        /// the instance that fail any mask are skipped.
        /// </summary>
        DDS.ReturnCode ReadInstance(ref SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Same as ReadInstance, but the returned samples are removed from the reader.
        /// </summary>
        DDS.ReturnCode TakeInstance(ref SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        /// <summary>
        /// Single-instance take, capped at maxSamples.
        /// </summary>
        DDS.ReturnCode TakeInstance(ref SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        /// <summary>
        /// Single-instance take with state masks.
        /// </summary>
        DDS.ReturnCode TakeInstance(ref SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Reads the instance that follows the given handle in the reader's instance order. Passing
        /// the nil handle starts from the first instance. Loop by feeding back the handle of the
        /// last returned sample until no data is returned.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(ref SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        /// <summary>
        /// Next-instance read, capped at maxSamples.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(ref SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        /// <summary>
        /// Next-instance read with state masks. Instances whose samples all fail the masks are
        /// skipped over.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(ref SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Next-instance iteration that removes the returned samples.
        /// </summary>
        DDS.ReturnCode TakeNextInstance(ref SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        /// <summary>
        /// Next-instance take, capped at maxSamples.
        /// </summary>
        DDS.ReturnCode TakeNextInstance(ref SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        /// <summary>
        /// Next-instance take with state masks.
        /// </summary>
        DDS.ReturnCode TakeNextInstance(ref SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Next-instance read, filtered by a read condition. The condition must belong to this
        /// reader.
        /// </summary>
        DDS.ReturnCode ReadNextInstanceWithCondition(ref SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        /// <summary>
        /// Same as above, capped at maxSamples.
        /// </summary>
        DDS.ReturnCode ReadNextInstanceWithCondition(ref SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        /// <summary>
        /// Next-instance take, filtered by a read condition created on this reader.
        /// </summary>
        DDS.ReturnCode TakeNextInstanceWithCondition(ref SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        /// <summary>
        /// Same as above, capped at maxSamples.
        /// </summary>
        DDS.ReturnCode TakeNextInstanceWithCondition(ref SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        /// <summary>
        /// This operation indicates to the DataReader that the application is done accessing 
        /// the collection of received_data_values and received_info_seq. The ReturnLoan operation allows providing
        /// DataReader the ability to manage the storage of the collection (for example to re-claim that memory or
        /// to memory-map a shared memory segment).
        /// 
        /// The collection passed to (and returned by) this operation is the same that was passed to the 
        /// container of received values and their sample info in the invocation of the ReadXXX/TakeXXX operation retrieving
        /// the data.
        ///
        /// This operation may fail if the collection is not the same as the one that was 
        /// returned by one of the read/take operation on a DataReader. In case of failure, 
        /// the operation returns an error code. 
        ///
        /// </summary>
        /// <param name="dataValues"> a sequence of received samples of SetCameraInfo_Request_. </param>
        /// <param name="sampleInfos"> a sequence of received sample_info. </param>
        /// <returns> one of the error codes defined in DDS.ReturnCode. </returns>
        DDS.ReturnCode ReturnLoan(ref SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        /// <summary>
        /// This operation can be used to retrieve the instance key that corresponds to an instance_handle. 
        /// The operation will only fill the fields that form the key inside the key_holder instance.
        /// 
        /// This operation may return BAD_PARAMETER if the InstanceHandle_t a_handle
        /// does not correspond to an existing data object known to the 
        /// DataReader. If the implementation is not able to check invalid handles then 
        /// the result in this situation is unspecified.
        /// </summary>
        /// <param name="key"> the instance key. </param>
        /// <param name="handle"> the handle. </param>
        /// <returns> one of the error codes defined in DDS.ReturnCode. </returns>
        DDS.ReturnCode GetKeyValue(ref SetCameraInfo_Request_ key, DDS.InstanceHandle handle);
        /// <summary>
        /// Returns the handle for the key in instance, or the nil handle if the reader has no such
        /// instance.
        /// </summary>
        DDS.InstanceHandle LookupInstance(SetCameraInfo_Request_ instance);
    }
}
}
}
namespace sensor_msgs {
namespace srv {
namespace dds_ {
    /// <summary>
    /// Writer for the wrapped request sample type. It has the same instance lifecycle as the plain
    /// request writer: register, write, dispose, unregister.
    /// </summary>
    public interface ISample_SetCameraInfo_Request_DataWriter : DDS.IDataWriter {
        /// <summary>
        /// Registers the instance keyed by instanceData and returns a handle for later
        /// handle-taking calls.
        /// </summary>
        DDS.InstanceHandle RegisterInstance(Sample_SetCameraInfo_Request_ instanceData);
        /// <summary>
        /// Registration stamped with an explicit source time.
        /// </summary>
        DDS.InstanceHandle RegisterInstanceWithTimestamp(Sample_SetCameraInfo_Request_ instanceData, DDS.Time sourceTimestamp);
        /// <summary>
        /// The handle must match the key in instanceData. A mismatch is reported through the return
        /// code.
        /// </summary>
        DDS.ReturnCode UnregisterInstance(Sample_SetCameraInfo_Request_ instanceData, DDS.InstanceHandle instanceHandle);
        /// <summary>
        /// Unregister stamped with an explicit source time.
        /// </summary>
        DDS.ReturnCode UnregisterInstanceWithTimestamp(Sample_SetCameraInfo_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        /// <summary>
        /// This operation performs the same function as SetCameraInfo_Request_DataWriter.Write(SetCameraInfo_Request_ instance_data) except that  it accepts an instance handle for the data sample.
        /// If the instance handle does not match with the instance data, this 
        /// operation fails with an BAD_PARAMETER error.
        /// 
        /// This operation is the same as Write(T).
        ///
        /// Precondition:
        /// The instance (identified by key properties within instance_data) is already registered.
        /// </summary>
        /// <param name="instanceData"> an instance(sample) of SetCameraInfo_Request_  . </param>
        /// <returns> one of the error codes defined in DDS.ReturnCode. </returns>
        DDS.ReturnCode Write(Sample_SetCameraInfo_Request_ instanceData);
        /// <summary>
        /// This operation performs the same function as SetCameraInfo_Request_DataWriter.Write(SetCameraInfo_Request_ instance_data) except that  it accepts an instance handle for the data sample.
        /// If the instance handle does not match with the instance data, this 
        /// operation fails with an BAD_PARAMETER error.
        /// 
        /// This operation is the same as Write(T).
        ///
        /// Precondition:
        /// The instance (identified by key properties within instance_data) is already registered.
        /// </summary>
        /// <param name="instanceData"> an instance(sample) of SetCameraInfo_Request_  . </param>
        /// <param name="instanceHandle"> instance's handle </param>
        /// <returns> one of the error codes defined in DDS.ReturnCode. </returns>
        DDS.ReturnCode Write(Sample_SetCameraInfo_Request_ instanceData, DDS.InstanceHandle instanceHandle);
        /// <summary>
        /// This operation performs the same function as SetCameraInfo_Request_DataWriter.Write(Sample_SetCameraInfo_Request_ instance_data, InstanceHandle_t instanceHandle) except that  it provides the value for the source_timestamp that is made available to 
        /// DataReader objects by means of the source_timestamp attribute inside the SampleInfo. 
        /// It is up to the application to make sure the value of source_timestamp
        /// is consistent with the ordering the application wants to impose using the DestinationOrder QoS 
        /// policy kind of SOURCE_TIMESTAMP.
        /// </summary>
        /// <param name="instanceData"> an instance(sample) of SetCameraInfo_Request_  . </param>
        /// <param name="sourceTimestamp"> a Time representing a source timestamp of a value. </param>
        /// <returns> one of the error codes defined in DDS.ReturnCode. </returns>
        DDS.ReturnCode WriteWithTimestamp(Sample_SetCameraInfo_Request_ instanceData, DDS.Time sourceTimestamp);
        /// <summary>
        /// This operation performs the same function as SetCameraInfo_Request_DataWriter.Write(Sample_SetCameraInfo_Request_ instance_data) except that  it provides the value for the source_timestamp that is made available to 
        /// DataReader objects by means of the source_timestamp attribute inside the SampleInfo. 
        /// It is up to the application to make sure the value of source_timestamp
        /// is consistent with the ordering the application wants to impose using the DestinationOrder QoS 
        /// policy kind of SOURCE_TIMESTAMP.
        /// </summary>
        /// <param name="instanceData"> an instance(sample) of SetCameraInfo_Request_  . </param>
        /// <param name="instanceHandle"> instance's handle </param>
        /// <param name="sourceTimestamp"> a Time representing a source timestamp of a value. </param>
        /// <returns> one of the error codes defined in DDS.ReturnCode. </returns>
        DDS.ReturnCode WriteWithTimestamp(Sample_SetCameraInfo_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        /// <summary>
        /// Marks the instance as disposed. The handle must agree with the key in instanceData.
        /// </summary>
        DDS.ReturnCode Dispose(Sample_SetCameraInfo_Request_ instanceData, DDS.InstanceHandle instanceHandle);
        /// <summary>
        /// Dispose with an explicit source time. It should not be earlier than the last write if
        /// readers order by source time.
        /// </summary>
        DDS.ReturnCode DisposeWithTimestamp(Sample_SetCameraInfo_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        /// <summary>
        /// Writes the sample and disposes its instance in a single call.
        /// </summary>
        DDS.ReturnCode WriteDispose(Sample_SetCameraInfo_Request_ instanceData);
        /// <summary>
        /// Write-and-dispose with an explicit handle.
        /// </summary>
        DDS.ReturnCode WriteDispose(Sample_SetCameraInfo_Request_ instanceData, DDS.InstanceHandle instanceHandle);
        /// <summary>
        /// Write-and-dispose stamped with the given source time.
        /// </summary>
        DDS.ReturnCode WriteDisposeWithTimestamp(Sample_SetCameraInfo_Request_ instanceData, DDS.Time sourceTimestamp);
        /// <summary>
        /// Write-and-dispose with an explicit handle and an explicit source time.
        /// </summary>
        DDS.ReturnCode WriteDisposeWithTimestamp(Sample_SetCameraInfo_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        /// <summary>
        /// This operation can be used to retrieve the instance key that corresponds to
        /// an instance_handle. The operation will only fill the fields that form the key inside the
        /// key_holder instance.
        /// </summary>
        /// <param name="key"> the instance key. </param>
        /// <param name="instanceHandle"> the handle to retrieve the instance key. </param>
        /// <returns> one of the error codes defined in DDS.ReturnCode. </returns>
        DDS.ReturnCode GetKeyValue(ref Sample_SetCameraInfo_Request_ key, DDS.InstanceHandle instanceHandle);
        /// <summary>
        /// Returns the nil handle if the key in instanceData has not been registered.
        /// </summary>
        DDS.InstanceHandle LookupInstance(Sample_SetCameraInfo_Request_ instanceData);
    }
}
}
}
namespace sensor_msgs {
namespace srv {
namespace dds_ {
    /// <summary>
    /// Reader for the wrapped request samples. Read keeps samples in the reader while Take removes
    /// them. Arrays it fills are loans until ReturnLoan is called.
    /// </summary>
    public interface ISample_SetCameraInfo_Request_DataReader : DDS.IDataReader {
        /// <summary>
        /// This operation copies the data in received_data_values, received_sample_infos.
        /// </summary>
        /// <param name="dataValues"> a sequence of received samples of SetCameraInfo_Request_  . </param>
        /// <param name="sampleInfos"> a sequence of received sample_info. </param>
        /// <returns> one of the error codes defined in DDS.ReturnCode. </returns>
        DDS.ReturnCode Read(ref Sample_SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        /// <summary>
        /// This operation copies the data in received_data_values, received_sample_infos.
        /// </summary>
        /// <param name="dataValues"> a sequence of received samples of SetCameraInfo_Request_  . </param>
        /// <param name="sampleInfos"> a sequence of received sample_info. </param>
        /// <param name="maxSamples"> the maximum number of values returned. </param>
        /// <returns> one of the error codes defined in DDS.ReturnCode. </returns>
        DDS.ReturnCode Read(ref Sample_SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
        /// <summary>
        /// This operation copies the data in received_data_values, received_sample_infos.
        /// </summary>
        /// <param name="dataValues"> a sequence of received samples of SetCameraInfo_Request_  . </param>
        /// <param name="sampleInfos"> a sequence of received sample_info. </param>
        /// <param name="sampleStates"> the set of sample_state values that an instance must have in order for samples of 
        ///	this instance to be returned. </param>
        /// <param name="viewStates"> the set of view_state values that an instance must have in order for samples of
        ///	this instance to be returned. </param>
        /// <param name="instanceStates"> the set of instance_state values that an instance must have in order for samples of
        ///	this instance to be returned. </param>
        /// <returns> one of the error codes defined in DDS.ReturnCode. </returns>
        DDS.ReturnCode Read(ref Sample_SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// This operation copies the data in received_data_values, received_sample_infos.
        /// </summary>
        /// <param name="dataValues"> a sequence of received samples of SetCameraInfo_Request_  . </param>
        /// <param name="sampleInfos"> a sequence of received sample_info. </param>
        /// <param name="maxSamples"> the maximum number of values returned. </param>
        /// <param name="sampleStates"> the set of sample_state values that an instance must have in order for samples of 
        ///	this instance to be returned. </param>
        /// <param name="viewStates"> the set of view_state values that an instance must have in order for samples of
        ///	this instance to be returned. </param>
        /// <param name="instanceStates"> the set of instance_state values that an instance must have in order for samples of
        ///	this instance to be returned. </param>
        /// <returns> one of the error codes defined in DDS.ReturnCode. </returns>
        DDS.ReturnCode Read(ref Sample_SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// This operation copies the data in received_data_values, received_sample_infos and 
        /// removes them from the DataReader.
        /// </summary>
        /// <param name="dataValues"> a sequence of received samples of SetCameraInfo_Request_  . </param>
        /// <param name="sampleInfos"> a sequence of received sample_info. </param>
        /// <returns> one of the error codes defined in DDS.ReturnCode. </returns>
        DDS.ReturnCode Take(ref Sample_SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        /// <summary>
        /// This operation copies the data in received_data_values, received_sample_infos and 
        /// removes them from the DataReader.
        /// </summary>
        /// <param name="dataValues"> a sequence of received samples of SetCameraInfo_Request_  . </param>
        /// <param name="sampleInfos"> a sequence of received sample_info. </param>
        /// <param name="maxSamples"> the maximum number of values returned. </param>
        /// <returns> one of the error codes defined in DDS.ReturnCode. </returns>
        DDS.ReturnCode Take(ref Sample_SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
        /// <summary>
        /// This operation copies the data in received_data_values, received_sample_infos and 
        /// removes them from the DataReader.
        /// </summary>
        /// <param name="dataValues"> a sequence of received samples of SetCameraInfo_Request_  . </param>
        /// <param name="sampleInfos"> a sequence of received sample_info. </param>
        /// <param name="sampleStates"> the set of sample_state values that an instance must have in order for samples of 
        ///	this instance to be returned. </param>
        /// <param name="viewStates"> the set of view_state values that an instance must have in order for samples of
        ///	this instance to be returned. </param>
        /// <param name="instanceStates"> the set of instance_state values that an instance must have in order for samples of
        ///	this instance to be returned. </param>
        /// <returns> one of the error codes defined in DDS.ReturnCode. </returns>
        DDS.ReturnCode Take(ref Sample_SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// This operation copies the data in received_data_values, received_sample_infos and 
        /// removes them from the DataReader.
        /// </summary>
        /// <param name="dataValues"> a sequence of received samples of SetCameraInfo_Request_  . </param>
        /// <param name="sampleInfos"> a sequence of received sample_info. </param>
        /// <param name="maxSamples"> the maximum number of values returned. </param>
        /// <param name="sampleStates"> the set of sample_state values that an instance must have in order for samples of 
        ///	this instance to be returned. </param>
        /// <param name="viewStates"> the set of view_state values that an instance must have in order for samples of
        ///	this instance to be returned. </param>
        /// <param name="instanceStates"> the set of instance_state values that an instance must have in order for samples of
        ///	this instance to be returned. </param>
        /// <returns> one of the error codes defined in DDS.ReturnCode. </returns>
        DDS.ReturnCode Take(ref Sample_SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// This operation copies the data in received_data_values, received_sample_infos.
        /// </summary>
        /// <param name="dataValues"> a sequence of received samples of SetCameraInfo_Request_  . </param>
        /// <param name="sampleInfos"> a sequence of received sample_info. </param>
        /// <param name="readCondition"> a read_condition. </param>
        /// <returns> one of the error codes defined in DDS.ReturnCode. </returns>
        DDS.ReturnCode ReadWithCondition(ref Sample_SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
        /// <summary>
        /// This operation copies the data in received_data_values, received_sample_infos.
        /// </summary>
        /// <param name="dataValues"> a sequence of received samples of SetCameraInfo_Request_  . </param>
        /// <param name="sampleInfos"> a sequence of received sample_info. </param>
        /// <param name="maxSamples"> the maximum number of values returned. </param>
        /// <param name="readCondition"> a read_condition. </param>
        /// <returns> one of the error codes defined in DDS.ReturnCode. </returns>
        DDS.ReturnCode ReadWithCondition(ref Sample_SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
        /// <summary>
        /// This operation copies the data in received_data_values, received_sample_infos and 
        /// removes them from the DataReader.
        /// </summary>
        /// <param name="dataValues"> a sequence of received samples of SetCameraInfo_Request_  . </param>
        /// <param name="sampleInfos"> a sequence of received sample_info. </param>
        /// <param name="readCondition"> a read_condition. </param>
        /// <returns> one of the error codes defined in DDS.ReturnCode. </returns>
        DDS.ReturnCode TakeWithCondition(ref Sample_SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
        /// <summary>
        /// This operation copies the data in received_data_values, received_sample_infos and 
        /// removes them from the DataReader.
        /// </summary>
        /// <param name="dataValues"> a sequence of received samples of SetCameraInfo_Request_  . </param>
        /// <param name="sampleInfos"> a sequence of received sample_info. </param>
        /// <param name="maxSamples"> the maximum number of values returned. </param>
        /// <param name="readCondition"> a read_condition. </param>
        /// <returns> one of the error codes defined in DDS.ReturnCode. </returns>
        DDS.ReturnCode TakeWithCondition(ref Sample_SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
        /// <summary>
        /// This operation copies a data in received_data_value, received_sample_info. 
        /// This operation accesses the next unread (i.e. sample_state
        /// is NOT_READ) and not removed (i.e. the corresponding samples have not been "taken" yet)
        /// sample.
        /// </summary>
        /// <param name="dataValue"> a received sample of SetCameraInfo_Request_  . </param>
        /// <param name="sampleInfo"> a received sample_info. </param>
        /// <returns> one of the error codes defined in DDS.ReturnCode. </returns>
        DDS.ReturnCode ReadNextSample(ref Sample_SetCameraInfo_Request_ dataValue, ref DDS.SampleInfo sampleInfo);
        /// <summary>
        /// This operation copies a data in received_data_value, received_sample_info and 
        /// removes them from the DataReader. This operation accesses the next not_read and not read
        /// (i.e. the corresponding samples have not been "taken" yet) sample.
        /// </summary>
        /// <param name="dataValue"> a received sample of SetCameraInfo_Request_  . </param>
        /// <param name="sampleInfo"> a received sample_info. </param>
        /// <returns> one of the error codes defined in DDS.ReturnCode. </returns>
        DDS.ReturnCode TakeNextSample(ref Sample_SetCameraInfo_Request_ dataValue, ref DDS.SampleInfo sampleInfo);
        /// <summary>
        /// Restricts the read to the single instance given by the handle.
        /// </summary>
        DDS.ReturnCode ReadInstance(ref Sample_SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        /// <summary>
        /// Single-instance read capped at maxSamples.
        /// </summary>
        DDS.ReturnCode ReadInstance(ref Sample_SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        /// <summary>
        /// Single-instance read filtered by the state masks.
        /// </summary>
        DDS.ReturnCode ReadInstance(ref Sample_SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Single-instance take, which removes the returned samples.
        /// </summary>
        DDS.ReturnCode TakeInstance(ref Sample_SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        /// <summary>
        /// Single-instance take capped at maxSamples.
        /// </summary>
        DDS.ReturnCode TakeInstance(ref Sample_SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        /// <summary>
        /// Single-instance take filtered by the state masks.
        /// </summary>
        DDS.ReturnCode TakeInstance(ref Sample_SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Iterates instances in the reader's order, starting after the given handle. The nil
        /// handle starts from the first instance.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(ref Sample_SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        /// <summary>
        /// Next-instance read capped at maxSamples.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(ref Sample_SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        /// <summary>
        /// Next-instance read filtered by the state masks.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(ref Sample_SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Next-instance iteration that removes the returned samples.
        /// </summary>
        DDS.ReturnCode TakeNextInstance(ref Sample_SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        /// <summary>
        /// Next-instance take capped at maxSamples.
        /// </summary>
        DDS.ReturnCode TakeNextInstance(ref Sample_SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        /// <summary>
        /// Next-instance take filtered by the state masks.
        /// </summary>
        DDS.ReturnCode TakeNextInstance(ref Sample_SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Next-instance read filtered by a read condition created on this reader.
        /// </summary>
        DDS.ReturnCode ReadNextInstanceWithCondition(ref Sample_SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        /// <summary>
        /// Same as above, capped at maxSamples.
        /// </summary>
        DDS.ReturnCode ReadNextInstanceWithCondition(ref Sample_SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        /// <summary>
        /// Next-instance take filtered by a read condition.
        /// </summary>
        DDS.ReturnCode TakeNextInstanceWithCondition(ref Sample_SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        /// <summary>
        /// Same as above, capped at maxSamples.
        /// </summary>
        DDS.ReturnCode TakeNextInstanceWithCondition(ref Sample_SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        /// <summary>
        /// This operation indicates to the DataReader that the application is done accessing 
        /// the collection of data_values and info_seq. The ReturnLoan operation allows providing
        /// DataReader the ability to manage the storage of the collection (for example to re-claim that memory or
        /// to memory-map a shared memory segment).
        /// 
        /// The collection passed to (and returned by) this operation is the same that was passed to the 
        /// container of received values and their sample info in the invocation of the ReadXXX/TakeXXX operation retrieving
        /// the data.
        ///
        /// This operation may fail if the collection is not the same as the one that was 
        /// returned by one of the read/take operation on a DataReader. In case of failure, 
        /// the operation returns an error code. 
        ///
        /// </summary>
        /// <param name="dataValues"> a sequence of received samples of SetCameraInfo_Request_  . </param>
        /// <param name="sampleInfos"> a sequence of received sample_info. </param>
        /// <returns> one of the error codes defined in DDS.ReturnCode. </returns>
        DDS.ReturnCode ReturnLoan(ref Sample_SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        /// <summary>
        /// This operation can be used to retrieve the instance key that corresponds to an instance_handle. 
        /// The operation will only fill the fields that form the key inside the key_holder instance.
        /// 
        /// This operation may return BAD_PARAMETER if the InstanceHandle_t a_handle
        /// does not correspond to an existing data object known to the 
        /// DataReader. If the implementation is not able to check invalid handles then 
        /// the result in this situation is unspecified.
        /// </summary>
        /// <param name="key"> the instance key. </param>
        /// <param name="handle"> the handle. </param>
        /// <returns> one of the error codes defined in DDS.ReturnCode. </returns>
        DDS.ReturnCode GetKeyValue(ref Sample_SetCameraInfo_Request_ key, DDS.InstanceHandle handle);
        /// <summary>
        /// Returns the nil handle if the reader holds no instance with this key.
        /// </summary>
        DDS.InstanceHandle LookupInstance(Sample_SetCameraInfo_Request_ instance);
    }
}
}
}
namespace sensor_msgs {
namespace srv {
namespace dds_ {
    /// <summary>
    /// Writer for wrapped response samples. Handles it returns are valid only with this writer.
    /// </summary>
    public interface ISample_SetCameraInfo_Response_DataWriter : DDS.IDataWriter {
        /// <summary>
        /// Registers the response instance keyed by instanceData and returns its handle.
        /// </summary>
        DDS.InstanceHandle RegisterInstance(Sample_SetCameraInfo_Response_ instanceData);
        /// <summary>
        /// Registration stamped with an explicit source time.
        /// </summary>
        DDS.InstanceHandle RegisterInstanceWithTimestamp(Sample_SetCameraInfo_Response_ instanceData, DDS.Time sourceTimestamp);
        /// <summary>
        /// The handle must match the key in instanceData. A mismatch is reported through the return
        /// code.
        /// </summary>
        DDS.ReturnCode UnregisterInstance(Sample_SetCameraInfo_Response_ instanceData, DDS.InstanceHandle instanceHandle);
        /// <summary>
        /// Unregister stamped with an explicit source time.
        /// </summary>
        DDS.ReturnCode UnregisterInstanceWithTimestamp(Sample_SetCameraInfo_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        /// <summary>
        /// This operation performs the same function as SetCameraInfo_Response_DataWriter.Write(SetCameraInfo_Response_ instance_data) except that  it accepts an instance handle for the data sample.
        /// If the instance handle does not match with the instance data, this 
        /// operation fails with an BAD_PARAMETER error.
        /// 
        /// This operation is the same as Write(T).
        ///
        /// Precondition:
        /// The instance (identified by key properties within instance_data) is already registered.
        /// </summary>
        /// <param name="instanceData"> an instance(sample) of SetCameraInfo_Response_  . </param>
        /// <returns> one of the error codes defined in DDS.ReturnCode. </returns>
        DDS.ReturnCode Write(Sample_SetCameraInfo_Response_ instanceData);
        /// <summary>
        /// This operation performs the same function as SetCameraInfo_Response_DataWriter.Write(SetCameraInfo_Response_ instance_data) except that  it accepts an instance handle for the data sample.
        /// If the instance handle does not match with the instance data, this 
        /// operation fails with an BAD_PARAMETER error.
        /// 
        /// This operation is the same as Write(T).
        ///
        /// Precondition:
        /// The instance (identified by key properties within instance_data) is already registered.
        /// </summary>
        /// <param name="instanceData"> an instance(sample) of SetCameraInfo_Response_  . </param>
        /// <param name="instanceHandle"> instance's handle </param>
        /// <returns> one of the error codes defined in DDS.ReturnCode. </returns>
        DDS.ReturnCode Write(Sample_SetCameraInfo_Response_ instanceData, DDS.InstanceHandle instanceHandle);
        /// <summary>
        /// This operation performs the same function as SetCameraInfo_Response_DataWriter.Write(Sample_SetCameraInfo_Response_ instance_data, InstanceHandle_t instanceHandle) except that  it provides the value for the source_timestamp that is made available to 
        /// DataReader objects by means of the source_timestamp attribute inside the SampleInfo. 
        /// It is up to the application to make sure the value of source_timestamp
        /// is consistent with the ordering the application wants to impose using the DestinationOrder QoS 
        /// policy kind of SOURCE_TIMESTAMP.
        /// </summary>
        /// <param name="instanceData"> an instance(sample) of SetCameraInfo_Response_  . </param>
        /// <param name="sourceTimestamp"> a Time representing a source timestamp of a value. </param>
        /// <returns> one of the error codes defined in DDS.ReturnCode. </returns>
        DDS.ReturnCode WriteWithTimestamp(Sample_SetCameraInfo_Response_ instanceData, DDS.Time sourceTimestamp);
        /// <summary>
        /// This operation performs the same function as SetCameraInfo_Response_DataWriter.Write(Sample_SetCameraInfo_Response_ instance_data) except that  it provides the value for the source_timestamp that is made available to 
        /// DataReader objects by means of the source_timestamp attribute inside the SampleInfo. 
        /// It is up to the application to make sure the value of source_timestamp
        /// is consistent with the ordering the application wants to impose using the DestinationOrder QoS 
        /// policy kind of SOURCE_TIMESTAMP.
        /// </summary>
        /// <param name="instanceData"> an instance(sample) of SetCameraInfo_Response_  . </param>
        /// <param name="instanceHandle"> instance's handle </param>
        /// <param name="sourceTimestamp"> a Time representing a source timestamp of a value. </param>
        /// <returns> one of the error codes defined in DDS.ReturnCode. </returns>
        DDS.ReturnCode WriteWithTimestamp(Sample_SetCameraInfo_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        /// <summary>
        /// Marks the response instance as disposed for readers.
        /// </summary>
        DDS.ReturnCode Dispose(Sample_SetCameraInfo_Response_ instanceData, DDS.InstanceHandle instanceHandle);
        /// <summary>
        /// Dispose with an explicit source time. Keep it consistent with the write timestamps.
        /// </summary>
        DDS.ReturnCode DisposeWithTimestamp(Sample_SetCameraInfo_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        /// <summary>
        /// Writes the final response sample and disposes its instance in a single call.
        /// </summary>
        DDS.ReturnCode WriteDispose(Sample_SetCameraInfo_Response_ instanceData);
        /// <summary>
        /// Write-and-dispose with an explicit handle.
        /// </summary>
        DDS.ReturnCode WriteDispose(Sample_SetCameraInfo_Response_ instanceData, DDS.InstanceHandle instanceHandle);
        /// <summary>
        /// Write-and-dispose stamped with the given source time.
        /// </summary>
        DDS.ReturnCode WriteDisposeWithTimestamp(Sample_SetCameraInfo_Response_ instanceData, DDS.Time sourceTimestamp);
        /// <summary>
        /// Write-and-dispose with an explicit handle and an explicit source time.
        /// </summary>
        DDS.ReturnCode WriteDisposeWithTimestamp(Sample_SetCameraInfo_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        /// <summary>
        /// This operation can be used to retrieve the instance key that corresponds to
        /// an instance_handle. The operation will only fill the fields that form the key inside the
        /// key_holder instance.
        /// </summary>
        /// <param name="key"> the instance key. </param>
        /// <param name="instanceHandle"> the handle to retrieve the instance key. </param>
        /// <returns> one of the error codes defined in DDS.ReturnCode. </returns>
        DDS.ReturnCode GetKeyValue(ref Sample_SetCameraInfo_Response_ key, DDS.InstanceHandle instanceHandle);
        /// <summary>
        /// Returns the nil handle for an unregistered key.
        /// </summary>
        DDS.InstanceHandle LookupInstance(Sample_SetCameraInfo_Response_ instanceData);
    }
}
}
}
namespace sensor_msgs {
namespace srv {
namespace dds_ {
    /// <summary>
    /// Reader for wrapped response samples. Take removes samples, Read only marks them as read.
    /// Filled arrays stay on loan until ReturnLoan is called.
    /// </summary>
    public interface ISample_SetCameraInfo_Response_DataReader : DDS.IDataReader {
        /// <summary>
        /// This operation copies the data in received_data_values, received_sample_infos.
        /// </summary>
        /// <param name="dataValues"> a sequence of received samples of SetCameraInfo_Response_  . </param>
        /// <param name="sampleInfos"> a sequence of received sample_info. </param>
        /// <returns> one of the error codes defined in DDS.ReturnCode. </returns>
        DDS.ReturnCode Read(ref Sample_SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        /// <summary>
        /// This operation copies the data in received_data_values, received_sample_infos.
        /// </summary>
        /// <param name="dataValues"> a sequence of received samples of SetCameraInfo_Response_  . </param>
        /// <param name="sampleInfos"> a sequence of received sample_info. </param>
        /// <param name="maxSamples"> the maximum number of values returned. </param>
        /// <returns> one of the error codes defined in DDS.ReturnCode. </returns>
        DDS.ReturnCode Read(ref Sample_SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
        /// <summary>
        /// This operation copies the data in received_data_values, received_sample_infos.
        /// </summary>
        /// <param name="dataValues"> a sequence of received samples of SetCameraInfo_Response_  . </param>
        /// <param name="sampleInfos"> a sequence of received sample_info. </param>
        /// <param name="sampleStates"> the set of sample_state values that an instance must have in order for samples of 
        ///	this instance to be returned. </param>
        /// <param name="viewStates"> the set of view_state values that an instance must have in order for samples of
        ///	this instance to be returned. </param>
        /// <param name="instanceStates"> the set of instance_state values that an instance must have in order for samples of
        ///	this instance to be returned. </param>
        /// <returns> one of the error codes defined in DDS.ReturnCode. </returns>
        DDS.ReturnCode Read(ref Sample_SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// This operation copies the data in received_data_values, received_sample_infos.
        /// </summary>
        /// <param name="dataValues"> a sequence of received samples of SetCameraInfo_Response_  . </param>
        /// <param name="sampleInfos"> a sequence of received sample_info. </param>
        /// <param name="maxSamples"> the maximum number of values returned. </param>
        /// <param name="sampleStates"> the set of sample_state values that an instance must have in order for samples of 
        ///	this instance to be returned. </param>
        /// <param name="viewStates"> the set of view_state values that an instance must have in order for samples of
        ///	this instance to be returned. </param>
        /// <param name="instanceStates"> the set of instance_state values that an instance must have in order for samples of
        ///	this instance to be returned. </param>
        /// <returns> one of the error codes defined in DDS.ReturnCode. </returns>
        DDS.ReturnCode Read(ref Sample_SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// This operation copies the data in received_data_values, received_sample_infos and 
        /// removes them from the DataReader.
        /// </summary>
        /// <param name="dataValues"> a sequence of received samples of SetCameraInfo_Response_  . </param>
        /// <param name="sampleInfos"> a sequence of received sample_info. </param>
        /// <returns> one of the error codes defined in DDS.ReturnCode. </returns>
        DDS.ReturnCode Take(ref Sample_SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        /// <summary>
        /// This operation copies the data in received_data_values, received_sample_infos and 
        /// removes them from the DataReader.
        /// </summary>
        /// <param name="dataValues"> a sequence of received samples of SetCameraInfo_Response_  . </param>
        /// <param name="sampleInfos"> a sequence of received sample_info. </param>
        /// <param name="maxSamples"> the maximum number of values returned. </param>
        /// <returns> one of the error codes defined in DDS.ReturnCode. </returns>
        DDS.ReturnCode Take(ref Sample_SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
        /// <summary>
        /// This operation copies the data in received_data_values, received_sample_infos and 
        /// removes them from the DataReader.
        /// </summary>
        /// <param name="dataValues"> a sequence of received samples of SetCameraInfo_Response_  . </param>
        /// <param name="sampleInfos"> a sequence of received sample_info. </param>
        /// <param name="sampleStates"> the set of sample_state values that an instance must have in order for samples of 
        ///	this instance to be returned. </param>
        /// <param name="viewStates"> the set of view_state values that an instance must have in order for samples of
        ///	this instance to be returned. </param>
        /// <param name="instanceStates"> the set of instance_state values that an instance must have in order for samples of
        ///	this instance to be returned. </param>
        /// <returns> one of the error codes defined in DDS.ReturnCode. </returns>
        DDS.ReturnCode Take(ref Sample_SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// This operation copies the data in received_data_values, received_sample_infos and 
        /// removes them from the DataReader.
        /// </summary>
        /// <param name="dataValues"> a sequence of received samples of SetCameraInfo_Response_  . </param>
        /// <param name="sampleInfos"> a sequence of received sample_info. </param>
        /// <param name="maxSamples"> the maximum number of values returned. </param>
        /// <param name="sampleStates"> the set of sample_state values that an instance must have in order for samples of 
        ///	this instance to be returned. </param>
        /// <param name="viewStates"> the set of view_state values that an instance must have in order for samples of
        ///	this instance to be returned. </param>
        /// <param name="instanceStates"> the set of instance_state values that an instance must have in order for samples of
        ///	this instance to be returned. </param>
        /// <returns> one of the error codes defined in DDS.ReturnCode. </returns>
        DDS.ReturnCode Take(ref Sample_SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// This operation copies the data in received_data_values, received_sample_infos.
        /// </summary>
        /// <param name="dataValues"> a sequence of received samples of SetCameraInfo_Response_  . </param>
        /// <param name="sampleInfos"> a sequence of received sample_info. </param>
        /// <param name="readCondition"> a read_condition. </param>
        /// <returns> one of the error codes defined in DDS.ReturnCode. </returns>
        DDS.ReturnCode ReadWithCondition(ref Sample_SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
        /// <summary>
        /// This operation copies the data in received_data_values, received_sample_infos.
        /// </summary>
        /// <param name="dataValues"> a sequence of received samples of SetCameraInfo_Response_  . </param>
        /// <param name="sampleInfos"> a sequence of received sample_info. </param>
        /// <param name="maxSamples"> the maximum number of values returned. </param>
        /// <param name="readCondition"> a read_condition. </param>
        /// <returns> one of the error codes defined in DDS.ReturnCode. </returns>
        DDS.ReturnCode ReadWithCondition(ref Sample_SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
        /// <summary>
        /// This operation copies the data in received_data_values, received_sample_infos and 
        /// removes them from the DataReader.
        /// </summary>
        /// <param name="dataValues"> a sequence of received samples of SetCameraInfo_Response_  . </param>
        /// <param name="sampleInfos"> a sequence of received sample_info. </param>
        /// <param name="readCondition"> a read_condition. </param>
        /// <returns> one of the error codes defined in DDS.ReturnCode. </returns>
        DDS.ReturnCode TakeWithCondition(ref Sample_SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
        /// <summary>
        /// This operation copies the data in received_data_values, received_sample_infos and 
        /// removes them from the DataReader.
        /// </summary>
        /// <param name="dataValues"> a sequence of received samples of SetCameraInfo_Response_  . </param>
        /// <param name="sampleInfos"> a sequence of received sample_info. </param>
        /// <param name="maxSamples"> the maximum number of values returned. </param>
        /// <param name="readCondition"> a read_condition. </param>
        /// <returns> one of the error codes defined in DDS.ReturnCode. </returns>
        DDS.ReturnCode TakeWithCondition(ref Sample_SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
        /// <summary>
        /// This operation copies a data in received_data_value, received_sample_info. 
        /// This operation accesses the next unread (i.e. sample_state
        /// is NOT_READ) and not removed (i.e. the corresponding samples have not been "taken" yet)
        /// sample.
        /// </summary>
        /// <param name="dataValue"> a received sample of SetCameraInfo_Response_  . </param>
        /// <param name="sampleInfo"> a received sample_info. </param>
        /// <returns> one of the error codes defined in DDS.ReturnCode. </returns>
        DDS.ReturnCode ReadNextSample(ref Sample_SetCameraInfo_Response_ dataValue, ref DDS.SampleInfo sampleInfo);
        /// <summary>
        /// This operation copies a data in received_data_value, received_sample_info and 
        /// removes them from the DataReader. This operation accesses the next not_read and not read
        /// (i.e. the corresponding samples have not been "taken" yet) sample.
        /// </summary>
        /// <param name="dataValue"> a received sample of SetCameraInfo_Response_  . </param>
        /// <param name="sampleInfo"> a received sample_info. </param>
        /// <returns> one of the error codes defined in DDS.ReturnCode. </returns>
        DDS.ReturnCode TakeNextSample(ref Sample_SetCameraInfo_Response_ dataValue, ref DDS.SampleInfo sampleInfo);
        /// <summary>
        /// Reads only the instance named by the handle.
        /// </summary>
        DDS.ReturnCode ReadInstance(ref Sample_SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        /// <summary>
        /// Single-instance read capped at maxSamples.
        /// </summary>
        DDS.ReturnCode ReadInstance(ref Sample_SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        /// <summary>
        /// Single-instance read filtered by the state masks.
        /// </summary>
        DDS.ReturnCode ReadInstance(ref Sample_SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Single-instance take, which removes the returned samples.
        /// </summary>
        DDS.ReturnCode TakeInstance(ref Sample_SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        /// <summary>
        /// Single-instance take capped at maxSamples.
        /// </summary>
        DDS.ReturnCode TakeInstance(ref Sample_SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        /// <summary>
        /// Single-instance take filtered by the state masks.
        /// </summary>
        DDS.ReturnCode TakeInstance(ref Sample_SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Reads the next instance after the handle. The nil handle starts the iteration.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(ref Sample_SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        /// <summary>
        /// Next-instance read capped at maxSamples.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(ref Sample_SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        /// <summary>
        /// Next-instance read filtered by the state masks.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(ref Sample_SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Next-instance iteration that removes the returned samples.
        /// </summary>
        DDS.ReturnCode TakeNextInstance(ref Sample_SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        /// <summary>
        /// Next-instance take capped at maxSamples.
        /// </summary>
        DDS.ReturnCode TakeNextInstance(ref Sample_SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        /// <summary>
        /// Next-instance take filtered by the state masks.
        /// </summary>
        DDS.ReturnCode TakeNextInstance(ref Sample_SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Next-instance read filtered by a read condition created on this reader.
        /// </summary>
        DDS.ReturnCode ReadNextInstanceWithCondition(ref Sample_SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        /// <summary>
        /// Same as above, capped at maxSamples.
        /// </summary>
        DDS.ReturnCode ReadNextInstanceWithCondition(ref Sample_SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        /// <summary>
        /// Next-instance take filtered by a read condition.
        /// </summary>
        DDS.ReturnCode TakeNextInstanceWithCondition(ref Sample_SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        /// <summary>
        /// Same as above, capped at maxSamples.
        /// </summary>
        DDS.ReturnCode TakeNextInstanceWithCondition(ref Sample_SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        /// <summary>
        /// This operation indicates to the DataReader that the application is done accessing 
        /// the collection of data_values and info_seq. The ReturnLoan operation allows providing
        /// DataReader the ability to manage the storage of the collection (for example to re-claim that memory or
        /// to memory-map a shared memory segment).
        /// 
        /// The collection passed to (and returned by) this operation is the same that was passed to the 
        /// container of received values and their sample info in the invocation of the ReadXXX/TakeXXX operation retrieving
        /// the data.
        ///
        /// This operation may fail if the collection is not the same as the one that was 
        /// returned by one of the read/take operation on a DataReader. In case of failure, 
        /// the operation returns an error code. 
        ///
        /// </summary>
        /// <param name="dataValues"> a sequence of received samples of SetCameraInfo_Response_  . </param>
        /// <param name="sampleInfos"> a sequence of received sample_info. </param>
        /// <returns> one of the error codes defined in DDS.ReturnCode. </returns>
        DDS.ReturnCode ReturnLoan(ref Sample_SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        /// <summary>
        /// This operation can be used to retrieve the instance key that corresponds to an instance_handle. 
        /// The operation will only fill the fields that form the key inside the key_holder instance.
        /// 
        /// This operation may return BAD_PARAMETER if the InstanceHandle_t a_handle
        /// does not correspond to an existing data object known to the 
        /// DataReader. If the implementation is not able to check invalid handles then 
        /// the result in this situation is unspecified.
        /// </summary>
        /// <param name="key"> the instance key. </param>
        /// <param name="handle"> the handle. </param>
        /// <returns> one of the error codes defined in DDS.ReturnCode. </returns>
        DDS.ReturnCode GetKeyValue(ref Sample_SetCameraInfo_Response_ key, DDS.InstanceHandle handle);
        /// <summary>
        /// Returns the nil handle if no instance with this key is known to the reader.
        /// </summary>
        DDS.InstanceHandle LookupInstance(Sample_SetCameraInfo_Response_ instance);
    }
}
}
}
