/*
 * Declares typed DDS data-access contracts for three message types and the plain structs that lay
 * out a camera-info set call in memory. The reader interfaces extend DDS.IDataReader, and the
 * writer interfaces extend DDS.IDataWriter, with overloads typed to one message type each. Readers
 * fill a pair of parallel arrays through ref parameters: a data array and a DDS.SampleInfo array.
 * Writers take one sample and find its instance from the sample's key fields or from a handle the
 * caller supplies. The double-underscore structs hold fields in declaration order, with a two-part
 * client id and a sequence number ahead of each payload.
 */
namespace sensor_msgs {
    namespace srv {
        namespace dds_ {
            /// <summary>
            /// Typed reader for SetCameraInfo_Response_ samples. Every read-style overload writes
            /// into dataValues and sampleInfos through ref, so the implementation may hand back new
            /// arrays. Element i of sampleInfos describes element i of dataValues. Check SampleInfo
            /// before using a data element, because a sample can carry only state information (such
            /// as disposal) with no valid data. Callers should test the returned DDS.ReturnCode
            /// rather than only the array lengths.
            /// </summary>
            public interface ISetCameraInfo_Response_DataReader : DDS.IDataReader {
                /// <summary>
                /// Under DDS semantics, Read copies out the available samples but leaves them in
                /// the reader's cache and marks them as read. A later Read can return the same
                /// samples again, with their sample state now changed.
                /// </summary>
                DDS.ReturnCode Read(
                ref SetCameraInfo_Response_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos);
                /// <summary>
                /// maxSamples caps how many samples one call returns. For example, with 25 samples
                /// cached and maxSamples = 10, at most 10 come back and the other 15 stay available
                /// for later calls.
                /// </summary>
                DDS.ReturnCode Read(
                ref SetCameraInfo_Response_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                int maxSamples);
                /// <summary>
                /// The three masks filter samples: a sample is returned only if its sample state,
                /// view state and instance state each fall inside the matching mask. Passing the
                /// "any" value for a mask disables that part of the filter.
                /// </summary>
                DDS.ReturnCode Read(
                ref SetCameraInfo_Response_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                DDS.SampleStateKind sampleStates, 
                DDS.ViewStateKind viewStates, 
                DDS.InstanceStateKind instanceStates);
                /// <summary>
                /// Combines the count cap with the three state masks. Both limits apply to the same
                /// call, so the result is the matching samples, truncated to maxSamples.
                /// </summary>
                DDS.ReturnCode Read(
                ref SetCameraInfo_Response_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                int maxSamples, 
                DDS.SampleStateKind sampleStates, 
                DDS.ViewStateKind viewStates, 
                DDS.InstanceStateKind instanceStates);
    
                /// <summary>
                /// Take returns the same selection Read would, but removes the returned samples
                /// from the reader's cache. Once taken, a sample is not returned by any later Read
                /// or Take. Choosing Take over Read is therefore what frees cache space.
                /// </summary>
                DDS.ReturnCode Take(
                ref SetCameraInfo_Response_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos);
                /// <summary>
                /// Take with a cap: samples beyond maxSamples are neither returned nor removed.
                /// </summary>
                DDS.ReturnCode Take(
                ref SetCameraInfo_Response_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                int maxSamples);
                /// <summary>
                /// Take filtered by sample, view and instance state masks. Only matching samples
                /// are removed.
                /// </summary>
                DDS.ReturnCode Take(
                ref SetCameraInfo_Response_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                DDS.SampleStateKind sampleStates, 
                DDS.ViewStateKind viewStates, 
                DDS.InstanceStateKind instanceStates);
                /// <summary>
                /// Take with both a count cap and state masks. Only the returned samples leave the
                /// cache.
                /// </summary>
                DDS.ReturnCode Take(
                ref SetCameraInfo_Response_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                int maxSamples, 
                DDS.SampleStateKind sampleStates, 
                DDS.ViewStateKind viewStates, 
                DDS.InstanceStateKind instanceStates);
    
                /// <summary>
                /// Selects samples through readCondition instead of explicit masks. The condition
                /// carries its own state masks, plus a query filter when it is a query condition.
                /// It is expected to have been created from this same reader.
                /// </summary>
                DDS.ReturnCode ReadWithCondition(
                ref SetCameraInfo_Response_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                DDS.IReadCondition readCondition);
                /// <summary>
                /// Condition-based read with a count cap.
                /// </summary>
                DDS.ReturnCode ReadWithCondition(
                ref SetCameraInfo_Response_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                int maxSamples, 
                DDS.IReadCondition readCondition);
    
