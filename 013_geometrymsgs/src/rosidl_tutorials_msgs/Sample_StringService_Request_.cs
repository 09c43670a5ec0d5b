namespace rosidl_tutorials_msgs
{
     namespace srv
     {
        namespace dds_
        {
            /// <summary>
            /// Typed reader for StringService request samples. Take removes samples from the cache
            /// while Read only marks them read, and either way the arrays stay on loan until
            /// ReturnLoan.
            /// </summary>
            public interface ISample_StringService_Request_DataReader:DDS.IDataReader, DDS.IEntity {
                DDS.ReturnCode Read(ref Sample_StringService_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos);
                /// <summary>
                /// Caps the number of samples returned per call. DDS.Length.Unlimited means no cap.
                /// </summary>
                DDS.ReturnCode Read(ref Sample_StringService_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples);
                /// <summary>
                /// All three masks must match a sample's states for it to be returned.
                /// </summary>
                DDS.ReturnCode Read(ref Sample_StringService_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, DDS.SampleStateKind sampleStates ,DDS.ViewStateKind viewStates , DDS.InstanceStateKind instanceStates);
                DDS.ReturnCode Read(ref Sample_StringService_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates ,DDS.ViewStateKind viewStates , DDS.InstanceStateKind instanceStates);
                DDS.ReturnCode Take(ref Sample_StringService_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos);
                DDS.ReturnCode Take(ref Sample_StringService_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples);
                DDS.ReturnCode Take(ref Sample_StringService_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, DDS.SampleStateKind sampleStates ,DDS.ViewStateKind viewStates , DDS.InstanceStateKind instanceStates);
                DDS.ReturnCode Take(ref Sample_StringService_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates ,DDS.ViewStateKind viewStates , DDS.InstanceStateKind instanceStates);
                /// <summary>
                /// Uses the masks held by the condition, which must have been created from this
                /// reader.
                /// </summary>
                DDS.ReturnCode ReadWithCondition(ref Sample_StringService_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, DDS.IReadCondition readCondition);
                DDS.ReturnCode ReadWithCondition(ref Sample_StringService_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
                DDS.ReturnCode TakeWithCondition(ref Sample_StringService_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, DDS.IReadCondition readCondition);
                DDS.ReturnCode TakeWithCondition(ref Sample_StringService_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
                /// <summary>
                /// Copies one sample instead of loaning, so no ReturnLoan is needed. The SampleInfo
                /// tells whether the data is valid.
                /// </summary>
                DDS.ReturnCode ReadNextSample(ref Sample_StringService_Request_  dataValue, ref DDS.SampleInfo sampleInfo);
                DDS.ReturnCode TakeNextSample(ref Sample_StringService_Request_ dataValue, ref DDS.SampleInfo sampleInfo);
                /// <summary>
                /// Only samples of the instance with this handle are returned.
                /// </summary>
                DDS.ReturnCode ReadInstance(ref Sample_StringService_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode ReadInstance(ref Sample_StringService_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode ReadInstance(ref Sample_StringService_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                DDS.ReturnCode TakeInstance(ref Sample_StringService_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode TakeInstance(ref Sample_StringService_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode TakeInstance(ref Sample_StringService_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle , DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                /// <summary>
                /// Steps through instances by handle, starting after the one given. Begin with a
                /// nil handle and stop on NoData.
                /// </summary>
                DDS.ReturnCode ReadNextInstance(ref Sample_StringService_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode ReadNextInstance(ref Sample_StringService_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode ReadNextInstance(ref Sample_StringService_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle,DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                DDS.ReturnCode TakeNextInstance(ref Sample_StringService_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode TakeNextInstance(ref Sample_StringService_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode TakeNextInstance(ref Sample_StringService_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle , DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                DDS.ReturnCode ReadNextInstanceWithCondition(ref Sample_StringService_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
                DDS.ReturnCode ReadNextInstanceWithCondition(ref Sample_StringService_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
                DDS.ReturnCode TakeNextInstanceWithCondition(ref Sample_StringService_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
                DDS.ReturnCode TakeNextInstanceWithCondition(ref Sample_StringService_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
                /// <summary>
                /// Hands back arrays loaned by a Read or Take call. Do not use them after this
                /// returns.
                /// </summary>
                DDS.ReturnCode ReturnLoan(ref Sample_StringService_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos);
                /// <summary>
                /// Sets only the key fields of key from the handle's instance.
                /// </summary>
                DDS.ReturnCode GetKeyValue(ref Sample_StringService_Request_ key, DDS.InstanceHandle  handle);
                /// <summary>
                /// Returns a nil handle if no matching instance exists in this reader.
                /// </summary>
                DDS.InstanceHandle LookupInstance(Sample_StringService_Request_ instance);
            };

            /// <summary>
            /// Typed writer for StringService request samples. A passed handle has to match the
            /// keys in instanceData.
            /// </summary>
            public interface ISample_StringService_Request_DataWriter:DDS.IDataWriter, DDS.IEntity {
                
                /******************************************************************
                * Register either/both Key and non-key values that will be written in the future  by DataWriter.Write()
                *******************************************************************/ 

                DDS.InstanceHandle RegisterInstance(Sample_StringService_Request_ instanceData);
                /// <summary>
                /// Stamps the registration with the caller's source time.
                /// </summary>
                DDS.InstanceHandle RegisterInstanceWithTimestamp(Sample_StringService_Request_ instanceData, DDS.Time sourceTimestamp);

                /******************************************************************
                * Un-register either/both Key and non-key values that were previously registered via DataWriter.Write()/Register()
                *******************************************************************/      

                DDS.ReturnCode UnregisterInstance(Sample_StringService_Request_ instanceData, DDS.InstanceHandle instanceHandle);
                /// <summary>
                /// Removes this writer from the instance without disposing it for readers.
                /// </summary>
                DDS.ReturnCode UnregisterInstanceWithTimestamp(Sample_StringService_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);

                /******************************************************************
                * Update value of data instance
                *******************************************************************/ 

                DDS.ReturnCode Write(Sample_StringService_Request_ instanceData);
                /// <summary>
                /// With a nil handle the instance is found from the key fields.
                /// </summary>
                DDS.ReturnCode Write(Sample_StringService_Request_ instanceData, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode WriteWithTimestamp(Sample_StringService_Request_ instanceData, DDS.Time sourceTimestamp);
                DDS.ReturnCode WriteWithTimestamp(Sample_StringService_Request_ instanceData,DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
                
                /******************************************************************
                     * Indicates to data-readers that the data instance is no longer in existence. When an instance is disposed on a writer DataWriter then instances on data-readers are
                     * disposed with a state indicating INSTANCE_STATE_NOT_ALIVE_DISPOSED via DataReader.read or DataReader.take().
                *******************************************************************/      
       
                DDS.ReturnCode Dispose(Sample_StringService_Request_ instanceData, DDS.InstanceHandle instanceHandle);
                /// <summary>
                /// The source timestamp orders the dispose among the instance's samples.
                /// </summary>
                DDS.ReturnCode DisposeWithTimestamp(Sample_StringService_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);

                /******************************************************************
                     * Performs in a single atomic operation the operations of Write() and then Dispose().
                *******************************************************************/      
                DDS.ReturnCode WriteDispose(Sample_StringService_Request_ instanceData);
                /// <summary>
                /// The write and the dispose reach readers together as one operation.
                /// </summary>
                DDS.ReturnCode WriteDispose(Sample_StringService_Request_ instanceData, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode WriteDisposeWithTimestamp(Sample_StringService_Request_ instanceData, DDS.Time sourceTimestamp);
                DDS.ReturnCode WriteDisposeWithTimestamp(Sample_StringService_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);

                // --- GetKey Values: 

                DDS.ReturnCode GetKeyValue(ref Sample_StringService_Request_ key, DDS.InstanceHandle instanceHandle);

                // --- Lookup instance:
                DDS.InstanceHandle LookupInstance(Sample_StringService_Request_ instanceData);
            };
        }
     }
}
