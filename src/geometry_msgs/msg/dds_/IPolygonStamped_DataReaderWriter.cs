/*
 * Declares the typed reader and writer contracts for PolygonStamped_ samples over DDS, narrowing
 * the untyped DDS.IDataReader and DDS.IDataWriter bases to this one sample type. Readers pull
 * samples from their cache in two ways: a read leaves the samples cached, while a take removes
 * them. Either can be narrowed by a sample limit, state masks, a read condition or an instance
 * handle. Writers register, write, unregister and dispose instances, and both sides map between a
 * sample's key fields and an InstanceHandle. Outcomes come back as DDS.ReturnCode values, and
 * sample data travels through the ref parameters.
 */
using DDS;
using DDS.OpenSplice;

namespace geometry_msgs {
    namespace msg {
        namespace dds_ {
            #region Readers

            /// <summary>
            /// Typed reader for PolygonStamped_. In every array overload, dataValues[i] and
            /// sampleInfos[i] describe the same sample, so the two arrays must be walked together.
            /// </summary>
            public interface IPolygonStamped_DataReader : DDS.IDataReader {
                /// <summary>
                /// Read leaves the returned samples in the reader cache and only moves them to the
                /// read sample state, so a later call can see them again. With no limit or masks it
                /// returns whatever is available in any state.
                /// </summary>
                DDS.ReturnCode Read(
                    ref PolygonStamped_[] dataValues, 
                    ref DDS.SampleInfo[] sampleInfos);

                /// <summary>
                /// maxSamples caps how many entries come back, and the DDS length-unlimited value
                /// lifts the cap.
                /// </summary>
                DDS.ReturnCode Read(
                    ref PolygonStamped_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples);