                /// <summary>
                /// Condition-based take: samples matching readCondition are returned and removed
                /// from the cache.
                /// </summary>
                DDS.ReturnCode TakeWithCondition(
                ref SetCameraInfo_Response_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                DDS.IReadCondition readCondition);
                /// <summary>
                /// Condition-based take with a count cap. Matching samples past the cap remain
                /// cached.
                /// </summary>
                DDS.ReturnCode TakeWithCondition(
                ref SetCameraInfo_Response_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                int maxSamples, 
                DDS.IReadCondition readCondition);
    
                /// <summary>
                /// Fetches one sample rather than an array: the next sample this reader has not yet
                /// accessed. It is copied into dataValue and its metadata into sampleInfo. It
                /// leaves the sample in the cache, and reports no-data through the return code when
                /// nothing new is left.
                /// </summary>
                DDS.ReturnCode ReadNextSample(
                ref SetCameraInfo_Response_ dataValue, 
                ref DDS.SampleInfo sampleInfo);
    
                /// <summary>
                /// Single-sample counterpart of Take: the next not-yet-accessed sample is copied
                /// out and removed from the cache.
                /// </summary>
                DDS.ReturnCode TakeNextSample(
                ref SetCameraInfo_Response_ dataValue, 
                ref DDS.SampleInfo sampleInfo);
    
                /// <summary>
                /// Restricts the read to one instance, the one named by instanceHandle. Such a
                /// handle typically comes from LookupInstance or from a SampleInfo returned
                /// earlier. Samples of other instances are ignored.
                /// </summary>
                DDS.ReturnCode ReadInstance(
                ref SetCameraInfo_Response_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                DDS.InstanceHandle instanceHandle);
                /// <summary>
                /// Single-instance read with a count cap.
                /// </summary>
                DDS.ReturnCode ReadInstance(
                ref SetCameraInfo_Response_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                int maxSamples, 
                DDS.InstanceHandle instanceHandle);
                /// <summary>
                /// Single-instance read with a count cap and sample, view and instance state masks.
                /// </summary>
                DDS.ReturnCode ReadInstance(
                ref SetCameraInfo_Response_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                int maxSamples, 
                DDS.InstanceHandle instanceHandle, 
                DDS.SampleStateKind sampleStates, 
                DDS.ViewStateKind viewStates, 
                DDS.InstanceStateKind instanceStates);
    
                /// <summary>
                /// Single-instance take: the chosen instance's samples are returned and removed
                /// from the cache.
                /// </summary>
                DDS.ReturnCode TakeInstance(
                ref SetCameraInfo_Response_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                DDS.InstanceHandle instanceHandle);
                /// <summary>
                /// Single-instance take with a count cap.
                /// </summary>
                DDS.ReturnCode TakeInstance(
                ref SetCameraInfo_Response_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                int maxSamples, 
                DDS.InstanceHandle instanceHandle);
                /// <summary>
                /// Single-instance take with a count cap and state masks.
                /// </summary>
                DDS.ReturnCode TakeInstance(
                ref SetCameraInfo_Response_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                int maxSamples, 
                DDS.InstanceHandle instanceHandle, 
                DDS.SampleStateKind sampleStates, 
                DDS.ViewStateKind viewStates, 
                DDS.InstanceStateKind instanceStates);
    
                /// <summary>
                /// Returns samples of the instance whose handle comes next after instanceHandle in
                /// the service's instance ordering, not of instanceHandle itself. To walk every
                /// instance, start with the nil handle. Then pass the instance handle from the
                /// SampleInfo of the last batch until the call reports no data.
                /// </summary>
                DDS.ReturnCode ReadNextInstance(
                ref SetCameraInfo_Response_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                DDS.InstanceHandle instanceHandle);
                /// <summary>
                /// Next-instance read with a count cap on the samples of that one instance.
                /// </summary>
                DDS.ReturnCode ReadNextInstance(
                ref SetCameraInfo_Response_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                int maxSamples, 
                DDS.InstanceHandle instanceHandle);
                /// <summary>
                /// Next-instance read with a count cap and state masks. Instances with no matching
                /// samples are skipped, and the next instance that has some is used.
                /// </summary>
                DDS.ReturnCode ReadNextInstance(
                ref SetCameraInfo_Response_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                int maxSamples, 
                DDS.InstanceHandle instanceHandle, 
                DDS.SampleStateKind sampleStates, 
                DDS.ViewStateKind viewStates, 
                DDS.InstanceStateKind instanceStates);
    
