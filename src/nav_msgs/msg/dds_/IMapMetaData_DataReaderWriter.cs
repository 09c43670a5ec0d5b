#pragma warning disable 1591


namespace nav_msgs
{
    namespace msg
    {
        namespace dds_
        {
            #region MapMetaDataDataReader
            #region interface
            /**
             * Specialized interface for reading data samples and
             * the SampleInfo information as a Collection where each element contains
             * information related to one instance
             */
            public interface IMapMetaData_DataReader : DDS.IDataReader
             {
                /**
                 * Accesses the data and sample_info belonging to a a designated data-reader.
                 * The caller of read is in charge of returning the loan once it is no longer
                 * interested in accessing the Data and SampleInfo collections. This way, the middleware
                 * may be able to avoid copying memory from its own data-structures to the ones
                 * you are accessing in the collection.
                 * Sample States are controlled by the mask:DDS.READ_SAMPLE_STATE
                 * View States are controlled by the mask:DDS.ANY_VIEW_STATE
                 * Instance States are controlled by the mask:DDS.ALIVE_INSTANCE_STATE
                 */
                DDS.ReturnCode Read(ref MapMetaData_[] dataValues, ref DDS.SampleInfo[] sampleInfos);

                /**
                 * This operation copies an exact number of samples into the Data and SampleInfo collections.
                 * As many as <code>maxSamples</code> can be returned.
                 * @see public ReturnCode Read(ref Data[] dataValues ,ref SampleInfo[] sampleInfos)
                 */
                DDS.ReturnCode Read(ref MapMetaData_[] dataValues, ref DDS.SampleInfo[] sampleInfos,int maxSamples);

                /**
                 * This operation copies data and sample_info values samples in the
                 * <code>DataReader</code> into the supplied <code>dataValues</code> and <code>sampleInfos</code>collections.
                 * Samples may be filtered, based on the sampleStates, viewStates and instanceStates
                 * @see public ReturnCode Read(ref Data[] dataValues ,ref SampleInfo[] sampleInfos)
                 */
                DDS.ReturnCode Read(ref MapMetaData_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);

                /**
                 * This operation copies data and sample_info values samples in the
                 * <code>DataReader</code> into the supplied <code>dataValues</code> and <code>sampleInfos</code>collections.
                 * @see public ReturnCode Read(ref Data[] dataValues, ref SampleInfo[] sampleInfos,SampleStateKindsampleStates,InstanceStateKind instanceStates)
                 */
                DDS.ReturnCode Read(ref MapMetaData_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);

                /**
                 * Accesses the data and sample_info belonging to a a designated data-reader.
                 * The caller of read is in charge of returning the loan once it is no longer
                 * interested in accessing the Data and SampleInfo collections. This way, the middleware
                 * may be able to avoid copying memory from its own data-structures to the ones
                 * you are accessing in the collection.
                 * Sample States are controlled by the mask:NOT_READ_SAMPLE_STATE
                 * View States are controlled by the mask:ANY_VIEW_STATE
                 * Instance States are controlled by the mask:ALIVE_INSTANCE_STATE
                 */
                DDS.ReturnCode Take(ref MapMetaData_[] dataValues, ref DDS.SampleInfo[] sampleInfos);

                /**
                 * This operation copies an exact number of samples into the Data and SampleInfo collections.
                 * As many as <code>maxSamples</code> can be returned.
                 * @see public ReturnCode Take(ref Data[] dataValues ,ref SampleInfo[] sampleInfos)
                 */
                DDS.ReturnCode Take(ref MapMetaData_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);

                /**
                 * This operation copies data and sample_info values samples in the
                 * <code>DataReader</code> into the supplied <code>dataValues</code> and <code>sampleInfos</code>collections.
                 * Samples may be filtered, based on the sampleStates, viewStates and instanceStates
                 * @see public ReturnCode Take(ref Data[] dataValues ,ref SampleInfo[] sampleInfos)
                 */
                DDS.ReturnCode Take(ref MapMetaData_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);

                /**
                 * This operation copies data and sample_info values samples in the
                 * <code>DataReader</code> into the supplied <code>dataValues</code> and <code>sampleInfos</code>collections.
                 * @see public ReturnCode Take(ref Data[] dataValues, ref SampleInfo[] sampleInfos, SampleStateKind sampleStates,InstanceStateKind instanceStates)
                 */
                DDS.ReturnCode Take(ref MapMetaData_[] dataValues, ref DDS.SampleInfo[] sampleInfos,int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);

