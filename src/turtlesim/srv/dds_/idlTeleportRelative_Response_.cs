/*
 * Declares the typed contracts for reading and writing DDS samples of
 * Sample_TeleportRelative_Response_ on top of the untyped DDS.IDataReader and DDS.IDataWriter. A
 * read or take fills parallel arrays of data and SampleInfo, matched by index, and the caller
 * returns them through ReturnLoan afterwards. Writers publish, dispose and unregister instances,
 * optionally by a handle from RegisterInstance, while LookupInstance and GetKeyValue translate
 * between key fields and instance handles on either side.
 */
namespace turtlesim {
    namespace srv {
        namespace dds_ {


            /**
            * Declaration of data reader interface for type Sample_TeleportRelative_Response_. Used to access the data received by a DDS::DataReader.
            */
            public interface ISample_TeleportRelative_Response_DataReader : DDS.IDataReader, DDS.IEntity {
                /// <summary>
                /// Passing both arrays by ref lets the implementation swap in arrays sized to the
                /// result; the samples stay cached and are marked read.
                /// </summary>
                DDS.ReturnCode Read(ref Sample_TeleportRelative_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
                /// <summary>
                /// At most maxSamples samples come back; the rest remain for later calls.
                /// </summary>
                DDS.ReturnCode Read(ref Sample_TeleportRelative_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
                /// <summary>
                /// A sample is returned only when its sample, view and instance states each match
                /// the given masks.
                /// </summary>
                DDS.ReturnCode Read(ref Sample_TeleportRelative_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                DDS.ReturnCode Read(ref Sample_TeleportRelative_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                /// <summary>
                /// Take removes the returned samples from the cache, so they are not delivered to a
                /// later Take.
                /// </summary>
                DDS.ReturnCode Take(ref Sample_TeleportRelative_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
                DDS.ReturnCode Take(ref Sample_TeleportRelative_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
                DDS.ReturnCode Take(ref Sample_TeleportRelative_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos,  DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                DDS.ReturnCode Take(ref Sample_TeleportRelative_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                /// <summary>
                /// The read condition, which must come from this reader, stands in for explicit
                /// state masks and, as a query condition, can filter by content too.
                /// </summary>
                DDS.ReturnCode ReadWithCondition(ref Sample_TeleportRelative_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
                DDS.ReturnCode ReadWithCondition(ref Sample_TeleportRelative_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
                DDS.ReturnCode TakeWithCondition(ref Sample_TeleportRelative_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
                DDS.ReturnCode TakeWithCondition(ref Sample_TeleportRelative_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
                /// <summary>
                /// Copies the next not-yet-accessed sample and its info into the ref values
                /// directly, so no loan needs returning.
                /// </summary>
                DDS.ReturnCode ReadNextSample(ref Sample_TeleportRelative_Response_ dataValue, ref DDS.SampleInfo sampleInfo);
                DDS.ReturnCode TakeNextSample(ref Sample_TeleportRelative_Response_ dataValue, ref DDS.SampleInfo sampleInfo);
                /// <summary>
                /// Only samples of the instance named by instanceHandle are returned.
                /// </summary>
                DDS.ReturnCode ReadInstance(ref Sample_TeleportRelative_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode ReadInstance(ref Sample_TeleportRelative_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode ReadInstance(ref Sample_TeleportRelative_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                DDS.ReturnCode TakeInstance(ref Sample_TeleportRelative_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode TakeInstance(ref Sample_TeleportRelative_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode TakeInstance(ref Sample_TeleportRelative_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                /// <summary>
                /// Returns the instance ordered after instanceHandle, so feeding back the last
                /// handle seen, starting from a nil handle, iterates over every instance.
                /// </summary>
                DDS.ReturnCode ReadNextInstance(ref Sample_TeleportRelative_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode ReadNextInstance(ref Sample_TeleportRelative_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode ReadNextInstance(ref Sample_TeleportRelative_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                DDS.ReturnCode TakeNextInstance(ref Sample_TeleportRelative_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode TakeNextInstance(ref Sample_TeleportRelative_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode TakeNextInstance(ref Sample_TeleportRelative_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                /// <summary>
                /// Adds a read condition's filter to the next-instance walk.
                /// </summary>
                DDS.ReturnCode ReadNextInstanceWithCondition(ref Sample_TeleportRelative_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
                DDS.ReturnCode ReadNextInstanceWithCondition(ref Sample_TeleportRelative_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
                DDS.ReturnCode TakeNextInstanceWithCondition(ref Sample_TeleportRelative_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
                DDS.ReturnCode TakeNextInstanceWithCondition(ref Sample_TeleportRelative_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
                /// <summary>
                /// Releases the buffers lent by an earlier Read or Take call; pass exactly the
                /// arrays that call filled.
                /// </summary>
                DDS.ReturnCode ReturnLoan(ref Sample_TeleportRelative_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
                /// <summary>
                /// Writes the key fields of the instance identified by handle into key; the handle
                /// must be known to this reader.
                /// </summary>
                DDS.ReturnCode GetKeyValue(ref Sample_TeleportRelative_Response_ key, DDS.InstanceHandle handle);
                /// <summary>
                /// Returns the matching instance handle for the key fields of instance, or a nil
                /// handle if there is no such instance.
                /// </summary>
                DDS.InstanceHandle LookupInstance(Sample_TeleportRelative_Response_ instance);
            }


            /**
            * Declaration of data writer interface for type Sample_TeleportRelative_Response_. Used to send topic type data.
            */
            public interface ISample_TeleportRelative_Response_DataWriter : DDS.IDataWriter, DDS.IEntity {
                /// <summary>
                /// The returned handle saves the key lookup in later Write, Dispose and Unregister
                /// calls.
                /// </summary>
                DDS.InstanceHandle RegisterInstance(Sample_TeleportRelative_Response_ instanceData);
                DDS.InstanceHandle RegisterInstanceWithTimestamp(Sample_TeleportRelative_Response_ instanceData, DDS.Time sourceTimestamp);
                /// <summary>
                /// Signals that this writer will no longer update the instance, while leaving it
                /// undeleted.
                /// </summary>
                DDS.ReturnCode UnregisterInstance(Sample_TeleportRelative_Response_ instanceData, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode UnregisterInstanceWithTimestamp(Sample_TeleportRelative_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
                /// <summary>
                /// With no handle, the key fields of instanceData choose the instance.
                /// </summary>
                DDS.ReturnCode Write(Sample_TeleportRelative_Response_ instanceData);
                DDS.ReturnCode Write(Sample_TeleportRelative_Response_ instanceData, DDS.InstanceHandle instanceHandle);
                /// <summary>
                /// Sets the sample's source time to sourceTimestamp rather than the current time.
                /// </summary>
                DDS.ReturnCode WriteWithTimestamp(Sample_TeleportRelative_Response_ instanceData, DDS.Time sourceTimestamp);
                DDS.ReturnCode WriteWithTimestamp(Sample_TeleportRelative_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
                /// <summary>
                /// Readers see the instance as deleted, not just abandoned by this writer.
                /// </summary>
                DDS.ReturnCode Dispose(Sample_TeleportRelative_Response_ instanceData, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode DisposeWithTimestamp(Sample_TeleportRelative_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
                /// <summary>
                /// Combines a write of instanceData and a dispose of its instance in one call.
                /// </summary>
                DDS.ReturnCode WriteDispose(Sample_TeleportRelative_Response_ instanceData);
                DDS.ReturnCode WriteDispose(Sample_TeleportRelative_Response_ instanceData, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode WriteDisposeWithTimestamp(Sample_TeleportRelative_Response_ instanceData, DDS.Time sourceTimestamp);
                DDS.ReturnCode WriteDisposeWithTimestamp(Sample_TeleportRelative_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
                /// <summary>
                /// Fills key from a handle this writer registered.
                /// </summary>
                DDS.ReturnCode GetKeyValue(ref Sample_TeleportRelative_Response_ key, DDS.InstanceHandle instanceHandle);
                /// <summary>
                /// Returns the registered handle for the key of instanceData, or a nil handle when
                /// not registered.
                /// </summary>
                DDS.InstanceHandle LookupInstance(Sample_TeleportRelative_Response_ instanceData);
            }


        }
    }
}