                /// <summary>
                /// Take version of the instance walk: the next instance's samples are removed once
                /// returned.
                /// </summary>
                DDS.ReturnCode TakeNextInstance(
                ref SetCameraInfo_Response_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                DDS.InstanceHandle instanceHandle);
                /// <summary>
                /// Next-instance take with a count cap.
                /// </summary>
                DDS.ReturnCode TakeNextInstance(
                ref SetCameraInfo_Response_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                int maxSamples, 
                DDS.InstanceHandle instanceHandle);
                /// <summary>
                /// Next-instance take with a count cap and state masks.
                /// </summary>
                DDS.ReturnCode TakeNextInstance(
                ref SetCameraInfo_Response_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                int maxSamples, 
                DDS.InstanceHandle instanceHandle, 
                DDS.SampleStateKind sampleStates, 
                DDS.ViewStateKind viewStates, 
                DDS.InstanceStateKind instanceStates);
    
                /// <summary>
                /// Instance walk in which readCondition, not explicit masks, decides which samples
                /// count.
                /// </summary>
                DDS.ReturnCode ReadNextInstanceWithCondition(
                ref SetCameraInfo_Response_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                DDS.InstanceHandle instanceHandle, 
                DDS.IReadCondition readCondition);
                /// <summary>
                /// Condition-based instance walk with a count cap.
                /// </summary>
                DDS.ReturnCode ReadNextInstanceWithCondition(
                ref SetCameraInfo_Response_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                int maxSamples, 
                DDS.InstanceHandle instanceHandle, 
                DDS.IReadCondition readCondition);
    
                /// <summary>
                /// Condition-based instance walk that removes the returned samples.
                /// </summary>
                DDS.ReturnCode TakeNextInstanceWithCondition(
                ref SetCameraInfo_Response_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                DDS.InstanceHandle instanceHandle, 
                DDS.IReadCondition readCondition);
                /// <summary>
                /// Condition-based take of the next instance with a count cap.
                /// </summary>
                DDS.ReturnCode TakeNextInstanceWithCondition(
                ref SetCameraInfo_Response_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                int maxSamples, 
                DDS.InstanceHandle instanceHandle, 
                DDS.IReadCondition readCondition);
    
                /// <summary>
                /// Hands the pair of arrays filled by an earlier read or take back to the reader,
                /// so it can release what it lent for them. Pass both arrays from the same call
                /// together, and stop using their contents afterwards.
                /// </summary>
                DDS.ReturnCode ReturnLoan(
                ref SetCameraInfo_Response_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos);
    
                /// <summary>
                /// Fills only the key fields of key for the instance named by handle. Non-key
                /// fields of key are not meaningful after the call.
                /// </summary>
                DDS.ReturnCode GetKeyValue(
                ref SetCameraInfo_Response_ key, 
                DDS.InstanceHandle handle);
    
                /// <summary>
                /// Maps a sample's key fields to the handle the service uses for that instance.
                /// Only the key fields of instance matter. A key the reader has never seen yields
                /// the nil handle.
                /// </summary>
                DDS.InstanceHandle LookupInstance(
                SetCameraInfo_Response_ instance);
    
            }
            /// <summary>
            /// Typed writer for SetCameraInfo_Response_ samples. The service identifies each
            /// instance by the key fields of the data passed in. Overloads that also take an
            /// instance handle require that handle to belong to the same key, or to be nil so the
            /// service looks the key up itself.
            /// </summary>
            public interface ISetCameraInfo_Response_DataWriter : DDS.IDataWriter {
                /// <summary>
                /// Registers the instance described by instanceData's key and returns its handle.
                /// Passing that handle to later writes spares the service a key lookup on each
                /// call.
                /// </summary>
                DDS.InstanceHandle RegisterInstance(
                SetCameraInfo_Response_ instanceData);
                /// <summary>
                /// Registers an instance but records sourceTimestamp as the time of the
                /// registration instead of the current time.
                /// </summary>
                DDS.InstanceHandle RegisterInstanceWithTimestamp(
                SetCameraInfo_Response_ instanceData, 
                DDS.Time sourceTimestamp);
    
                /// <summary>
                /// Tells the service this writer no longer updates the instance. instanceHandle
                /// must match instanceData's key or be nil.
                /// </summary>
                DDS.ReturnCode UnregisterInstance(
                SetCameraInfo_Response_ instanceData, 
                DDS.InstanceHandle instanceHandle);
                /// <summary>
                /// Unregisters with an explicit source time instead of the current time.
                /// </summary>
                DDS.ReturnCode UnregisterInstanceWithTimestamp(
                SetCameraInfo_Response_ instanceData, 
                DDS.InstanceHandle instanceHandle, 
                DDS.Time sourceTimestamp);
    
