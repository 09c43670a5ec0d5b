/*
 * Declares the typed reader and writer contracts for Sample_AddTwoInts_Response_, matching the
 * request interfaces signature for signature with only the sample type changed. The writer
 * publishes, registers, unregisters and disposes response values, and the reader returns them in
 * arrays paired with DDS.SampleInfo entries. Generic entity and reader or writer operations are
 * inherited from DDS.IEntity and DDS.IDataReader or DDS.IDataWriter. Instance handles connect the
 * calls: one obtained from RegisterInstance or LookupInstance can be passed back to the
 * handle-taking write, dispose, unregister and per-instance read overloads.
 */
namespace rosidl_tutorials_msgs
{
     namespace srv
     {
        namespace dds_
        {
            /// <summary>
            /// Reader side for response samples; every operation comes as a family of overloads
            /// that add, in turn, a sample limit, state masks, an instance handle or a read
            /// condition.
            /// </summary>
            public interface ISample_AddTwoInts_Response_DataReader:DDS.IDataReader, DDS.IEntity {
                /// <summary>
                /// The data and info arrays travel by ref and are matched by index, so
                /// sampleInfos[i] describes dataValues[i]; in DDS this read keeps the samples in
                /// the reader for later calls.
                /// </summary>
                DDS.ReturnCode Read(ref Sample_AddTwoInts_Response_ [] dataValues, ref DDS.SampleInfo [] sampleInfos);
                /// <summary>
                /// maxSamples bounds one call: with ten samples waiting and maxSamples 4, a Take
                /// returns at most 4 and leaves 6 for later calls.
                /// </summary>
                DDS.ReturnCode Read(ref Sample_AddTwoInts_Response_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples);
                /// <summary>
                /// Only samples whose sample, view and instance states all fall inside the given
                /// masks are returned; passing the any-state mask for each lets every sample
                /// through.
                /// </summary>
                DDS.ReturnCode Read(ref Sample_AddTwoInts_Response_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, DDS.SampleStateKind sampleStates ,DDS.ViewStateKind viewStates , DDS.InstanceStateKind instanceStates);
                DDS.ReturnCode Read(ref Sample_AddTwoInts_Response_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates ,DDS.ViewStateKind viewStates , DDS.InstanceStateKind instanceStates);
                /// <summary>
                /// Take mirrors Read, except that in DDS the returned samples are removed from the
                /// reader, so each sample is taken at most once.
                /// </summary>
                DDS.ReturnCode Take(ref Sample_AddTwoInts_Response_ [] dataValues, ref DDS.SampleInfo [] sampleInfos);
                DDS.ReturnCode Take(ref Sample_AddTwoInts_Response_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples);
                DDS.ReturnCode Take(ref Sample_AddTwoInts_Response_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, DDS.SampleStateKind sampleStates ,DDS.ViewStateKind viewStates , DDS.InstanceStateKind instanceStates);
                DDS.ReturnCode Take(ref Sample_AddTwoInts_Response_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates ,DDS.ViewStateKind viewStates , DDS.InstanceStateKind instanceStates);
                /// <summary>
                /// The read condition replaces the separate state masks; in DDS it must belong to
                /// this same reader or the call fails.
                /// </summary>
                DDS.ReturnCode ReadWithCondition(ref Sample_AddTwoInts_Response_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, DDS.IReadCondition readCondition);
                DDS.ReturnCode ReadWithCondition(ref Sample_AddTwoInts_Response_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
                DDS.ReturnCode TakeWithCondition(ref Sample_AddTwoInts_Response_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, DDS.IReadCondition readCondition);
                DDS.ReturnCode TakeWithCondition(ref Sample_AddTwoInts_Response_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
                /// <summary>
                /// Single-sample form: copies the next unread sample into dataValue and its info
                /// into sampleInfo, both supplied by the caller through ref.
                /// </summary>
                DDS.ReturnCode ReadNextSample(ref Sample_AddTwoInts_Response_  dataValue, ref DDS.SampleInfo sampleInfo);
                DDS.ReturnCode TakeNextSample(ref Sample_AddTwoInts_Response_ dataValue, ref DDS.SampleInfo sampleInfo);
                /// <summary>
                /// Restricts the result to samples of the instance named by instanceHandle; in DDS
                /// a handle unknown to this reader makes the call fail rather than return nothing.
                /// </summary>
                DDS.ReturnCode ReadInstance(ref Sample_AddTwoInts_Response_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode ReadInstance(ref Sample_AddTwoInts_Response_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode ReadInstance(ref Sample_AddTwoInts_Response_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                DDS.ReturnCode TakeInstance(ref Sample_AddTwoInts_Response_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode TakeInstance(ref Sample_AddTwoInts_Response_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode TakeInstance(ref Sample_AddTwoInts_Response_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle , DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                /// <summary>
                /// Moves to the instance after instanceHandle in the reader's ordering; passing a
                /// nil handle first and then the handle from the last returned sample visits the
                /// instances one by one.
                /// </summary>
                DDS.ReturnCode ReadNextInstance(ref Sample_AddTwoInts_Response_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode ReadNextInstance(ref Sample_AddTwoInts_Response_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode ReadNextInstance(ref Sample_AddTwoInts_Response_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle,DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                DDS.ReturnCode TakeNextInstance(ref Sample_AddTwoInts_Response_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode TakeNextInstance(ref Sample_AddTwoInts_Response_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode TakeNextInstance(ref Sample_AddTwoInts_Response_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle , DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                /// <summary>
                /// Next-instance walk filtered by a read condition, so instances with no matching
                /// samples are skipped.
                /// </summary>
                DDS.ReturnCode ReadNextInstanceWithCondition(ref Sample_AddTwoInts_Response_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
                DDS.ReturnCode ReadNextInstanceWithCondition(ref Sample_AddTwoInts_Response_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
                DDS.ReturnCode TakeNextInstanceWithCondition(ref Sample_AddTwoInts_Response_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
                DDS.ReturnCode TakeNextInstanceWithCondition(ref Sample_AddTwoInts_Response_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
                /// <summary>
                /// Receives back the ref arrays filled by the read and take overloads; in DDS the
                /// reader keeps owning those loaned buffers until they are returned here.
                /// </summary>
                DDS.ReturnCode ReturnLoan(ref Sample_AddTwoInts_Response_ [] dataValues, ref DDS.SampleInfo [] sampleInfos);
                /// <summary>
                /// Copies the key fields belonging to handle into the caller-supplied key object
                /// passed by ref.
                /// </summary>
                DDS.ReturnCode GetKeyValue(ref Sample_AddTwoInts_Response_ key, DDS.InstanceHandle  handle);
                /// <summary>
                /// Looks up the handle for the key fields in instance; in DDS an unknown key
                /// produces a nil handle.
                /// </summary>
                DDS.InstanceHandle LookupInstance(Sample_AddTwoInts_Response_ instance);
            };

            /// <summary>
            /// Writer side for response samples; each register, write, dispose and unregister
            /// overload needs the sample, and the variants add a handle, a source timestamp or
            /// both.
            /// </summary>
            public interface ISample_AddTwoInts_Response_DataWriter:DDS.IDataWriter, DDS.IEntity {
                
                /******************************************************************
                * Register either/both Key and non-key values that will be written in the future  by DataWriter.Write()
                *******************************************************************/ 

                DDS.InstanceHandle RegisterInstance(Sample_AddTwoInts_Response_ instanceData);
                /// <summary>
                /// Registers like RegisterInstance but records sourceTimestamp as the registration
                /// time; the handle it returns can be reused by the handle-taking overloads.
                /// </summary>
                DDS.InstanceHandle RegisterInstanceWithTimestamp(Sample_AddTwoInts_Response_ instanceData, DDS.Time sourceTimestamp);

                /******************************************************************
                * Un-register either/both Key and non-key values that were previously registered via DataWriter.Write()/Register()
                *******************************************************************/      

                DDS.ReturnCode UnregisterInstance(Sample_AddTwoInts_Response_ instanceData, DDS.InstanceHandle instanceHandle);
                /// <summary>
                /// Unregistering needs the sample and its handle; in DDS a nil handle makes the
                /// writer resolve the instance from the key fields of instanceData.
                /// </summary>
                DDS.ReturnCode UnregisterInstanceWithTimestamp(Sample_AddTwoInts_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);

                /******************************************************************
                * Update value of data instance
                *******************************************************************/ 

                DDS.ReturnCode Write(Sample_AddTwoInts_Response_ instanceData);
                /// <summary>
                /// Passing a known handle lets the writer skip deriving the instance from
                /// instanceData as the plain overload must.
                /// </summary>
                DDS.ReturnCode Write(Sample_AddTwoInts_Response_ instanceData, DDS.InstanceHandle instanceHandle);
                /// <summary>
                /// Timestamped writes supply the source time that readers see in SampleInfo,
                /// instead of the writer's current clock.
                /// </summary>
                DDS.ReturnCode WriteWithTimestamp(Sample_AddTwoInts_Response_ instanceData, DDS.Time sourceTimestamp);
                DDS.ReturnCode WriteWithTimestamp(Sample_AddTwoInts_Response_ instanceData,DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
                
                /******************************************************************
                     * Indicates to data-readers that the data instance is no longer in existence. When an instance is disposed on a writer DataWriter then instances on data-readers are
                     * disposed with a state indicating INSTANCE_STATE_NOT_ALIVE_DISPOSED via DataReader.read or DataReader.take().
                *******************************************************************/      
       
                DDS.ReturnCode Dispose(Sample_AddTwoInts_Response_ instanceData, DDS.InstanceHandle instanceHandle);
                /// <summary>
                /// Dispose with an explicit sourceTimestamp, so the disposal can be ordered against
                /// earlier timestamped writes of that instance.
                /// </summary>
                DDS.ReturnCode DisposeWithTimestamp(Sample_AddTwoInts_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);

                /******************************************************************
                     * Performs in a single atomic operation the operations of Write() and then Dispose().
                *******************************************************************/      
                DDS.ReturnCode WriteDispose(Sample_AddTwoInts_Response_ instanceData);
                /// <summary>
                /// Handle-taking WriteDispose; with the timestamped pair below it mirrors the Write
                /// overload family one for one.
                /// </summary>
                DDS.ReturnCode WriteDispose(Sample_AddTwoInts_Response_ instanceData, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode WriteDisposeWithTimestamp(Sample_AddTwoInts_Response_ instanceData, DDS.Time sourceTimestamp);
                DDS.ReturnCode WriteDisposeWithTimestamp(Sample_AddTwoInts_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);

                // --- GetKey Values: 

                DDS.ReturnCode GetKeyValue(ref Sample_AddTwoInts_Response_ key, DDS.InstanceHandle instanceHandle);

                // --- Lookup instance:
                DDS.InstanceHandle LookupInstance(Sample_AddTwoInts_Response_ instanceData);
            };
        }
     }
}
