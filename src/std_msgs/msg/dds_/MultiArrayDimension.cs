/*
 * Gives MultiArrayDimension_ its own typed DDS data reader and data writer contracts, so samples
 * of that type pass through DDS.IDataReader and DDS.IDataWriter entities without untyped casts.
 * Fetching fills two ref arrays that correspond position by position, data in one and
 * DDS.SampleInfo in the other, and a matching ReturnLoan releases them. Publishing covers
 * registering, writing, unregistering and disposing keyed instances, each optionally carrying a
 * caller-supplied source timestamp. The same instance handle values flow between lookups, fetches
 * and writes on an entity.
 */
namespace std_msgs
{
    namespace msg
    {
        namespace dds_
        {

            /// <summary>
            /// The overloads vary along four axes. Samples either stay cached (Read) or leave the
            /// cache (Take). A sample count cap is optional. State filtering uses masks or a read
            /// condition. The fetch can be restricted to one instance or to the next instance after
            /// a handle. Picking the narrowest overload avoids filtering the results afterwards.
            /// </summary>
            public interface IMultiArrayDimension_DataReader : DDS.IDataReader, DDS.IEntity {

                DDS.ReturnCode Read(
                    ref MultiArrayDimension_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos);

                /// <summary>
                /// maxSamples only bounds the batch, so fewer samples, or none, can come back. The
                /// return code, not an empty array, is what reports that nothing matched.
                /// </summary>
                DDS.ReturnCode Read(
                    ref MultiArrayDimension_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples);

