/*
 * Declares the typed DDS reader and writer contracts for GetMap_Response_ samples and adds no
 * struct layout. Callers receive responses through Read, which keeps them cached, or Take, which
 * removes them. Either can be limited by count, state masks, a single instance, instance iteration
 * or a read condition, and loaned buffers must be handed back with ReturnLoan. The writer
 * publishes, registers, unregisters and disposes response instances, with or without a
 * caller-supplied source timestamp, and both sides translate between key values and instance
 * handles.
 */
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

#pragma warning disable 1591

namespace nav_msgs
{
    namespace srv
    {
        namespace dds_
        {

            /// <summary>
            /// Reader for response samples that inherits the generic reader and entity operations
            /// from the DDS base interfaces.
            /// </summary>
            public interface IGetMap_Response_DataReader : DDS.IDataReader, DDS.IEntity
            {
                DDS.ReturnCode Read(ref GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
                /// <summary>
                /// Reads at most maxSamples responses, while the returned arrays hold one
                /// sampleInfo per data value at matching indexes.
                /// </summary>
                DDS.ReturnCode Read(ref GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
                DDS.ReturnCode Read(ref GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                /// <summary>
                /// Reads up to maxSamples responses whose sample, view and instance states each
                /// fall within the corresponding mask.
                /// </summary>
                DDS.ReturnCode Read(ref GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                DDS.ReturnCode Take(ref GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
                DDS.ReturnCode Take(ref GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
                DDS.ReturnCode Take(ref GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                /// <summary>
                /// Takes up to maxSamples responses in the requested states, removing each from the
                /// cache as it is returned.
                /// </summary>
                DDS.ReturnCode Take(ref GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                /// <summary>
                /// Reads the responses that the read condition currently selects, and the condition
                /// must have been created from this reader.
                /// </summary>
                DDS.ReturnCode ReadWithCondition(ref GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
                DDS.ReturnCode ReadWithCondition(ref GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
                /// <summary>
                /// Takes the responses the read condition selects, so they no longer count toward
                /// that condition afterward.
                /// </summary>
                DDS.ReturnCode TakeWithCondition(ref GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
                DDS.ReturnCode TakeWithCondition(ref GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
                DDS.ReturnCode ReadNextSample(ref GetMap_Response_ dataValue, ref DDS.SampleInfo sampleInfo);
                /// <summary>
                /// Removes and copies out one not-yet-read response, and returns no data if none is
                /// waiting, and since the copy is not loaned, no ReturnLoan is needed.
                /// </summary>
                DDS.ReturnCode TakeNextSample(ref GetMap_Response_ dataValue, ref DDS.SampleInfo sampleInfo);
                /// <summary>
                /// Confines the read to the single instance named by instanceHandle.
                /// </summary>
                DDS.ReturnCode ReadInstance(ref GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode ReadInstance(ref GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode ReadInstance(ref GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                /// <summary>
                /// Removes and returns the samples of only the instance named by instanceHandle.
                /// </summary>
                DDS.ReturnCode TakeInstance(ref GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode TakeInstance(ref GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode TakeInstance(ref GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                /// <summary>
                /// Steps to the instance that follows instanceHandle in the middleware's ordering,
                /// so a nil handle starts at the first instance and each returned handle moves the
                /// walk forward.
                /// </summary>
                DDS.ReturnCode ReadNextInstance(ref GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode ReadNextInstance(ref GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode ReadNextInstance(ref GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                /// <summary>
                /// Takes the samples of the next instance after instanceHandle, so a loop that
                /// feeds back each handle empties the cache one instance at a time.
                /// </summary>
                DDS.ReturnCode TakeNextInstance(ref GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode TakeNextInstance(ref GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode TakeNextInstance(ref GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                /// <summary>
                /// Iterates instances as ReadNextInstance does, but only samples matching the read
                /// condition are returned.
                /// </summary>
                DDS.ReturnCode ReadNextInstanceWithCondition(ref GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
                DDS.ReturnCode ReadNextInstanceWithCondition(ref GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
                /// <summary>
                /// Iterates instances with the read condition as the filter and removes what it
                /// returns.
                /// </summary>
                DDS.ReturnCode TakeNextInstanceWithCondition(ref GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
                DDS.ReturnCode TakeNextInstanceWithCondition(ref GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
                /// <summary>
                /// Gives back buffers loaned by a Read or Take, and must be called with the same
                /// arrays before that memory can be reused.
                /// </summary>
                DDS.ReturnCode ReturnLoan(ref GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
                /// <summary>
                /// Writes the key fields of the instance identified by handle into key.
                /// </summary>
                DDS.ReturnCode GetKeyValue(ref GetMap_Response_ key, DDS.InstanceHandle handle);
                /// <summary>
                /// Returns the reader's handle for the instance whose key equals that of instance,
                /// or a nil handle if none is known.
                /// </summary>
                DDS.InstanceHandle LookupInstance(GetMap_Response_ instance);
            }

            /// <summary>
            /// Writer for response samples, on top of the generic DDS writer and entity contracts.
            /// </summary>
            public interface IGetMap_Response_DataWriter : DDS.IDataWriter, DDS.IEntity
            {
                /// <summary>
                /// Returns a handle for the instance keyed by instanceData, which later calls can
                /// reuse.
                /// </summary>
                DDS.InstanceHandle RegisterInstance(GetMap_Response_ instanceData);
                DDS.InstanceHandle RegisterInstanceWithTimestamp(GetMap_Response_ instanceData, DDS.Time sourceTimestamp);
                /// <summary>
                /// Stops this writer's ownership of updates to the instance, and the handle, when
                /// not nil, must agree with the key in instanceData.
                /// </summary>
                DDS.ReturnCode UnregisterInstance(GetMap_Response_ instanceData, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode UnregisterInstanceWithTimestamp(GetMap_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
                /// <summary>
                /// Publishes one response, and the instance is found from its key.
                /// </summary>
                DDS.ReturnCode Write(GetMap_Response_ instanceData);
                DDS.ReturnCode Write(GetMap_Response_ instanceData, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode WriteWithTimestamp(GetMap_Response_ instanceData, DDS.Time sourceTimestamp);
                /// <summary>
                /// Publishes with both a known handle and an explicit source timestamp.
                /// </summary>
                DDS.ReturnCode WriteWithTimestamp(GetMap_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
                /// <summary>
                /// Marks the instance disposed for readers, where the handle identifies the
                /// instance unless it is nil, in which case the key in instanceData does.
                /// </summary>
                DDS.ReturnCode Dispose(GetMap_Response_ instanceData, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode DisposeWithTimestamp(GetMap_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
                /// <summary>
                /// Publishes the sample and disposes its instance in one operation.
                /// </summary>
                DDS.ReturnCode WriteDispose(GetMap_Response_ instanceData);
                DDS.ReturnCode WriteDispose(GetMap_Response_ instanceData, DDS.InstanceHandle instanceHandle);
                /// <summary>
                /// Writes and disposes with sourceTimestamp as the time both steps carry.
                /// </summary>
                DDS.ReturnCode WriteDisposeWithTimestamp(GetMap_Response_ instanceData, DDS.Time sourceTimestamp);
                DDS.ReturnCode WriteDisposeWithTimestamp(GetMap_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
                /// <summary>
                /// Fills key with the key fields of the instance this writer knows under
                /// instanceHandle.
                /// </summary>
                DDS.ReturnCode GetKeyValue(ref GetMap_Response_ key, DDS.InstanceHandle instanceHandle);
                /// <summary>
                /// Returns the handle registered here for the key in instanceData, or a nil handle
                /// if the writer has no such instance.
                /// </summary>
                DDS.InstanceHandle LookupInstance(GetMap_Response_ instanceData);
            }

        } // End of namespace dds_

    } // End of namespace srv

} // End of namespace nav_msgs
#pragma warning restore 1591
