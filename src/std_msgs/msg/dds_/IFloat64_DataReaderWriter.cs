/*
 * Defines the typed DDS reader and writer contracts for Float64_ samples, extending
 * DDS.IDataReader and DDS.IDataWriter with methods whose value parameters are Float64_. Data
 * reaches a consumer through read or take calls that fill matching value and SampleInfo arrays.
 * The consumer hands any lent arrays back with ReturnLoan. A producer writes, disposes or
 * unregisters instances, naming each one by the key in the sample or by a handle from
 * RegisterInstance. Handle and key conversions go through GetKeyValue and LookupInstance on either
 * side.
 */
namespace std_msgs
{
    namespace msg
    {
        namespace dds_
        {

            /// <summary>
            /// All reader methods but LookupInstance report their outcome as a DDS.ReturnCode. All
            /// bulk methods take the values array and the SampleInfo array in that order, as a pair
            /// the caller keeps together.
            /// </summary>
            public interface IFloat64_DataReader : DDS.IDataReader
            {
                DDS.ReturnCode Read(
                    ref Float64_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos);

                /// <summary>
                /// A maxSamples of 3 against 10 matching samples returns 3 of them, and the
                /// SampleInfo array then also holds 3 entries, one per value.
                /// </summary>
                DDS.ReturnCode Read(
                    ref Float64_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples);

