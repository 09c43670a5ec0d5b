/*
 * Declares the typed DDS reader and writer contracts for GetMap_Request_ samples and defines no
 * data layout of its own. A reader hands request samples to callers through Read, which leaves
 * them in the reader cache, or Take, which removes them. Either can be narrowed by sample count,
 * state masks, a single instance, instance iteration or a read condition, and buffers loaned by
 * those calls go back through ReturnLoan. The writer side registers, writes, unregisters and
 * disposes request instances, each optionally with an explicit source timestamp, and both sides
 * convert between key values and instance handles.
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
            /// Reader for request samples, which extends the generic DDS reader and entity
            /// contracts, so entity operations such as enabling and status queries come from those
            /// base interfaces.
            /// </summary>
            public interface IGetMap_Request_DataReader : DDS.IDataReader, DDS.IEntity
            {
                DDS.ReturnCode Read(ref GetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
                /// <summary>
                /// The maxSamples argument caps how many samples one call may return, and the
                /// sampleInfos entry at each index describes the dataValues entry at the same
                /// index.
                /// </summary>
                DDS.ReturnCode Read(ref GetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
                DDS.ReturnCode Read(ref GetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                /// <summary>
                /// Combines the sample count cap with the sample, view and instance state filters,
                /// and a sample is returned only if it matches all three masks.
                /// </summary>
                DDS.ReturnCode Read(ref GetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                DDS.ReturnCode Take(ref GetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
                /// <summary>
                /// Removes the returned requests from the reader cache, so a second Take does not
                /// return the same request.
                /// </summary>
                DDS.ReturnCode Take(ref GetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
                DDS.ReturnCode Take(ref GetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                DDS.ReturnCode Take(ref GetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                DDS.ReturnCode ReadWithCondition(ref GetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
                /// <summary>
                /// Uses the read condition's masks as the filter, and the condition has to belong
                /// to this reader for the call to succeed.
                /// </summary>
                DDS.ReturnCode ReadWithCondition(ref GetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
                DDS.ReturnCode TakeWithCondition(ref GetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
                /// <summary>
                /// Takes the samples selected by the read condition, so those samples no longer
                /// satisfy it on the next call.
                /// </summary>
                DDS.ReturnCode TakeWithCondition(ref GetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
                DDS.ReturnCode ReadNextSample(ref GetMap_Request_ dataValue, ref DDS.SampleInfo sampleInfo);
                /// <summary>
                /// Takes the next not-yet-read request as a copy into dataValue, and reports no
                /// data when none is waiting, and since nothing is loaned, no ReturnLoan call
                /// follows.
                /// </summary>
                DDS.ReturnCode TakeNextSample(ref GetMap_Request_ dataValue, ref DDS.SampleInfo sampleInfo);
                DDS.ReturnCode ReadInstance(ref GetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode ReadInstance(ref GetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
                /// <summary>
                /// Restricts the read to one known instance, then applies the count cap and the
                /// three state masks within it.
                /// </summary>
                DDS.ReturnCode ReadInstance(ref GetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                DDS.ReturnCode TakeInstance(ref GetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode TakeInstance(ref GetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode TakeInstance(ref GetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                DDS.ReturnCode ReadNextInstance(ref GetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
                /// <summary>
                /// Iterates instances: each call returns samples from the instance after
                /// instanceHandle, so feeding back the last handle seen continues the walk until no
                /// data is left.
                /// </summary>
                DDS.ReturnCode ReadNextInstance(ref GetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode ReadNextInstance(ref GetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                /// <summary>
                /// Works like ReadNextInstance but removes the returned samples, which drains the
                /// cache instance by instance.
                /// </summary>
                DDS.ReturnCode TakeNextInstance(ref GetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode TakeNextInstance(ref GetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode TakeNextInstance(ref GetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                DDS.ReturnCode ReadNextInstanceWithCondition(ref GetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
                /// <summary>
                /// Combines instance iteration with the read condition's filter, skipping instances
                /// that have no matching samples.
                /// </summary>
                DDS.ReturnCode ReadNextInstanceWithCondition(ref GetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
                DDS.ReturnCode TakeNextInstanceWithCondition(ref GetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
                DDS.ReturnCode TakeNextInstanceWithCondition(ref GetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
                /// <summary>
                /// Returns the loaned buffers filled by a previous Read or Take, and the arrays
                /// passed must be the ones that call produced.
                /// </summary>
                DDS.ReturnCode ReturnLoan(ref GetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
                /// <summary>
                /// Copies the key fields of the instance behind handle into key, and fails for a
                /// handle this reader does not know.
                /// </summary>
                DDS.ReturnCode GetKeyValue(ref GetMap_Request_ key, DDS.InstanceHandle handle);
                /// <summary>
                /// Maps the key fields of instance to the reader's handle for that instance, or a
                /// nil handle if the reader has not seen it.
                /// </summary>
                DDS.InstanceHandle LookupInstance(GetMap_Request_ instance);
            }

            /// <summary>
            /// Writer for request samples, built on the generic DDS writer and entity contracts.
            /// </summary>
            public interface IGetMap_Request_DataWriter : DDS.IDataWriter, DDS.IEntity
            {
                /// <summary>
                /// Announces the instance identified by the key in instanceData and returns its
                /// handle for later writes.
                /// </summary>
                DDS.InstanceHandle RegisterInstance(GetMap_Request_ instanceData);
                DDS.InstanceHandle RegisterInstanceWithTimestamp(GetMap_Request_ instanceData, DDS.Time sourceTimestamp);
                /// <summary>
                /// Ends this writer's updates of the instance, and a nil handle makes the key in
                /// instanceData identify the instance.
                /// </summary>
                DDS.ReturnCode UnregisterInstance(GetMap_Request_ instanceData, DDS.InstanceHandle instanceHandle);
                /// <summary>
                /// Same as UnregisterInstance but stamps the unregistration with sourceTimestamp
                /// instead of the current time.
                /// </summary>
                DDS.ReturnCode UnregisterInstanceWithTimestamp(GetMap_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
                DDS.ReturnCode Write(GetMap_Request_ instanceData);
                /// <summary>
                /// Passing the handle from RegisterInstance avoids a key lookup, and the handle
                /// must correspond to the key in instanceData.
                /// </summary>
                DDS.ReturnCode Write(GetMap_Request_ instanceData, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode WriteWithTimestamp(GetMap_Request_ instanceData, DDS.Time sourceTimestamp);
                DDS.ReturnCode WriteWithTimestamp(GetMap_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
                DDS.ReturnCode Dispose(GetMap_Request_ instanceData, DDS.InstanceHandle instanceHandle);
                /// <summary>
                /// Disposes the instance with an explicit source timestamp, so readers see the
                /// disposal ordered by that time.
                /// </summary>
                DDS.ReturnCode DisposeWithTimestamp(GetMap_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
                DDS.ReturnCode WriteDispose(GetMap_Request_ instanceData);
                /// <summary>
                /// Writes instanceData and disposes its instance, using the given handle, which
                /// must match the data's key, to find the instance.
                /// </summary>
                DDS.ReturnCode WriteDispose(GetMap_Request_ instanceData, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode WriteDisposeWithTimestamp(GetMap_Request_ instanceData, DDS.Time sourceTimestamp);
                /// <summary>
                /// Writes and disposes in one step with an explicit source timestamp and a known
                /// instance handle.
                /// </summary>
                DDS.ReturnCode WriteDisposeWithTimestamp(GetMap_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
                DDS.ReturnCode GetKeyValue(ref GetMap_Request_ key, DDS.InstanceHandle instanceHandle);
                /// <summary>
                /// Returns the handle this writer uses for the key in instanceData, or a nil handle
                /// if that instance was never registered or written here.
                /// </summary>
                DDS.InstanceHandle LookupInstance(GetMap_Request_ instanceData);
            }

        } // End of namespace dds_

    } // End of namespace srv

} // End of namespace nav_msgs
#pragma warning restore 1591