                /**
                 * <p>Copies access to the data values and the meta-information from the
                 * ReaderCacheEntry into the supplied collections. Furtermore, the ReaderCacheEntry are "marked" as read.</p>
                 * <p>These operation allow you to setup a condition on the set of [data,info] samples being returned.
                 * The set of samples being returned must meet the following condition.
                 * To perform a more refined condition upon the set of samples returned,
                 * use a read_condition or a query_condition. </p>
                 * @see public void Read(ref Data[] dataValues,ref SampleInfo[] sampleInfos)
                 */
                DDS.ReturnCode ReadWithCondition(ref MapMetaData_[] dataValues,ref DDS.SampleInfo[] sampleInfos,
                    DDS.IReadCondition readCondition);
                /**
                 * @see public void Read(ref Data[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples)
                 */
                DDS.ReturnCode ReadWithCondition(ref MapMetaData_[] dataValues,ref DDS.SampleInfo[] sampleInfos, int maxSamples,
                    DDS.IReadCondition readCondition);
                /**
                 * <p>Analogous to read, but it actually 'removes' from the receive queue
                 * the particular ReaderCacheEntry that would be otherwise "read". </p>
                 * Once taken, you will never be able to read the ReaderCacheEntry again.
                 * @see public void Read(ref Data[] dataValues,ref SampleInfo[] sampleInfos)
                 */
                DDS.ReturnCode TakeWithCondition(ref MapMetaData_[] dataValues,ref DDS.SampleInfo[] sampleInfos,
                    DDS.IReadCondition readCondition);
                /**
                 * @see public void Read(ref Data[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples)
                 */
                DDS.ReturnCode TakeWithCondition(ref MapMetaData_[] dataValues,ref DDS.SampleInfo[] sampleInfos, int maxSamples,
                    DDS.IReadCondition readCondition);
                /**
                 * <p>Copies the next non previously accessed Data value and SampleInfo
                 * information from the Data Reader.
                 */
                DDS.ReturnCode ReadNextSample(ref MapMetaData_ dataValue,ref DDS.SampleInfo sampleInfo);
                /**
                 * <p>Copies the next non-previously accessed Data value and SampleInfo
                 * information from the Data Reader.
                 * Analogous to read_next_sample but "removes" the data from the Data Reader.
                 */
                DDS.ReturnCode TakeNextSample(ref MapMetaData_ dataValue,ref DDS.SampleInfo sampleInfo);

                /**
                 * Reads the samples that belong to the instance
                 * identified by instanceHandle.
                 */
                DDS.ReturnCode ReadInstance(ref MapMetaData_ [] dataValues,ref DDS.SampleInfo [] sampleInfos,
                   DDS.InstanceHandle instanceHandle);