                /// <summary>
                /// Only samples that match all three masks at once are returned. For example, the
                /// not-read sample state with any view state and the alive instance state yields
                /// only fresh data from live instances.
                /// </summary>
                DDS.ReturnCode Read(
                    ref PolygonStamped_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                DDS.ReturnCode Read(
                    ref PolygonStamped_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Take removes the samples it returns from the reader cache, so a second Take will
                /// not see them again.
                /// </summary>
                DDS.ReturnCode Take(
                    ref PolygonStamped_[] dataValues, 
                    ref DDS.SampleInfo[] sampleInfos);

                DDS.ReturnCode Take(
                    ref PolygonStamped_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples);

                DDS.ReturnCode Take(
                    ref PolygonStamped_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                DDS.ReturnCode Take(
                    ref PolygonStamped_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// The condition carries its own state masks, so this is the masked Read with the
                /// filter built once up front. The condition must have been created on this same
                /// reader.
                /// </summary>
                DDS.ReturnCode ReadWithCondition(
                    ref PolygonStamped_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.IReadCondition readCondition);

                DDS.ReturnCode ReadWithCondition(
                    ref PolygonStamped_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.IReadCondition readCondition);

                /// <summary>
                /// Applies the same filtering as ReadWithCondition, but the matching samples are
                /// removed from the cache.
                /// </summary>
                DDS.ReturnCode TakeWithCondition(
                    ref PolygonStamped_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.IReadCondition readCondition);

                DDS.ReturnCode TakeWithCondition(
                    ref PolygonStamped_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.IReadCondition readCondition);

                /// <summary>
                /// Returns a single not-yet-read sample and its info, or a no-data code when none
                /// remains. Calling it in a loop walks the fresh samples one at a time.
                /// </summary>
                DDS.ReturnCode ReadNextSample(
                    ref PolygonStamped_ dataValue,
                    ref DDS.SampleInfo sampleInfo);

                DDS.ReturnCode TakeNextSample(
                    ref PolygonStamped_ dataValue,
                    ref DDS.SampleInfo sampleInfo);

                /// <summary>
                /// Restricts the result to samples of the one instance the handle names, such as a
                /// handle from LookupInstance or from a SampleInfo.
                /// </summary>
                DDS.ReturnCode ReadInstance(
                    ref PolygonStamped_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode ReadInstance(
                    ref PolygonStamped_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode ReadInstance(
                    ref PolygonStamped_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                DDS.ReturnCode TakeInstance(
                    ref PolygonStamped_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode TakeInstance(
                    ref PolygonStamped_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode TakeInstance(
                    ref PolygonStamped_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Returns samples of the instance that follows the given handle in the reader's
                /// ordering, not of the given instance itself. Starting from the nil handle and
                /// feeding back the instance handle from the last returned SampleInfo iterates over
                /// all instances.
                /// </summary>
                DDS.ReturnCode ReadNextInstance(
                    ref PolygonStamped_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode ReadNextInstance(
                    ref PolygonStamped_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode ReadNextInstance(
                    ref PolygonStamped_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                DDS.ReturnCode TakeNextInstance(
                    ref PolygonStamped_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode TakeNextInstance(
                    ref PolygonStamped_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// Take form of the next-instance walk with state masks; the samples it returns
                /// leave the cache.
                /// </summary>
                DDS.ReturnCode TakeNextInstance(
                    ref PolygonStamped_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Combines the next-instance walk with the filter held in readCondition.
                /// </summary>
                DDS.ReturnCode ReadNextInstanceWithCondition(
                    ref PolygonStamped_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition);

                DDS.ReturnCode ReadNextInstanceWithCondition(
                    ref PolygonStamped_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition);

                DDS.ReturnCode TakeNextInstanceWithCondition(
                    ref PolygonStamped_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition);

                DDS.ReturnCode TakeNextInstanceWithCondition(
                    ref PolygonStamped_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition);

                /// <summary>
                /// Hands back the buffers lent to the caller by an earlier read or take call. Pass
                /// the same two arrays that call filled, so the reader can reclaim them.
                /// </summary>
                DDS.ReturnCode ReturnLoan(
                    ref PolygonStamped_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos);

                DDS.ReturnCode GetKeyValue(
                    ref PolygonStamped_ key, 
                    DDS.InstanceHandle handle);

                /// <summary>
                /// Maps the key fields of instance to its handle, or to the nil handle when the
                /// reader knows no such instance.
                /// </summary>
                DDS.InstanceHandle LookupInstance(
                    PolygonStamped_ instance);
            }
            #endregion
            #region Writers

            /// <summary>
            /// Typed writer for PolygonStamped_. The overloads that take a handle let the caller
            /// skip a key lookup on each call once the instance is registered.
            /// </summary>
            public interface IPolygonStamped_DataWriter : DDS.IDataWriter {

                /// <summary>
                /// Registering up front returns a handle that later Write, Dispose and Unregister
                /// calls can reuse; only the key fields of instanceData identify the instance.
                /// </summary>
                DDS.InstanceHandle RegisterInstance(
                    PolygonStamped_ instanceData);

                /// <summary>
                /// Same as RegisterInstance, but stamps the registration with sourceTimestamp
                /// instead of the current time.
                /// </summary>
                DDS.InstanceHandle RegisterInstanceWithTimestamp(
                    PolygonStamped_ instanceData,
                    DDS.Time sourceTimestamp);

                /// <summary>
                /// Tells readers that this writer will no longer update the instance. With the nil
                /// handle, the instance is found from the key in instanceData; otherwise the handle
                /// must match that key.
                /// </summary>
                DDS.ReturnCode UnregisterInstance(
                    PolygonStamped_ instanceData,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode UnregisterInstanceWithTimestamp(
                    PolygonStamped_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp);

                /// <summary>
                /// Publishes the sample, finding its instance from the key fields on each call.
                /// </summary>
                DDS.ReturnCode Write(
                    PolygonStamped_ instanceData);

                /// <summary>
                /// Passing the handle from RegisterInstance avoids the key lookup, while the nil
                /// handle falls back to the key in instanceData.
                /// </summary>
                DDS.ReturnCode Write(
                    PolygonStamped_ instanceData,
                    DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// sourceTimestamp replaces the writer's clock as the sample's source time, which
                /// readers see in SampleInfo.
                /// </summary>
                DDS.ReturnCode WriteWithTimestamp(
                    PolygonStamped_ instanceData,
                    DDS.Time sourceTimestamp);

                DDS.ReturnCode WriteWithTimestamp(
                    PolygonStamped_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp);

                /// <summary>
                /// Marks the instance as disposed, so readers see its instance state as no longer
                /// alive. Unlike unregistering, this states that the data is gone, not just that
                /// this writer has stopped updating it.
                /// </summary>
                DDS.ReturnCode Dispose(
                    PolygonStamped_ instanceData,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode DisposeWithTimestamp(
                    PolygonStamped_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp);

                /// <summary>
                /// Writes the sample and disposes its instance in one call, so readers get the
                /// final values together with the disposal.
                /// </summary>
                DDS.ReturnCode WriteDispose(
                    PolygonStamped_ instanceData);

                DDS.ReturnCode WriteDispose(
                    PolygonStamped_ instanceData,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode WriteDisposeWithTimestamp(
                    PolygonStamped_ instanceData,
                    DDS.Time sourceTimestamp);

                /// <summary>
                /// Fully explicit form: a handle for the instance plus one source timestamp for
                /// both the write and the disposal.
                /// </summary>
                DDS.ReturnCode WriteDisposeWithTimestamp(
                    PolygonStamped_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp);

                /// <summary>
                /// Writer-side counterpart of the reader's GetKeyValue, filling key from a handle
                /// that this writer knows.
                /// </summary>
                DDS.ReturnCode GetKeyValue(
                    ref PolygonStamped_ key,
                    DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// Returns the handle for the key in instanceData, or the nil handle when this
                /// writer has not registered that instance.
                /// </summary>
                DDS.InstanceHandle LookupInstance(
                    PolygonStamped_ instanceData);
            }
            #endregion
        }
    }
}