                DDS.ReturnCode Read(
                    ref Float64_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Most specific Read form: the cap applies to what the masks let through. With
                /// maxSamples 2 and only 1 not-read sample under a not-read mask, one sample comes
                /// back.
                /// </summary>
                DDS.ReturnCode Read(
                    ref Float64_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                DDS.ReturnCode Take(
                    ref Float64_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos);

                /// <summary>
                /// Samples past the cap remain cached while the returned ones are removed.
                /// Successive calls with maxSamples 4 therefore drain a cache of 10 matching
                /// samples in calls yielding 4, 4 and 2.
                /// </summary>
                DDS.ReturnCode Take(
                    ref Float64_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples);

                DDS.ReturnCode Take(
                    ref Float64_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Taking with a not-read sample mask removes only fresh samples. Samples already
                /// seen by an earlier Read stay behind until a Take with a wider mask.
                /// </summary>
                DDS.ReturnCode Take(
                    ref Float64_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                DDS.ReturnCode ReadWithCondition(
                    ref Float64_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.IReadCondition readCondition);

                /// <summary>
                /// The condition's masks take the place of the explicit mask parameters, so one
                /// condition can be reused across calls instead of passing three masks each time.
                /// </summary>
                DDS.ReturnCode ReadWithCondition(
                    ref Float64_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.IReadCondition readCondition);

                DDS.ReturnCode TakeWithCondition(
                    ref Float64_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.IReadCondition readCondition);

                /// <summary>
                /// Removes up to maxSamples samples matching the condition, which must have been
                /// created from this reader.
                /// </summary>
                DDS.ReturnCode TakeWithCondition(
                    ref Float64_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.IReadCondition readCondition);

                DDS.ReturnCode ReadNextSample(
                    ref Float64_ dataValue,
                    ref DDS.SampleInfo sampleInfo);

                /// <summary>
                /// Returns at most one sample per call and needs no ReturnLoan, at the cost of one
                /// call per value.
                /// </summary>
                DDS.ReturnCode TakeNextSample(
                    ref Float64_ dataValue,
                    ref DDS.SampleInfo sampleInfo);

                DDS.ReturnCode ReadInstance(
                    ref Float64_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode ReadInstance(
                    ref Float64_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// Combines the instance filter with the masks, so only samples of that instance
                /// whose states all match are returned.
                /// </summary>
                DDS.ReturnCode ReadInstance(
                    ref Float64_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                DDS.ReturnCode TakeInstance(
                    ref Float64_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode TakeInstance(
                    ref Float64_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// Removes only samples of the named instance that pass the masks. Samples of other
                /// instances are left in place.
                /// </summary>
                DDS.ReturnCode TakeInstance(
                    ref Float64_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                DDS.ReturnCode ReadNextInstance(
                    ref Float64_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// The handle is a position, not a filter. Samples come from the next instance
                /// after it that has matching samples, and that instance's handle appears in the
                /// returned SampleInfo entries for the following call.
                /// </summary>
                DDS.ReturnCode ReadNextInstance(
                    ref Float64_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode ReadNextInstance(
                    ref Float64_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                DDS.ReturnCode TakeNextInstance(
                    ref Float64_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode TakeNextInstance(
                    ref Float64_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// Take form of the instance walk, so each step removes the matching samples of the
                /// instance it visits.
                /// </summary>
                DDS.ReturnCode TakeNextInstance(
                    ref Float64_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                DDS.ReturnCode ReadNextInstanceWithCondition(
                    ref Float64_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition);

                /// <summary>
                /// Caps the samples returned for the one instance visited in this step. The walk
                /// itself still advances a single instance per call.
                /// </summary>
                DDS.ReturnCode ReadNextInstanceWithCondition(
                    ref Float64_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition);

                DDS.ReturnCode TakeNextInstanceWithCondition(
                    ref Float64_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition);

                /// <summary>
                /// Drains, up to maxSamples, the samples of the next instance that the condition
                /// selects.
                /// </summary>
                DDS.ReturnCode TakeNextInstanceWithCondition(
                    ref Float64_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition);

                /// <summary>
                /// Must receive the same pair of arrays that a read or take call lent, not copies,
                /// before those arrays are reused or dropped.
                /// </summary>
                DDS.ReturnCode ReturnLoan(
                    ref Float64_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos);

                DDS.ReturnCode GetKeyValue(
                    ref Float64_ key,
                    DDS.InstanceHandle handle);

                /// <summary>
                /// Turns a sample's key fields into this reader's handle for that instance, for use
                /// with ReadInstance, TakeInstance or the next-instance walk. An unknown key gives
                /// the nil handle.
                /// </summary>
                DDS.InstanceHandle LookupInstance(Float64_ instance);

            } // End of interface IFloat64_DataReader

            /// <summary>
            /// Write-side operations accept an InstanceHandle that must agree with the key in the
            /// sample, or be the nil handle, in which case the sample's key picks the instance.
            /// </summary>
            public interface IFloat64_DataWriter : DDS.IDataWriter
            {

                DDS.InstanceHandle RegisterInstance(
                    Float64_ instanceData);

                /// <summary>
                /// Registers the instance while recording sourceTimestamp as the time of the
                /// registration.
                /// </summary>
                DDS.InstanceHandle RegisterInstanceWithTimestamp(
                    Float64_ instanceData,
                    DDS.Time sourceTimestamp);

                DDS.ReturnCode UnregisterInstance(
                    Float64_ instanceData,
                    DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// Timestamped unregistration, where sourceTimestamp is what readers receive as the
                /// time of the change.
                /// </summary>
                DDS.ReturnCode UnregisterInstanceWithTimestamp(
                    Float64_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp);

                /// <summary>
                /// Publishes instanceData as a new sample. Without a handle, the instance is found
                /// from the sample's key.
                /// </summary>
                DDS.ReturnCode Write(
                    Float64_ instanceData);

                /// <summary>
                /// Passing the handle from RegisterInstance avoids resolving the key on each write.
                /// A handle naming a different instance than the key in instanceData is a mismatch.
                /// </summary>
                DDS.ReturnCode Write(
                    Float64_ instanceData,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode WriteWithTimestamp(
                    Float64_ instanceData,
                    DDS.Time sourceTimestamp);

                DDS.ReturnCode WriteWithTimestamp(
                    Float64_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp);

                DDS.ReturnCode Dispose(
                    Float64_ instanceData,
                    DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// Disposes the instance with an explicit time, which readers see in the SampleInfo
                /// of the disposal.
                /// </summary>
                DDS.ReturnCode DisposeWithTimestamp(
                    Float64_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp);

                DDS.ReturnCode WriteDispose(
                    Float64_ instanceData);

                DDS.ReturnCode WriteDispose(
                    Float64_ instanceData,
                    DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// Writes and disposes in one operation with an explicit time, keyed by the sample
                /// alone.
                /// </summary>
                DDS.ReturnCode WriteDisposeWithTimestamp(
                    Float64_ instanceData,
                    DDS.Time sourceTimestamp);

                DDS.ReturnCode WriteDisposeWithTimestamp(
                    Float64_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp);

                /// <summary>
                /// Fills key with the key fields of the instance that instanceHandle names on this
                /// writer.
                /// </summary>
                DDS.ReturnCode GetKeyValue(
                    ref Float64_ key,
                    DDS.InstanceHandle instanceHandle);

                DDS.InstanceHandle LookupInstance(Float64_ instanceData);

            } // End of interface IFloat64_DataWriter

        }
    }

}