                /**
                 * @see public void ReadInstance(ref Data[] dataValues,ref SampleInfo[] sampleInfos,InstanceHandle_t instanceHandle)
                 */
                DDS.ReturnCode ReadInstance(ref MapMetaData_[] dataValues,ref DDS.SampleInfo[] sampleInfos,int maxSamples,
                    DDS.InstanceHandle instanceHandle);
                /**
                 * @See public void ReadInstance(ref Data[] dataValues,ref SampleInfo[] sampleInfos,InstanceHandle_t instanceHandle)
                 */
                DDS.ReturnCode ReadInstance(ref MapMetaData_[] dataValues,ref DDS.SampleInfo[] sampleInfos, int maxSamples,
                    DDS.InstanceHandle instanceHandle,DDS.SampleStateKind sampleStates,DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                /**
                 * @see public void ReadInstance(ref Data[] dataValues,ref SampleInfo[] sampleInfos,InstanceHandle_t instanceHandle)
                 */
                DDS.ReturnCode TakeInstance(ref MapMetaData_[] dataValues,ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle);
                /**
                 * @see public void TkeInstance(ref Data[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle_t instanceHandle)
                 */
                DDS.ReturnCode TakeInstance(ref MapMetaData_[] dataValues,ref DDS.SampleInfo[] sampleInfos,int maxSamples,
                    DDS.InstanceHandle instanceHandle);

                /**
                 * @see public void ReadInstance(ref Data[] dataValues,ref SampleInfo[] sampleInfos,InstanceHandle_t instanceHandle)
                 */
                DDS.ReturnCode TakeInstance(ref MapMetaData_[] dataValues,ref DDS.SampleInfo[] sampleInfos, int maxSamples,
                    DDS.InstanceHandle instanceHandle,DDS.SampleStateKind sampleStates,DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                /**
                 * @see public void ReadInstance(ref Data[] dataValues,ref SampleInfo[] sampleInfos,InstanceHandle_t instanceHandle)
                 */
                DDS.ReturnCode ReadNextInstance(ref MapMetaData_[] dataValues,ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle);
                /**
                 * @see public void ReadInstance(ref Data[] dataValues,ref SampleInfo[] sampleInfos,InstanceHandle_t instanceHandle)
                 */
                DDS.ReturnCode ReadNextInstance(ref MapMetaData_[] dataValues,ref DDS.SampleInfo[] sampleInfos,int maxSamples,
                    DDS.InstanceHandle instanceHandle);
                /**
                 * @see public void ReadInstance(ref Data[] dataValues,ref SampleInfo[] sampleInfos,InstanceHandle_t instanceHandle)
                 */
                DDS.ReturnCode ReadNextInstance(ref MapMetaData_[] dataValues,ref DDS.SampleInfo[] sampleInfos, int maxSamples,
                    DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates,DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                /**
                 * @see public void ReadInstance(ref Data[] dataValues,ref SampleInfo[] sampleInfos,InstanceHandle_t instanceHandle)
                 */
                DDS.ReturnCode TakeNextInstance(ref MapMetaData_[] dataValues,ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle);

                /**
                 * @see public void ReadInstance(ref Data[] dataValues,ref SampleInfo[] sampleInfos,InstanceHandle_t instanceHandle)
                 */
                DDS.ReturnCode TakeNextInstance(ref MapMetaData_[] dataValues,ref DDS.SampleInfo[] sampleInfos,int maxSamples,
                    DDS.InstanceHandle instanceHandle);
                /**
                 * @see public void ReadInstance(ref Data[] dataValues,ref SampleInfo[] sampleInfos,InstanceHandle_t instanceHandle)
                 */
                DDS.ReturnCode TakeNextInstance(ref MapMetaData_[] dataValues,ref DDS.SampleInfo[] sampleInfos, int maxSamples,
                    DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates,DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                /**
                 * @see public void ReadInstance(ref T[] dataValues,ref SampleInfo[] sampleInfos,int maxSamples, InstanceHandle handle)
                 */
                DDS.ReturnCode ReadNextInstanceWithCondition(ref MapMetaData_[] dataValues,ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle,DDS.IReadCondition readCondition);

                /**
                 * @see public void ReadInstance(ref Data[] dataValues,ref SampleInfo[] sampleInfos,InstanceHandle_t instanceHandle)
                 */
                DDS.ReturnCode ReadNextInstanceWithCondition(ref MapMetaData_[] dataValues,ref DDS.SampleInfo[] sampleInfos,int maxSamples,
                    DDS.InstanceHandle instanceHandle,DDS.IReadCondition readCondition);

                /**
                 * @see public void TakeInstance(ref T[] dataValues,ref SampleInfo[] sampleInfos, int maxSamples,
                 *                                                 InstanceHandle handle)
                 */
                DDS.ReturnCode TakeNextInstanceWithCondition(ref MapMetaData_[] dataValues,ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle,DDS.IReadCondition readCondition);

                /**
                 * @see public void ReadInstance(ref Data[] dataValues,ref SampleInfo[] sampleInfos,InstanceHandle_t instanceHandle)
                 */
                DDS.ReturnCode TakeNextInstanceWithCondition(ref MapMetaData_[] dataValues, ref DDS.SampleInfo[] sampleInfos,int maxSamples,
                    DDS.InstanceHandle instanceHandle,DDS.IReadCondition readCondition);

                /**
                 * This operation can be used to retunrn the loan obtained from any read or take operation.
                 */
                DDS.ReturnCode ReturnLoan(ref MapMetaData_[] dataValues, ref DDS.SampleInfo[] sampleInfos);

                /**
                 * Fills the dataValue with the corresponding key values for the instance
                 * identified by handle.
                 */
                DDS.ReturnCode GetKeyValue(ref MapMetaData_ key, DDS.InstanceHandle handle);

                /// <summary>
                /// Maps a sample to the handle of the instance it belongs to, so that the handle
                /// can be passed to ReadInstance, TakeInstance, ReadNextInstance or GetKeyValue.
                /// Only the key fields of instance are looked at. The non-key fields are ignored,
                /// so a MapMetaData_ filled in with just its key values is enough. If the reader
                /// knows no instance with that key, the result is the nil handle, not an error
                /// code. Callers must check for the nil handle before passing it on. ReadInstance
                /// and TakeInstance may fail with a bad parameter result when given a handle the
                /// reader does not know, while the ReadNextInstance calls treat the nil handle as
                /// "start from the first instance". The handle belongs to this reader. It must not
                /// be handed to a writer or to another reader, even one on the same topic. Unlike
                /// the read and take calls above, this call lends nothing, so no ReturnLoan follows
                /// it. It also leaves the sample, view and instance states of the stored samples
                /// unchanged.
                /// </summary>
                DDS.InstanceHandle LookupInstance(MapMetaData_ instance);
            } // DDS.MapMetaDataDataReader
            #endregion

            #endregion // MapMetaDataDataReader
            #region MapMetaDataDataWriter

            #region interface
            public interface IMapMetaData_DataWriter : DDS.IDataWriter
             {
                /**
                 * This operation informs the service that the application will be modifying a particular instance
                 * It gives an opportunity to the service to pre-configure itself to improve performance.
                 * @return an instance handle
                 */
                DDS.InstanceHandle RegisterInstance(MapMetaData_ instanceData);
                /**
                 * @see public InstanceHandle Register(T instance)
                 */
                DDS.InstanceHandle RegisterInstanceWithTimestamp(MapMetaData_ instanceData, DDS.Time sourceTimestamp);
                /**
                 * <p>By using it the user indicates that she will no longer access the instance.
                 * The service may utilize this information to optimize its internal storage allocations.</p>
                 */
                DDS.ReturnCode UnregisterInstance(MapMetaData_ instanceData, DDS.InstanceHandle instanceHandle);
                /**
                 * <p>By using it the user indicates that she will no longer access the instance.
                 * The service may utilize this information to optimize its internal storage allocations.</p>
                 */
                DDS.ReturnCode UnregisterInstanceWithTimestamp(MapMetaData_ instanceData, DDS.InstanceHandle instanceHandle,
                        DDS.Time sourceTimestamp);
                /**
                 * This operation is used to write the updated values of instance.
                 * <p><emphasis role="bold"> BASIC Level</emphasis></p>
                 */
                DDS.ReturnCode Write(MapMetaData_ instanceData);
                /**
                 * @see public ReturnCode Write(T instance)
                 * <p>Extended to include Handle</p>
                 */
                DDS.ReturnCode Write(MapMetaData_ instanceData, DDS.InstanceHandle instanceHandle);
                /**
                 * @see public ReturnCode Write(T instance)
                 * <p>Extended to include sourceTimestamp</p>
                 */
                DDS.ReturnCode WriteWithTimestamp(MapMetaData_ instanceData, DDS.Time sourceTimestamp);

                /**
                 * @see public ReturnCode Write(T instance)
                 * <p>Extended to include Handle and sourceTimestamp</p>
                 */
                DDS.ReturnCode WriteWithTimestamp(MapMetaData_ instanceData, DDS.InstanceHandle instanceHandle,
                        DDS.Time sourceTimestamp);
                /**
                 * <p>Requests the service to delete the instance identified by instanceHandle.</p>
                 * <p><emphasis role="bold"> BASIC Level</emphasis></p>
                 * @see public ReturnCode Write(T instance)
                 */
                DDS.ReturnCode Dispose(MapMetaData_ instanceData, DDS.InstanceHandle instanceHandle);

                /**
                 * <p>Requests the service to delete the instance identified by instanceHandle.</p>
                 * <p><emphasis role="bold"> BASIC Level</emphasis></p>
                 * @see public ReturnCode WriteWithTimestamp(T instance, Time sourceTimestamp)
                 */
                DDS.ReturnCode DisposeWithTimestamp(MapMetaData_ instanceData, DDS.InstanceHandle instanceHandle,
                                DDS.Time sourceTimestamp);
                /**
                 * <p>Normally an instance is in the  ALIVE_STATE.
                 * This operation writes the instance and indicates that it should be considered as disposed.
                 *
                 */
                DDS.ReturnCode WriteDispose(MapMetaData_ instanceData);

                /**
                 * Similar to Write, but has the instance handle as an additional field
                 * @see public ReturnCode WriteDispose(T instance)
                 * <p>Extended to include Handle</p>
                 */
                DDS.ReturnCode WriteDispose(MapMetaData_ instanceData, DDS.InstanceHandle instanceHandle);

                /**
                 * @see public ReturnCode WriteDispose(T instance)
                 * <p>Extended to include sourceTimestamp</p>
                 */
                DDS.ReturnCode WriteDisposeWithTimestamp(MapMetaData_ instanceData, DDS.Time sourceTimestamp);

                /**
                 * @see public ReturnCode WriteDispose(T instance)
                 * <p>Extended to include Handle and sourceTimestamp</p>
                 */
                DDS.ReturnCode WriteDisposeWithTimestamp(MapMetaData_ instanceData, DDS.InstanceHandle instanceHandle,
                        DDS.Time sourceTimestamp);

                /**
                 * <p>If a DataWriter is registered to a particular key, which is part of the DataType,
                 * then, it is possible to get the key from a handle.
                 * Retrieve the Instance Key that corresponds to an instance handle. The operation
                 * will only fill the fields that form the key inside the key_holder instance.
                 */
                DDS.ReturnCode GetKeyValue(ref MapMetaData_ key, DDS.InstanceHandle instanceHandle);
                /**
                 * Takes an instance and determines the handler of that instance.
                 */
                DDS.InstanceHandle LookupInstance(MapMetaData_ instanceData);
            } // DDS.MapMetaDataDataWriter
            #endregion

            #endregion // MapMetaDataDataWriter
        } // namespace dds_
    } //namespace msg
} //namespace nav_msgs

#pragma warning restore 1591