                /// <summary>
                /// Publishes instanceData. The service derives the instance from its key fields,
                /// registering that instance first if needed.
                /// </summary>
                DDS.ReturnCode Write(
                SetCameraInfo_Response_ instanceData);
                /// <summary>
                /// Publishes using a handle from RegisterInstance. A handle that does not match
                /// instanceData's key is an error under DDS rules.
                /// </summary>
                DDS.ReturnCode Write(
                SetCameraInfo_Response_ instanceData, 
                DDS.InstanceHandle instanceHandle);
                /// <summary>
                /// Publishes with sourceTimestamp as the sample's source time. Readers see this
                /// value in SampleInfo, and it can decide ordering when destination order is by
                /// source timestamp.
                /// </summary>
                DDS.ReturnCode WriteWithTimestamp(
                SetCameraInfo_Response_ instanceData, 
                DDS.Time sourceTimestamp);
                /// <summary>
                /// Publishes with both a known handle and an explicit source time.
                /// </summary>
                DDS.ReturnCode WriteWithTimestamp(
                SetCameraInfo_Response_ instanceData, 
                DDS.InstanceHandle instanceHandle, 
                DDS.Time sourceTimestamp);
    
                /// <summary>
                /// Marks the instance named by instanceData's key, or by instanceHandle, as
                /// disposed, so readers see its instance state change. Only the key fields of
                /// instanceData are used.
                /// </summary>
                DDS.ReturnCode Dispose(
                SetCameraInfo_Response_ instanceData, 
                DDS.InstanceHandle instanceHandle);
                /// <summary>
                /// Dispose with an explicit source time.
                /// </summary>
                DDS.ReturnCode DisposeWithTimestamp(
                SetCameraInfo_Response_ instanceData, 
                DDS.InstanceHandle instanceHandle, 
                DDS.Time sourceTimestamp);
    
                /// <summary>
                /// Writes instanceData and then disposes its instance in one call, so readers get
                /// the final value together with the disposal.
                /// </summary>
                DDS.ReturnCode WriteDispose(
                SetCameraInfo_Response_ instanceData);
    
                /// <summary>
                /// Write-then-dispose using a known instance handle.
                /// </summary>
                DDS.ReturnCode WriteDispose(
                SetCameraInfo_Response_ instanceData, 
                DDS.InstanceHandle instanceHandle);
    
                /// <summary>
                /// Write-then-dispose with an explicit source time.
                /// </summary>
                DDS.ReturnCode WriteDisposeWithTimestamp(
                SetCameraInfo_Response_ instanceData, 
                DDS.Time sourceTimestamp);
                /// <summary>
                /// Write-then-dispose with both a handle and a source time.
                /// </summary>
                DDS.ReturnCode WriteDisposeWithTimestamp(
                SetCameraInfo_Response_ instanceData, 
                DDS.InstanceHandle instanceHandle, 
                DDS.Time sourceTimestamp);
    
                /// <summary>
                /// Writer-side key lookup: fills key's key fields for an instance this writer knows
                /// by instanceHandle.
                /// </summary>
                DDS.ReturnCode GetKeyValue(
                ref SetCameraInfo_Response_ key, 
                DDS.InstanceHandle instanceHandle);
    
                /// <summary>
                /// Writer-side handle lookup from key fields. It yields the nil handle when this
                /// writer has not registered that key.
                /// </summary>
                DDS.InstanceHandle LookupInstance(
                SetCameraInfo_Response_ instanceData);
            }
            /// <summary>
            /// One request sample as laid out in memory. A C# struct defaults to sequential layout,
            /// so field order here is the byte order when the struct is marshaled; reordering or
            /// inserting fields changes that layout. The three leading fields match those of the
            /// response sample struct below.
            /// </summary>
            public struct __Sample_SetCameraInfo_Request_
            {
                /// <summary>
                /// The client id is held as two 64-bit unsigned halves instead of one 128-bit
                /// value.
                /// </summary>
                public ulong client_guid_0_;
                public ulong client_guid_1_;
                /// <summary>
                /// Signed 64-bit sequence number stored alongside the client id in every sample.
                /// </summary>
                public long sequence_number_;
                /// <summary>
                /// The request payload is embedded by value, so its bytes follow the header
                /// directly rather than through a pointer.
                /// </summary>
                public __SetCameraInfo_Request_ request_;
            }
            /// <summary>
            /// Response sample with the same client id and sequence number header as the request
            /// sample, followed by the response payload.
            /// </summary>
            public struct __Sample_SetCameraInfo_Response_
            {
                public ulong client_guid_0_;
                public ulong client_guid_1_;
                public long sequence_number_;
                /// <summary>
                /// Response payload embedded by value after the header.
                /// </summary>
                public __SetCameraInfo_Response_ response_;
            }
            /// <summary>
            /// Request body: a camera-info struct embedded inline, so the body's size is the size
            /// of that struct.
            /// </summary>
            public struct __SetCameraInfo_Request_
            {
                /// <summary>
                /// Nested struct from the sensor_msgs.msg.dds_ namespace, held by value rather than
                /// by reference.
                /// </summary>
                public sensor_msgs.msg.dds_.__CameraInfo_ camera_info_;
            }