                DDS.ReturnCode Read(
                    ref MultiArrayDimension_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Example: asking for 5 samples with the not-read sample state, any view state and
                /// the alive instance state returns up to 5 samples this reader has not yet read
                /// and whose instances are neither disposed nor without writers.
                /// </summary>
                DDS.ReturnCode Read(
                    ref MultiArrayDimension_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                DDS.ReturnCode Take(
                    ref MultiArrayDimension_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos);

                DDS.ReturnCode Take(
                    ref MultiArrayDimension_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples);

                DDS.ReturnCode Take(
                    ref MultiArrayDimension_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Take with masks removes only the samples that matched. Samples outside the masks
                /// stay cached for later calls.
                /// </summary>
                DDS.ReturnCode Take(
                    ref MultiArrayDimension_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                DDS.ReturnCode ReadWithCondition(
                    ref MultiArrayDimension_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.IReadCondition readCondition);

                /// <summary>
                /// A query condition created on this reader can also carry a content filter. That
                /// makes the condition overloads the way to fetch only samples whose field values
                /// match an expression.
                /// </summary>
                DDS.ReturnCode ReadWithCondition(
                    ref MultiArrayDimension_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.IReadCondition readCondition);

                DDS.ReturnCode TakeWithCondition(
                    ref MultiArrayDimension_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.IReadCondition readCondition);

                /// <summary>
                /// TakeWithCondition removes the matching samples, which can clear the condition's
                /// trigger, since a condition stays triggered only while samples satisfying it
                /// remain.
                /// </summary>
                DDS.ReturnCode TakeWithCondition(
                    ref MultiArrayDimension_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.IReadCondition readCondition);

                DDS.ReturnCode ReadNextSample(
                    ref MultiArrayDimension_ dataValue,
                    ref DDS.SampleInfo sampleInfo);    

                /// <summary>
                /// TakeNextSample removes the single sample it returns, consuming samples one at a
                /// time with no loan to release.
                /// </summary>
                DDS.ReturnCode TakeNextSample(
                    ref MultiArrayDimension_ dataValue,
                    ref DDS.SampleInfo sampleInfo);    

                DDS.ReturnCode ReadInstance(
                    ref MultiArrayDimension_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode ReadInstance(
                    ref MultiArrayDimension_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// The handle-restricted overloads accept the same state masks. For example, one
                /// instance can be polled for only its new samples while other instances are left
                /// untouched.
                /// </summary>
                DDS.ReturnCode ReadInstance(
                    ref MultiArrayDimension_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// TakeInstance consumes the samples of one instance only and leaves the samples of
                /// other instances in place.
                /// </summary>
                DDS.ReturnCode TakeInstance(
                    ref MultiArrayDimension_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode TakeInstance(
                    ref MultiArrayDimension_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode TakeInstance(
                    ref MultiArrayDimension_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                DDS.ReturnCode ReadNextInstance(
                    ref MultiArrayDimension_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode ReadNextInstance(
                    ref MultiArrayDimension_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// The handle names the instance to start after, so the returned samples come from
                /// a different instance. Feeding back the instance handle from the last returned
                /// SampleInfo advances the walk one instance per call, and the nil handle starts it
                /// at the first instance.
                /// </summary>
                DDS.ReturnCode ReadNextInstance(
                    ref MultiArrayDimension_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                DDS.ReturnCode TakeNextInstance(
                    ref MultiArrayDimension_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode TakeNextInstance(
                    ref MultiArrayDimension_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode TakeNextInstance(
                    ref MultiArrayDimension_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// With a condition in place of masks, the walk skips instances that have no
                /// samples satisfying it, so one step can pass over several instances.
                /// </summary>
                DDS.ReturnCode ReadNextInstanceWithCondition(
                    ref MultiArrayDimension_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition);

                DDS.ReturnCode ReadNextInstanceWithCondition(
                    ref MultiArrayDimension_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition);

                DDS.ReturnCode TakeNextInstanceWithCondition(
                    ref MultiArrayDimension_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition);

                DDS.ReturnCode TakeNextInstanceWithCondition(
                    ref MultiArrayDimension_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition);

                /// <summary>
                /// Releases the arrays a fetch lent. Under DDS rules, arrays that did not come from
                /// this reader's fetch calls are refused through the return code, and released
                /// arrays must not be used again.
                /// </summary>
                DDS.ReturnCode ReturnLoan(
                    ref MultiArrayDimension_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos);

                /// <summary>
                /// Recovers the key part of an instance from its handle. This helps when only the
                /// handle from a SampleInfo is at hand, such as for a disposed instance whose
                /// sample carries no valid data.
                /// </summary>
                DDS.ReturnCode GetKeyValue(
                    ref MultiArrayDimension_ key,
                    DDS.InstanceHandle handle);

                DDS.InstanceHandle LookupInstance(
                    MultiArrayDimension_ instance);
            }

            public interface IMultiArrayDimension_DataWriter : DDS.IDataWriter, DDS.IEntity {

                /// <summary>
                /// The returned handle names this instance in later writer calls. Registering a key
                /// that is already registered returns the existing handle.
                /// </summary>
                DDS.InstanceHandle RegisterInstance(
                    MultiArrayDimension_ instanceData);

                /// <summary>
                /// The timestamp variants set the source time readers see, for example to stamp
                /// data with when it was measured rather than when it was sent.
                /// </summary>
                DDS.InstanceHandle RegisterInstanceWithTimestamp(
                    MultiArrayDimension_ instanceData,
                    DDS.Time sourceTimestamp);

                /// <summary>
                /// When both the key of instanceData and the handle are given, they must name the
                /// same instance. After unregistering, that handle should no longer be passed to
                /// this writer.
                /// </summary>
                DDS.ReturnCode UnregisterInstance(
                    MultiArrayDimension_ instanceData,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode UnregisterInstanceWithTimestamp(
                    MultiArrayDimension_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp);

                DDS.ReturnCode Write(
                    MultiArrayDimension_ instanceData);

                /// <summary>
                /// Passing the handle from RegisterInstance skips the key lookup for each write.
                /// The key fields of instanceData must still describe that same instance.
                /// </summary>
                DDS.ReturnCode Write(
                    MultiArrayDimension_ instanceData,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode WriteWithTimestamp(
                    MultiArrayDimension_ instanceData,
                    DDS.Time sourceTimestamp);

                DDS.ReturnCode WriteWithTimestamp(
                    MultiArrayDimension_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp);

                /// <summary>
                /// Dispose tells all readers the instance no longer exists, so they see a disposed
                /// instance state, whereas unregistering only withdraws this writer.
                /// </summary>
                DDS.ReturnCode Dispose(
                    MultiArrayDimension_ instanceData,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode DisposeWithTimestamp(
                    MultiArrayDimension_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp);

                DDS.ReturnCode WriteDispose(
                    MultiArrayDimension_ instanceData);

                DDS.ReturnCode WriteDispose(
                    MultiArrayDimension_ instanceData,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode WriteDisposeWithTimestamp(
                    MultiArrayDimension_ instanceData,
                    DDS.Time sourceTimestamp);

                DDS.ReturnCode WriteDisposeWithTimestamp(
                    MultiArrayDimension_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp);

                DDS.ReturnCode GetKeyValue(
                    ref MultiArrayDimension_ key,
                    DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// Returns the nil handle when this writer holds no registered instance with the
                /// given key.
                /// </summary>
                DDS.InstanceHandle LookupInstance(
                    MultiArrayDimension_ instanceData);
            }
        } // closes dds_
    } // closes msg
} // closes std_msgs
