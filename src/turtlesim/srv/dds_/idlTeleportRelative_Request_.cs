/*
 * Declares the typed DDS reader and writer contracts for Sample_TeleportRelative_Request_ samples,
 * extending the untyped DDS.IDataReader and DDS.IDataWriter. Received samples come back as two
 * parallel arrays, data and SampleInfo, which the caller returns through ReturnLoan once done with
 * them. The writer publishes, disposes and unregisters instances, optionally by a handle from
 * RegisterInstance, and both sides convert between keys and handles with LookupInstance and
 * GetKeyValue.
 */
namespace turtlesim {
    namespace srv {
        namespace dds_ {


            /**
            * Declaration of data reader interface for type Sample_TeleportRelative_Request_. Used to access the data received by a DDS::DataReader.
            */
            public interface ISample_TeleportRelative_Request_DataReader : DDS.IDataReader, DDS.IEntity {
                /// <summary>
                /// The ref arrays may be replaced by the implementation; after the call, element i
                /// of dataValues belongs with element i of sampleInfos. Read keeps the samples in
                /// the cache and marks them read.
                /// </summary>
                DDS.ReturnCode Read(ref Sample_TeleportRelative_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
                /// <summary>
                /// maxSamples caps how many samples one call returns; further matching samples stay
                /// available to later calls.
                /// </summary>
                DDS.ReturnCode Read(ref Sample_TeleportRelative_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
                /// <summary>
                /// The sample, view and instance state masks must all match for a sample to be
                /// returned.
                /// </summary>
                DDS.ReturnCode Read(ref Sample_TeleportRelative_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                DDS.ReturnCode Read(ref Sample_TeleportRelative_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                /// <summary>
                /// Unlike Read, Take removes what it returns from the reader's cache, so each
                /// sample is delivered to at most one Take call.
                /// </summary>
                DDS.ReturnCode Take(ref Sample_TeleportRelative_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
                DDS.ReturnCode Take(ref Sample_TeleportRelative_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
                DDS.ReturnCode Take(ref Sample_TeleportRelative_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos,  DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                DDS.ReturnCode Take(ref Sample_TeleportRelative_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                /// <summary>
                /// A read condition created by this reader replaces the explicit state masks, and a
                /// query condition also filters by content.
                /// </summary>
                DDS.ReturnCode ReadWithCondition(ref Sample_TeleportRelative_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
                DDS.ReturnCode ReadWithCondition(ref Sample_TeleportRelative_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
                DDS.ReturnCode TakeWithCondition(ref Sample_TeleportRelative_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
                DDS.ReturnCode TakeWithCondition(ref Sample_TeleportRelative_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
                /// <summary>
                /// Fills the two ref values with one not-yet-accessed sample and its metadata; no
                /// buffers are lent, so ReturnLoan is not needed.
                /// </summary>
                DDS.ReturnCode ReadNextSample(ref Sample_TeleportRelative_Request_ dataValue, ref DDS.SampleInfo sampleInfo);
                DDS.ReturnCode TakeNextSample(ref Sample_TeleportRelative_Request_ dataValue, ref DDS.SampleInfo sampleInfo);
                /// <summary>
                /// Limits the result to the instance named by instanceHandle.
                /// </summary>
                DDS.ReturnCode ReadInstance(ref Sample_TeleportRelative_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode ReadInstance(ref Sample_TeleportRelative_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode ReadInstance(ref Sample_TeleportRelative_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                DDS.ReturnCode TakeInstance(ref Sample_TeleportRelative_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode TakeInstance(ref Sample_TeleportRelative_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode TakeInstance(ref Sample_TeleportRelative_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                /// <summary>
                /// Moves to the instance after instanceHandle in the middleware's ordering, so a
                /// loop that feeds back the last handle seen visits each instance in turn,
                /// beginning from a nil handle.
                /// </summary>
                DDS.ReturnCode ReadNextInstance(ref Sample_TeleportRelative_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode ReadNextInstance(ref Sample_TeleportRelative_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode ReadNextInstance(ref Sample_TeleportRelative_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                DDS.ReturnCode TakeNextInstance(ref Sample_TeleportRelative_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode TakeNextInstance(ref Sample_TeleportRelative_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode TakeNextInstance(ref Sample_TeleportRelative_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                /// <summary>
                /// Adds a read condition's filtering to the instance-by-instance walk.
                /// </summary>
                DDS.ReturnCode ReadNextInstanceWithCondition(ref Sample_TeleportRelative_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
                DDS.ReturnCode ReadNextInstanceWithCondition(ref Sample_TeleportRelative_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
                DDS.ReturnCode TakeNextInstanceWithCondition(ref Sample_TeleportRelative_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
                DDS.ReturnCode TakeNextInstanceWithCondition(ref Sample_TeleportRelative_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
                /// <summary>
                /// Must receive the same arrays a Read or Take overload filled, to release the
                /// buffers that call lent.
                /// </summary>
                DDS.ReturnCode ReturnLoan(ref Sample_TeleportRelative_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
                DDS.ReturnCode GetKeyValue(ref Sample_TeleportRelative_Request_ key, DDS.InstanceHandle handle);
                /// <summary>
                /// Gives the handle whose key equals the key fields of instance, or a nil handle if
                /// the reader has none.
                /// </summary>
                DDS.InstanceHandle LookupInstance(Sample_TeleportRelative_Request_ instance);
            }


            /**
            * Declaration of data writer interface for type Sample_TeleportRelative_Request_. Used to send topic type data.
            */
            public interface ISample_TeleportRelative_Request_DataWriter : DDS.IDataWriter, DDS.IEntity {
                /// <summary>
                /// Registering lets later calls pass the returned handle instead of having the key
                /// looked up each time.
                /// </summary>
                DDS.InstanceHandle RegisterInstance(Sample_TeleportRelative_Request_ instanceData);
                DDS.InstanceHandle RegisterInstanceWithTimestamp(Sample_TeleportRelative_Request_ instanceData, DDS.Time sourceTimestamp);
                /// <summary>
                /// Ends this writer's updates of the instance without marking it deleted.
                /// </summary>
                DDS.ReturnCode UnregisterInstance(Sample_TeleportRelative_Request_ instanceData, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode UnregisterInstanceWithTimestamp(Sample_TeleportRelative_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
                /// <summary>
                /// The instance is found from the key fields of instanceData when no handle is
                /// given.
                /// </summary>
                DDS.ReturnCode Write(Sample_TeleportRelative_Request_ instanceData);
                DDS.ReturnCode Write(Sample_TeleportRelative_Request_ instanceData, DDS.InstanceHandle instanceHandle);
                /// <summary>
                /// Uses sourceTimestamp in place of the current time as the sample's source time.
                /// </summary>
                DDS.ReturnCode WriteWithTimestamp(Sample_TeleportRelative_Request_ instanceData, DDS.Time sourceTimestamp);
                DDS.ReturnCode WriteWithTimestamp(Sample_TeleportRelative_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
                /// <summary>
                /// Readers see the instance as disposed, a stronger change than UnregisterInstance.
                /// </summary>
                DDS.ReturnCode Dispose(Sample_TeleportRelative_Request_ instanceData, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode DisposeWithTimestamp(Sample_TeleportRelative_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
                /// <summary>
                /// Writes instanceData and disposes its instance in a single call.
                /// </summary>
                DDS.ReturnCode WriteDispose(Sample_TeleportRelative_Request_ instanceData);
                DDS.ReturnCode WriteDispose(Sample_TeleportRelative_Request_ instanceData, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode WriteDisposeWithTimestamp(Sample_TeleportRelative_Request_ instanceData, DDS.Time sourceTimestamp);
                DDS.ReturnCode WriteDisposeWithTimestamp(Sample_TeleportRelative_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
                DDS.ReturnCode GetKeyValue(ref Sample_TeleportRelative_Request_ key, DDS.InstanceHandle instanceHandle);
                /// <summary>
                /// Returns this writer's handle for the key of instanceData, or a nil handle if
                /// unregistered.
                /// </summary>
                DDS.InstanceHandle LookupInstance(Sample_TeleportRelative_Request_ instanceData);
            }


        }
    }
}