            /// <summary>
            /// Response body: a one-byte result flag followed by a pointer to the message text.
            /// </summary>
            public struct __SetCameraInfo_Response_
            {
                /// <summary>
                /// System.Byte keeps the flag at one byte. A bool field would marshal by default as
                /// a four-byte value and shift the following field.
                /// </summary>
                public System.Byte success_;
                /// <summary>
                /// A raw native pointer, not a managed string. The struct neither owns nor frees
                /// the memory it points to, and reading the text requires converting from that
                /// address through the interop marshaler.
                /// </summary>
                public System.IntPtr status_message_;
            }
        }
    }
}
namespace std_msgs {
    namespace msg {
        namespace dds_ {
            /// <summary>
            /// Typed reader for Bool_ samples. It has the same overload set and the same
            /// parallel-array contract as the SetCameraInfo_Response_ reader above.
            /// </summary>
            public interface IBool_DataReader : DDS.IDataReader {
                DDS.ReturnCode Read(
                ref Bool_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos);
                DDS.ReturnCode Read(
                ref Bool_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                int maxSamples);
                DDS.ReturnCode Read(
                ref Bool_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                DDS.SampleStateKind sampleStates, 
                DDS.ViewStateKind viewStates, 
                DDS.InstanceStateKind instanceStates);
                DDS.ReturnCode Read(
                ref Bool_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                int maxSamples, 
                DDS.SampleStateKind sampleStates, 
                DDS.ViewStateKind viewStates, 
                DDS.InstanceStateKind instanceStates);
    
                /// <summary>
                /// Removes the returned Bool_ samples from the cache, unlike Read, which leaves
                /// them for later calls.
                /// </summary>
                DDS.ReturnCode Take(
                ref Bool_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos);
                DDS.ReturnCode Take(
                ref Bool_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                int maxSamples);
                DDS.ReturnCode Take(
                ref Bool_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                DDS.SampleStateKind sampleStates, 
                DDS.ViewStateKind viewStates, 
                DDS.InstanceStateKind instanceStates);
                DDS.ReturnCode Take(
                ref Bool_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                int maxSamples, 
                DDS.SampleStateKind sampleStates, 
                DDS.ViewStateKind viewStates, 
                DDS.InstanceStateKind instanceStates);
    
                /// <summary>
                /// Condition-based read for Bool_: the condition's masks and any query filter
                /// select the samples.
                /// </summary>
                DDS.ReturnCode ReadWithCondition(
                ref Bool_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                DDS.IReadCondition readCondition);
                DDS.ReturnCode ReadWithCondition(
                ref Bool_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                int maxSamples, 
                DDS.IReadCondition readCondition);
    
                DDS.ReturnCode TakeWithCondition(
                ref Bool_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                DDS.IReadCondition readCondition);
                DDS.ReturnCode TakeWithCondition(
                ref Bool_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                int maxSamples, 
                DDS.IReadCondition readCondition);
    
                /// <summary>
                /// Copies the next Bool_ sample this reader has not accessed, without removing it
                /// from the cache.
                /// </summary>
                DDS.ReturnCode ReadNextSample(
                ref Bool_ dataValue, 
                ref DDS.SampleInfo sampleInfo);
    
                DDS.ReturnCode TakeNextSample(
                ref Bool_ dataValue, 
                ref DDS.SampleInfo sampleInfo);
    
