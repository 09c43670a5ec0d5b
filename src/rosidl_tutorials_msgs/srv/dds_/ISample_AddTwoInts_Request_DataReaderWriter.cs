/*
 * Declares the typed reader and writer contracts through which Sample_AddTwoInts_Request_ values
 * move over DDS. A writer registers, writes, unregisters and disposes values, and a reader pulls
 * them back out with a parallel array of DDS.SampleInfo. Both interfaces also extend
 * DDS.IDataReader or DDS.IDataWriter plus DDS.IEntity, so the generic entity operations come from
 * there and these add the type-specific signatures. Instance handles link the two sides: a writer
 * gets one from RegisterInstance or LookupInstance and may pass it back to Write, Dispose or
 * UnregisterInstance, while a reader uses handles to address one instance or to step through
 * instances in order.
 */
namespace rosidl_tutorials_msgs
{
     namespace srv
     {
        namespace dds_
        {
            /// <summary>
            /// Reader side for request samples; the overloads of each operation differ only in
            /// whether they add a sample limit, state masks, an instance handle or a read
            /// condition.
            /// </summary>
            public interface ISample_AddTwoInts_Request_DataReader:DDS.IDataReader, DDS.IEntity {
                /// <summary>
                /// Both arrays are passed by ref, so the implementation may hand back different
                /// arrays from the ones the caller passed in; dataValues[i] pairs with
                /// sampleInfos[i], and in DDS a read leaves the samples in the reader for later
                /// calls.
                /// </summary>
                DDS.ReturnCode Read(ref Sample_AddTwoInts_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos);
                /// <summary>
                /// maxSamples caps how many samples this one call returns; the overloads without it
                /// leave the limit to the implementation.
                /// </summary>
                DDS.ReturnCode Read(ref Sample_AddTwoInts_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples);
                /// <summary>
                /// The three masks filter by sample state (read or not yet read), view state (new
                /// or seen instance) and instance state (alive, disposed or without writers); in
                /// DDS a sample must match all three to be returned.
                /// </summary>
                DDS.ReturnCode Read(ref Sample_AddTwoInts_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, DDS.SampleStateKind sampleStates ,DDS.ViewStateKind viewStates , DDS.InstanceStateKind instanceStates);
                DDS.ReturnCode Read(ref Sample_AddTwoInts_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates ,DDS.ViewStateKind viewStates , DDS.InstanceStateKind instanceStates);
                /// <summary>
                /// Same shapes as the Read overloads, but in DDS a take removes the returned
                /// samples from the reader, so a later Take does not return them again.
                /// </summary>
                DDS.ReturnCode Take(ref Sample_AddTwoInts_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos);
                DDS.ReturnCode Take(ref Sample_AddTwoInts_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples);
                DDS.ReturnCode Take(ref Sample_AddTwoInts_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, DDS.SampleStateKind sampleStates ,DDS.ViewStateKind viewStates , DDS.InstanceStateKind instanceStates);
                DDS.ReturnCode Take(ref Sample_AddTwoInts_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates ,DDS.ViewStateKind viewStates , DDS.InstanceStateKind instanceStates);
                /// <summary>
                /// A read condition bundles the state masks, and for a query condition also a
                /// content filter, into one object; in DDS it must have been created from this same
                /// reader.
                /// </summary>
                DDS.ReturnCode ReadWithCondition(ref Sample_AddTwoInts_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, DDS.IReadCondition readCondition);
                DDS.ReturnCode ReadWithCondition(ref Sample_AddTwoInts_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
                DDS.ReturnCode TakeWithCondition(ref Sample_AddTwoInts_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, DDS.IReadCondition readCondition);
                DDS.ReturnCode TakeWithCondition(ref Sample_AddTwoInts_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
                /// <summary>
                /// Fills a single value and its SampleInfo instead of arrays; because both are ref,
                /// the caller supplies the targets, and in DDS the call reports NoData once nothing
                /// unread is left.
                /// </summary>
                DDS.ReturnCode ReadNextSample(ref Sample_AddTwoInts_Request_  dataValue, ref DDS.SampleInfo sampleInfo);
                DDS.ReturnCode TakeNextSample(ref Sample_AddTwoInts_Request_ dataValue, ref DDS.SampleInfo sampleInfo);
                /// <summary>
                /// Limits the result to samples of the one instance behind instanceHandle, such as
                /// a handle obtained from LookupInstance.
                /// </summary>
                DDS.ReturnCode ReadInstance(ref Sample_AddTwoInts_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode ReadInstance(ref Sample_AddTwoInts_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode ReadInstance(ref Sample_AddTwoInts_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                DDS.ReturnCode TakeInstance(ref Sample_AddTwoInts_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode TakeInstance(ref Sample_AddTwoInts_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode TakeInstance(ref Sample_AddTwoInts_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle , DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                /// <summary>
                /// Returns samples of the instance that comes after instanceHandle in the reader's
                /// ordering, not of instanceHandle itself; starting from a nil handle and feeding
                /// back the handle of the last returned sample walks every instance one at a time.
                /// </summary>
                DDS.ReturnCode ReadNextInstance(ref Sample_AddTwoInts_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode ReadNextInstance(ref Sample_AddTwoInts_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode ReadNextInstance(ref Sample_AddTwoInts_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle,DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                DDS.ReturnCode TakeNextInstance(ref Sample_AddTwoInts_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode TakeNextInstance(ref Sample_AddTwoInts_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode TakeNextInstance(ref Sample_AddTwoInts_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle , DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                /// <summary>
                /// Joins the next-instance walk with the filtering of a read condition, so each
                /// step skips instances with no matching samples.
                /// </summary>
                DDS.ReturnCode ReadNextInstanceWithCondition(ref Sample_AddTwoInts_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
                DDS.ReturnCode ReadNextInstanceWithCondition(ref Sample_AddTwoInts_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
                DDS.ReturnCode TakeNextInstanceWithCondition(ref Sample_AddTwoInts_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
                DDS.ReturnCode TakeNextInstanceWithCondition(ref Sample_AddTwoInts_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
                /// <summary>
                /// Accepts the same ref pair of arrays that the read and take overloads fill, so a
                /// caller passes those arrays back here when it is done with them; in DDS loaned
                /// buffers stay owned by the reader until this call.
                /// </summary>
                DDS.ReturnCode ReturnLoan(ref Sample_AddTwoInts_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos);
                /// <summary>
                /// Writes the key fields of the instance behind handle into key; the ref parameter
                /// means the caller provides the object that receives them.
                /// </summary>
                DDS.ReturnCode GetKeyValue(ref Sample_AddTwoInts_Request_ key, DDS.InstanceHandle  handle);
                /// <summary>
                /// Maps the key fields of instance to the reader's handle for that instance; in DDS
                /// an unknown key yields a nil handle rather than an error code.
                /// </summary>
                DDS.InstanceHandle LookupInstance(Sample_AddTwoInts_Request_ instance);
            };

            /// <summary>
            /// Writer side for request samples; each register, write, dispose and unregister
            /// overload takes the sample itself, and some also take a handle, a source timestamp or
            /// both.
            /// </summary>
            public interface ISample_AddTwoInts_Request_DataWriter:DDS.IDataWriter, DDS.IEntity {
                
                /******************************************************************
                * Register either/both Key and non-key values that will be written in the future  by DataWriter.Write()
                *******************************************************************/ 

                DDS.InstanceHandle RegisterInstance(Sample_AddTwoInts_Request_ instanceData);
                /// <summary>
                /// Same as RegisterInstance but stamps the registration with sourceTimestamp
                /// instead of the current time; the returned handle can be given to the
                /// handle-taking overloads below.
                /// </summary>
                DDS.InstanceHandle RegisterInstanceWithTimestamp(Sample_AddTwoInts_Request_ instanceData, DDS.Time sourceTimestamp);

                /******************************************************************
                * Un-register either/both Key and non-key values that were previously registered via DataWriter.Write()/Register()
                *******************************************************************/      

                DDS.ReturnCode UnregisterInstance(Sample_AddTwoInts_Request_ instanceData, DDS.InstanceHandle instanceHandle);
                /// <summary>
                /// Takes both the sample and its handle; in DDS a nil handle makes the writer
                /// locate the instance from the key fields of instanceData instead.
                /// </summary>
                DDS.ReturnCode UnregisterInstanceWithTimestamp(Sample_AddTwoInts_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);

                /******************************************************************
                * Update value of data instance
                *******************************************************************/ 

                DDS.ReturnCode Write(Sample_AddTwoInts_Request_ instanceData);
                /// <summary>
                /// Overload for an instance whose handle is already known; the plain overload above
                /// leaves the writer to work out the instance from instanceData.
                /// </summary>
                DDS.ReturnCode Write(Sample_AddTwoInts_Request_ instanceData, DDS.InstanceHandle instanceHandle);
                /// <summary>
                /// The timestamped overloads set the source time that readers later see in
                /// SampleInfo, in place of the writer's own clock.
                /// </summary>
                DDS.ReturnCode WriteWithTimestamp(Sample_AddTwoInts_Request_ instanceData, DDS.Time sourceTimestamp);
                DDS.ReturnCode WriteWithTimestamp(Sample_AddTwoInts_Request_ instanceData,DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
                
                /******************************************************************
                     * Indicates to data-readers that the data instance is no longer in existence. When an instance is disposed on a writer DataWriter then instances on data-readers are
                     * disposed with a state indicating INSTANCE_STATE_NOT_ALIVE_DISPOSED via DataReader.read or DataReader.take().
                *******************************************************************/      
       
                DDS.ReturnCode Dispose(Sample_AddTwoInts_Request_ instanceData, DDS.InstanceHandle instanceHandle);
                /// <summary>
                /// Same as Dispose but carries sourceTimestamp as the disposal's source time, so
                /// readers can order it against timestamped writes to the same instance.
                /// </summary>
                DDS.ReturnCode DisposeWithTimestamp(Sample_AddTwoInts_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);

                /******************************************************************
                     * Performs in a single atomic operation the operations of Write() and then Dispose().
                *******************************************************************/      
                DDS.ReturnCode WriteDispose(Sample_AddTwoInts_Request_ instanceData);
                /// <summary>
                /// Handle-taking WriteDispose, and below it the timestamped pair, mirror the Write
                /// and WriteWithTimestamp overloads one for one.
                /// </summary>
                DDS.ReturnCode WriteDispose(Sample_AddTwoInts_Request_ instanceData, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode WriteDisposeWithTimestamp(Sample_AddTwoInts_Request_ instanceData, DDS.Time sourceTimestamp);
                DDS.ReturnCode WriteDisposeWithTimestamp(Sample_AddTwoInts_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);

                // --- GetKey Values: 

                DDS.ReturnCode GetKeyValue(ref Sample_AddTwoInts_Request_ key, DDS.InstanceHandle instanceHandle);

                // --- Lookup instance:
                DDS.InstanceHandle LookupInstance(Sample_AddTwoInts_Request_ instanceData);
            };
        }
     }
}
