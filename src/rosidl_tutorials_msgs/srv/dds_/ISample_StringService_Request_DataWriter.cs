namespace rosidl_tutorials_msgs
{
     namespace srv
     {
        namespace dds_
        {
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