                /// <summary>
                /// Reads only the Bool_ instance named by instanceHandle.
                /// </summary>
                DDS.ReturnCode ReadInstance(
                ref Bool_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode ReadInstance(
                ref Bool_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                int maxSamples, 
                DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode ReadInstance(
                ref Bool_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                int maxSamples, 
                DDS.InstanceHandle instanceHandle, 
                DDS.SampleStateKind sampleStates, 
                DDS.ViewStateKind viewStates, 
                DDS.InstanceStateKind instanceStates);
    
                DDS.ReturnCode TakeInstance(
                ref Bool_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode TakeInstance(
                ref Bool_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                int maxSamples, 
                DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode TakeInstance(
                ref Bool_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                int maxSamples, 
                DDS.InstanceHandle instanceHandle, 
                DDS.SampleStateKind sampleStates, 
                DDS.ViewStateKind viewStates, 
                DDS.InstanceStateKind instanceStates);
    
                /// <summary>
                /// Walks Bool_ instances: returns the instance after instanceHandle, so start from
                /// the nil handle and feed back the last handle seen.
                /// </summary>
                DDS.ReturnCode ReadNextInstance(
                ref Bool_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode ReadNextInstance(
                ref Bool_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                int maxSamples, 
                DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode ReadNextInstance(
                ref Bool_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                int maxSamples, 
                DDS.InstanceHandle instanceHandle, 
                DDS.SampleStateKind sampleStates, 
                DDS.ViewStateKind viewStates, 
                DDS.InstanceStateKind instanceStates);
    
                DDS.ReturnCode TakeNextInstance(
                ref Bool_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode TakeNextInstance(
                ref Bool_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                int maxSamples, 
                DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode TakeNextInstance(
                ref Bool_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                int maxSamples, 
                DDS.InstanceHandle instanceHandle, 
                DDS.SampleStateKind sampleStates, 
                DDS.ViewStateKind viewStates, 
                DDS.InstanceStateKind instanceStates);
    
                DDS.ReturnCode ReadNextInstanceWithCondition(
                ref Bool_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                DDS.InstanceHandle instanceHandle, 
                DDS.IReadCondition readCondition);
                DDS.ReturnCode ReadNextInstanceWithCondition(
                ref Bool_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                int maxSamples, 
                DDS.InstanceHandle instanceHandle, 
                DDS.IReadCondition readCondition);
    
                DDS.ReturnCode TakeNextInstanceWithCondition(
                ref Bool_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                DDS.InstanceHandle instanceHandle, 
                DDS.IReadCondition readCondition);
                DDS.ReturnCode TakeNextInstanceWithCondition(
                ref Bool_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                int maxSamples, 
                DDS.InstanceHandle instanceHandle, 
                DDS.IReadCondition readCondition);
    
                /// <summary>
                /// Returns the array pair from an earlier Bool_ read or take. Pass both arrays from
                /// the same call.
                /// </summary>
                DDS.ReturnCode ReturnLoan(
                ref Bool_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos);
    
                DDS.ReturnCode GetKeyValue(
                ref Bool_ key, 
                DDS.InstanceHandle handle);
    
                /// <summary>
                /// Maps a Bool_ value's key fields to the reader's instance handle, or to the nil
                /// handle if the key is unknown.
                /// </summary>
                DDS.InstanceHandle LookupInstance(
                Bool_ instance);
    
            }
            /// <summary>
            /// Typed writer for Bool_ samples, following the same instance and handle rules as the
            /// response writer above.
            /// </summary>
            public interface IBool_DataWriter : DDS.IDataWriter {
                DDS.InstanceHandle RegisterInstance(
                Bool_ instanceData);
                DDS.InstanceHandle RegisterInstanceWithTimestamp(
                Bool_ instanceData, 
                DDS.Time sourceTimestamp);
    
                DDS.ReturnCode UnregisterInstance(
                Bool_ instanceData, 
                DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode UnregisterInstanceWithTimestamp(
                Bool_ instanceData, 
                DDS.InstanceHandle instanceHandle, 
                DDS.Time sourceTimestamp);
    
                /// <summary>
                /// Publishes a Bool_ sample, with the instance found from its key fields.
                /// </summary>
                DDS.ReturnCode Write(
                Bool_ instanceData);
                DDS.ReturnCode Write(
                Bool_ instanceData, 
                DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode WriteWithTimestamp(
                Bool_ instanceData, 
                DDS.Time sourceTimestamp);
                DDS.ReturnCode WriteWithTimestamp(
                Bool_ instanceData, 
                DDS.InstanceHandle instanceHandle, 
                DDS.Time sourceTimestamp);
    
                /// <summary>
                /// Disposes the Bool_ instance named by instanceData's key or by instanceHandle.
                /// </summary>
                DDS.ReturnCode Dispose(
                Bool_ instanceData, 
                DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode DisposeWithTimestamp(
                Bool_ instanceData, 
                DDS.InstanceHandle instanceHandle, 
                DDS.Time sourceTimestamp);
    
                /// <summary>
                /// Writes the Bool_ sample and disposes its instance in one call.
                /// </summary>
                DDS.ReturnCode WriteDispose(
                Bool_ instanceData);
    
                DDS.ReturnCode WriteDispose(
                Bool_ instanceData, 
                DDS.InstanceHandle instanceHandle);
    
                DDS.ReturnCode WriteDisposeWithTimestamp(
                Bool_ instanceData, 
                DDS.Time sourceTimestamp);
                DDS.ReturnCode WriteDisposeWithTimestamp(
                Bool_ instanceData, 
                DDS.InstanceHandle instanceHandle, 
                DDS.Time sourceTimestamp);
    
                /// <summary>
                /// Fills the key fields of key for the Bool_ instance this writer knows by
                /// instanceHandle.
                /// </summary>
                DDS.ReturnCode GetKeyValue(
                ref Bool_ key, 
                DDS.InstanceHandle instanceHandle);
    
                DDS.InstanceHandle LookupInstance(
                Bool_ instanceData);
            }
            /// <summary>
            /// Typed reader for ByteMultiArray_ samples, with the same overload set and array
            /// contract as the readers above.
            /// </summary>
            public interface IByteMultiArray_DataReader : DDS.IDataReader {
                DDS.ReturnCode Read(
                ref ByteMultiArray_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos);
                DDS.ReturnCode Read(
                ref ByteMultiArray_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                int maxSamples);
                DDS.ReturnCode Read(
                ref ByteMultiArray_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                DDS.SampleStateKind sampleStates, 
                DDS.ViewStateKind viewStates, 
                DDS.InstanceStateKind instanceStates);
                DDS.ReturnCode Read(
                ref ByteMultiArray_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                int maxSamples, 
                DDS.SampleStateKind sampleStates, 
                DDS.ViewStateKind viewStates, 
                DDS.InstanceStateKind instanceStates);
    
                /// <summary>
                /// Take for ByteMultiArray_: the returned samples leave the reader's cache.
                /// </summary>
                DDS.ReturnCode Take(
                ref ByteMultiArray_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos);
                DDS.ReturnCode Take(
                ref ByteMultiArray_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                int maxSamples);
                DDS.ReturnCode Take(
                ref ByteMultiArray_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                DDS.SampleStateKind sampleStates, 
                DDS.ViewStateKind viewStates, 
                DDS.InstanceStateKind instanceStates);
                DDS.ReturnCode Take(
                ref ByteMultiArray_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                int maxSamples, 
                DDS.SampleStateKind sampleStates, 
                DDS.ViewStateKind viewStates, 
                DDS.InstanceStateKind instanceStates);
    
                DDS.ReturnCode ReadWithCondition(
                ref ByteMultiArray_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                DDS.IReadCondition readCondition);
                DDS.ReturnCode ReadWithCondition(
                ref ByteMultiArray_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                int maxSamples, 
                DDS.IReadCondition readCondition);
    
                DDS.ReturnCode TakeWithCondition(
                ref ByteMultiArray_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                DDS.IReadCondition readCondition);
                DDS.ReturnCode TakeWithCondition(
                ref ByteMultiArray_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                int maxSamples, 
                DDS.IReadCondition readCondition);
    
                /// <summary>
                /// Copies the next unaccessed ByteMultiArray_ sample into dataValue and leaves it
                /// cached.
                /// </summary>
                DDS.ReturnCode ReadNextSample(
                ref ByteMultiArray_ dataValue, 
                ref DDS.SampleInfo sampleInfo);
    
                DDS.ReturnCode TakeNextSample(
                ref ByteMultiArray_ dataValue, 
                ref DDS.SampleInfo sampleInfo);
    
                DDS.ReturnCode ReadInstance(
                ref ByteMultiArray_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode ReadInstance(
                ref ByteMultiArray_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                int maxSamples, 
                DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode ReadInstance(
                ref ByteMultiArray_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                int maxSamples, 
                DDS.InstanceHandle instanceHandle, 
                DDS.SampleStateKind sampleStates, 
                DDS.ViewStateKind viewStates, 
                DDS.InstanceStateKind instanceStates);
    
                DDS.ReturnCode TakeInstance(
                ref ByteMultiArray_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode TakeInstance(
                ref ByteMultiArray_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                int maxSamples, 
                DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode TakeInstance(
                ref ByteMultiArray_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                int maxSamples, 
                DDS.InstanceHandle instanceHandle, 
                DDS.SampleStateKind sampleStates, 
                DDS.ViewStateKind viewStates, 
                DDS.InstanceStateKind instanceStates);
    
                /// <summary>
                /// Returns the ByteMultiArray_ instance following instanceHandle in the service's
                /// order, which allows iterating instance by instance.
                /// </summary>
                DDS.ReturnCode ReadNextInstance(
                ref ByteMultiArray_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode ReadNextInstance(
                ref ByteMultiArray_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                int maxSamples, 
                DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode ReadNextInstance(
                ref ByteMultiArray_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                int maxSamples, 
                DDS.InstanceHandle instanceHandle, 
                DDS.SampleStateKind sampleStates, 
                DDS.ViewStateKind viewStates, 
                DDS.InstanceStateKind instanceStates);
    
                DDS.ReturnCode TakeNextInstance(
                ref ByteMultiArray_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode TakeNextInstance(
                ref ByteMultiArray_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                int maxSamples, 
                DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode TakeNextInstance(
                ref ByteMultiArray_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                int maxSamples, 
                DDS.InstanceHandle instanceHandle, 
                DDS.SampleStateKind sampleStates, 
                DDS.ViewStateKind viewStates, 
                DDS.InstanceStateKind instanceStates);
    
                DDS.ReturnCode ReadNextInstanceWithCondition(
                ref ByteMultiArray_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                DDS.InstanceHandle instanceHandle, 
                DDS.IReadCondition readCondition);
                DDS.ReturnCode ReadNextInstanceWithCondition(
                ref ByteMultiArray_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                int maxSamples, 
                DDS.InstanceHandle instanceHandle, 
                DDS.IReadCondition readCondition);
    
                DDS.ReturnCode TakeNextInstanceWithCondition(
                ref ByteMultiArray_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                DDS.InstanceHandle instanceHandle, 
                DDS.IReadCondition readCondition);
                DDS.ReturnCode TakeNextInstanceWithCondition(
                ref ByteMultiArray_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos, 
                int maxSamples, 
                DDS.InstanceHandle instanceHandle, 
                DDS.IReadCondition readCondition);
    
                /// <summary>
                /// Gives back the array pair filled by a ByteMultiArray_ read or take.
                /// </summary>
                DDS.ReturnCode ReturnLoan(
                ref ByteMultiArray_[] dataValues, 
                ref DDS.SampleInfo[] sampleInfos);
    
                DDS.ReturnCode GetKeyValue(
                ref ByteMultiArray_ key, 
                DDS.InstanceHandle handle);
    
                DDS.InstanceHandle LookupInstance(
                ByteMultiArray_ instance);
    
            }
            /// <summary>
            /// Typed writer for ByteMultiArray_ samples. Handles passed with data must belong to
            /// that data's key or be nil.
            /// </summary>
            public interface IByteMultiArray_DataWriter : DDS.IDataWriter {
                DDS.InstanceHandle RegisterInstance(
                ByteMultiArray_ instanceData);
                DDS.InstanceHandle RegisterInstanceWithTimestamp(
                ByteMultiArray_ instanceData, 
                DDS.Time sourceTimestamp);
    
                DDS.ReturnCode UnregisterInstance(
                ByteMultiArray_ instanceData, 
                DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode UnregisterInstanceWithTimestamp(
                ByteMultiArray_ instanceData, 
                DDS.InstanceHandle instanceHandle, 
                DDS.Time sourceTimestamp);
    
                /// <summary>
                /// Publishes a ByteMultiArray_ sample, with the instance derived from its key
                /// fields.
                /// </summary>
                DDS.ReturnCode Write(
                ByteMultiArray_ instanceData);
                DDS.ReturnCode Write(
                ByteMultiArray_ instanceData, 
                DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode WriteWithTimestamp(
                ByteMultiArray_ instanceData, 
                DDS.Time sourceTimestamp);
                DDS.ReturnCode WriteWithTimestamp(
                ByteMultiArray_ instanceData, 
                DDS.InstanceHandle instanceHandle, 
                DDS.Time sourceTimestamp);
    
                DDS.ReturnCode Dispose(
                ByteMultiArray_ instanceData, 
                DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode DisposeWithTimestamp(
                ByteMultiArray_ instanceData, 
                DDS.InstanceHandle instanceHandle, 
                DDS.Time sourceTimestamp);
    
                /// <summary>
                /// Writes a final ByteMultiArray_ sample and disposes its instance in a single
                /// call.
                /// </summary>
                DDS.ReturnCode WriteDispose(
                ByteMultiArray_ instanceData);
    
                DDS.ReturnCode WriteDispose(
                ByteMultiArray_ instanceData, 
                DDS.InstanceHandle instanceHandle);
    
                DDS.ReturnCode WriteDisposeWithTimestamp(
                ByteMultiArray_ instanceData, 
                DDS.Time sourceTimestamp);
                DDS.ReturnCode WriteDisposeWithTimestamp(
                ByteMultiArray_ instanceData, 
                DDS.InstanceHandle instanceHandle, 
                DDS.Time sourceTimestamp);
    
                /// <summary>
                /// Writer-side key fill for the ByteMultiArray_ instance named by instanceHandle.
                /// </summary>
                DDS.ReturnCode GetKeyValue(
                ref ByteMultiArray_ key, 
                DDS.InstanceHandle instanceHandle);
    
                /// <summary>
                /// Returns this writer's handle for the key in instanceData, or the nil handle if
                /// that key is not registered.
                /// </summary>
                DDS.InstanceHandle LookupInstance(
                ByteMultiArray_ instanceData);
            }
        }
    }
}
