/*
 * Declares the typed contracts for receiving and publishing DDS samples of
 * Sample_TeleportAbsolute_Response_, layered over the untyped DDS.IDataReader and DDS.IDataWriter.
 * A reader caller gets samples from a Read or Take overload, where each dataValues element pairs
 * with the sampleInfos element at the same index, then hands both arrays back through ReturnLoan.
 * Instance handles link the two sides: a writer can register a key once and reuse the handle, and
 * either side can map a key to a handle with LookupInstance or back with GetKeyValue.
 */
namespace turtlesim {
    namespace srv {
        namespace dds_ {


            /**
            * Declaration of data reader interface for type Sample_TeleportAbsolute_Response_. Used to access the data received by a DDS::DataReader.
            */
            public interface ISample_TeleportAbsolute_Response_DataReader : DDS.IDataReader, DDS.IEntity {
                /// <summary>
                /// Both arrays are passed by ref so the implementation can replace them with arrays
                /// sized to the samples returned. Read leaves the samples in the reader's cache,
                /// marked as read, so later calls can see them again.
                /// </summary>
                DDS.ReturnCode Read(ref Sample_TeleportAbsolute_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
                DDS.ReturnCode Read(ref Sample_TeleportAbsolute_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
                /// <summary>
                /// Only samples whose states match all three masks are returned, which lets a
                /// caller, for example, ask for unread samples of live instances only.
                /// </summary>
                DDS.ReturnCode Read(ref Sample_TeleportAbsolute_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                DDS.ReturnCode Read(ref Sample_TeleportAbsolute_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                /// <summary>
                /// Take removes the returned samples from the reader's cache, so a later Take does
                /// not deliver them again; the overloads mirror those of Read.
                /// </summary>
                DDS.ReturnCode Take(ref Sample_TeleportAbsolute_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
                DDS.ReturnCode Take(ref Sample_TeleportAbsolute_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
                DDS.ReturnCode Take(ref Sample_TeleportAbsolute_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos,  DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                DDS.ReturnCode Take(ref Sample_TeleportAbsolute_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                /// <summary>
                /// The read condition supplies the state filter, and for a query condition a
                /// content filter, in place of explicit masks; it must have been created by this
                /// reader.
                /// </summary>
                DDS.ReturnCode ReadWithCondition(ref Sample_TeleportAbsolute_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
                DDS.ReturnCode ReadWithCondition(ref Sample_TeleportAbsolute_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
                DDS.ReturnCode TakeWithCondition(ref Sample_TeleportAbsolute_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
                DDS.ReturnCode TakeWithCondition(ref Sample_TeleportAbsolute_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
                /// <summary>
                /// Copies one not-yet-accessed sample into dataValue and its metadata into
                /// sampleInfo, so nothing is lent and no ReturnLoan call follows.
                /// </summary>
                DDS.ReturnCode ReadNextSample(ref Sample_TeleportAbsolute_Response_ dataValue, ref DDS.SampleInfo sampleInfo);
                DDS.ReturnCode TakeNextSample(ref Sample_TeleportAbsolute_Response_ dataValue, ref DDS.SampleInfo sampleInfo);
                /// <summary>
                /// Restricts the result to the single instance identified by instanceHandle, such
                /// as a handle obtained from LookupInstance.
                /// </summary>
                DDS.ReturnCode ReadInstance(ref Sample_TeleportAbsolute_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode ReadInstance(ref Sample_TeleportAbsolute_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode ReadInstance(ref Sample_TeleportAbsolute_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                DDS.ReturnCode TakeInstance(ref Sample_TeleportAbsolute_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode TakeInstance(ref Sample_TeleportAbsolute_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode TakeInstance(ref Sample_TeleportAbsolute_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                /// <summary>
                /// Returns samples of the instance whose handle comes after instanceHandle in the
                /// middleware's ordering; passing back the last handle seen walks all instances one
                /// by one, and a nil handle starts at the first.
                /// </summary>
                DDS.ReturnCode ReadNextInstance(ref Sample_TeleportAbsolute_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode ReadNextInstance(ref Sample_TeleportAbsolute_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode ReadNextInstance(ref Sample_TeleportAbsolute_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                DDS.ReturnCode TakeNextInstance(ref Sample_TeleportAbsolute_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode TakeNextInstance(ref Sample_TeleportAbsolute_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode TakeNextInstance(ref Sample_TeleportAbsolute_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                DDS.ReturnCode ReadNextInstanceWithCondition(ref Sample_TeleportAbsolute_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
                DDS.ReturnCode ReadNextInstanceWithCondition(ref Sample_TeleportAbsolute_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
                DDS.ReturnCode TakeNextInstanceWithCondition(ref Sample_TeleportAbsolute_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
                DDS.ReturnCode TakeNextInstanceWithCondition(ref Sample_TeleportAbsolute_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
                /// <summary>
                /// Gives back the buffers lent by a preceding Read or Take call; the arrays must be
                /// the ones that call filled.
                /// </summary>
                DDS.ReturnCode ReturnLoan(ref Sample_TeleportAbsolute_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
                DDS.ReturnCode GetKeyValue(ref Sample_TeleportAbsolute_Response_ key, DDS.InstanceHandle handle);
                /// <summary>
                /// Yields the handle of the instance whose key matches the key fields of instance,
                /// or a nil handle when the reader holds no such instance.
                /// </summary>
                DDS.InstanceHandle LookupInstance(Sample_TeleportAbsolute_Response_ instance);
            }


            /**
            * Declaration of data writer interface for type Sample_TeleportAbsolute_Response_. Used to send topic type data.
            */
            public interface ISample_TeleportAbsolute_Response_DataWriter : DDS.IDataWriter, DDS.IEntity {
                /// <summary>
                /// The returned handle can be passed to later Write, Dispose or Unregister calls so
                /// the middleware need not look the key up again.
                /// </summary>
                DDS.InstanceHandle RegisterInstance(Sample_TeleportAbsolute_Response_ instanceData);
                DDS.InstanceHandle RegisterInstanceWithTimestamp(Sample_TeleportAbsolute_Response_ instanceData, DDS.Time sourceTimestamp);
                /// <summary>
                /// Tells readers that this writer stops updating the instance; with a nil handle
                /// the key comes from instanceData.
                /// </summary>
                DDS.ReturnCode UnregisterInstance(Sample_TeleportAbsolute_Response_ instanceData, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode UnregisterInstanceWithTimestamp(Sample_TeleportAbsolute_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
                /// <summary>
                /// Without a handle, the instance is identified from the key fields of
                /// instanceData.
                /// </summary>
                DDS.ReturnCode Write(Sample_TeleportAbsolute_Response_ instanceData);
                DDS.ReturnCode Write(Sample_TeleportAbsolute_Response_ instanceData, DDS.InstanceHandle instanceHandle);
                /// <summary>
                /// Stamps the sample with sourceTimestamp instead of the current time.
                /// </summary>
                DDS.ReturnCode WriteWithTimestamp(Sample_TeleportAbsolute_Response_ instanceData, DDS.Time sourceTimestamp);
                DDS.ReturnCode WriteWithTimestamp(Sample_TeleportAbsolute_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
                /// <summary>
                /// Marks the instance as deleted for readers, unlike UnregisterInstance, which only
                /// ends this writer's updates.
                /// </summary>
                DDS.ReturnCode Dispose(Sample_TeleportAbsolute_Response_ instanceData, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode DisposeWithTimestamp(Sample_TeleportAbsolute_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
                DDS.ReturnCode WriteDispose(Sample_TeleportAbsolute_Response_ instanceData);
                DDS.ReturnCode WriteDispose(Sample_TeleportAbsolute_Response_ instanceData, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode WriteDisposeWithTimestamp(Sample_TeleportAbsolute_Response_ instanceData, DDS.Time sourceTimestamp);
                DDS.ReturnCode WriteDisposeWithTimestamp(Sample_TeleportAbsolute_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
                DDS.ReturnCode GetKeyValue(ref Sample_TeleportAbsolute_Response_ key, DDS.InstanceHandle instanceHandle);
                /// <summary>
                /// Returns the handle for the key of instanceData, or a nil handle if this writer
                /// has not registered it.
                /// </summary>
                DDS.InstanceHandle LookupInstance(Sample_TeleportAbsolute_Response_ instanceData);
            }


        }
    }
}
