/*
 * Declares the reader and writer contracts that move Header_ values through DDS, adding typed
 * overloads to the untyped DDS.IDataReader and DDS.IDataWriter bases. A reader hands back samples
 * paired with SampleInfo records, choosing them by count, state masks, read condition or instance.
 * It either keeps them cached (read) or removes them (take), and lent arrays must come back
 * through ReturnLoan. A writer publishes, disposes and unregisters Header_ instances by key or by
 * a registered handle, with timestamped variants of each. Both sides can map between a key and an
 * instance handle.
 */
namespace std_msgs
{
    namespace msg
    {
        namespace dds_
        {

            /// <summary>
            /// The Read, Take and instance methods come in groups of overloads that add, in turn, a
            /// sample cap, state masks, a condition or an instance handle. Callers name only the
            /// filters they need.
            /// </summary>
            public interface IHeader_DataReader : DDS.IDataReader
            {
                /// <summary>
                /// Because dataValues and sampleInfos are ref, the caller should use the arrays as
                /// they stand after the call, since the implementation may have replaced the ones
                /// passed in.
                /// </summary>
                DDS.ReturnCode Read(
                    ref Header_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos);

                DDS.ReturnCode Read(
                    ref Header_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples);

                /// <summary>
                /// Mask overload without a cap: samples are returned when their sample, view and
                /// instance states all fall inside the three masks.
                /// </summary>
                DDS.ReturnCode Read(
                    ref Header_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                DDS.ReturnCode Read(
                    ref Header_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Take removes what it returns, so a taken sample is not returned again by later
                /// calls on this reader.
                /// </summary>
                DDS.ReturnCode Take(
                    ref Header_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos);

                DDS.ReturnCode Take(
                    ref Header_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples);

                /// <summary>
                /// Combining Take with a not-read sample mask consumes only samples that no earlier
                /// call has read.
                /// </summary>
                DDS.ReturnCode Take(
                    ref Header_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                DDS.ReturnCode Take(
                    ref Header_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Selects samples through a condition made from this reader, whose masks stand in
                /// for the explicit ones of the Read overloads.
                /// </summary>
                DDS.ReturnCode ReadWithCondition(
                    ref Header_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.IReadCondition readCondition);

                DDS.ReturnCode ReadWithCondition(
                    ref Header_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.IReadCondition readCondition);

                /// <summary>
                /// Removes the samples the condition selects and leaves the rest cached.
                /// </summary>
                DDS.ReturnCode TakeWithCondition(
                    ref Header_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.IReadCondition readCondition);

                DDS.ReturnCode TakeWithCondition(
                    ref Header_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.IReadCondition readCondition);

                /// <summary>
                /// Copies the next sample not yet read into the ref arguments, one sample per call,
                /// with nothing lent and so nothing to return.
                /// </summary>
                DDS.ReturnCode ReadNextSample(
                    ref Header_ dataValue,
                    ref DDS.SampleInfo sampleInfo);

                /// <summary>
                /// Repeated calls remove one sample each until no sample is left and the return
                /// code reports no data.
                /// </summary>
                DDS.ReturnCode TakeNextSample(
                    ref Header_ dataValue,
                    ref DDS.SampleInfo sampleInfo);

                /// <summary>
                /// Reads only samples of the instance named by instanceHandle, which can come from
                /// LookupInstance or from a SampleInfo returned earlier.
                /// </summary>
                DDS.ReturnCode ReadInstance(
                    ref Header_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode ReadInstance(
                    ref Header_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// With maxSamples 1, this returns a single matching sample of that instance per
                /// call.
                /// </summary>
                DDS.ReturnCode ReadInstance(
                    ref Header_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Consumes the samples of one instance, leaving every other instance untouched.
                /// </summary>
                DDS.ReturnCode TakeInstance(
                    ref Header_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode TakeInstance(
                    ref Header_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode TakeInstance(
                    ref Header_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Starting from the nil handle and feeding back the handle of each returned batch
                /// walks the instances in the reader's order, one instance per call, until the
                /// return code reports no more data.
                /// </summary>
                DDS.ReturnCode ReadNextInstance(
                    ref Header_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode ReadNextInstance(
                    ref Header_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode ReadNextInstance(
                    ref Header_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Take version of the walk: each visited instance's matching samples are removed
                /// as it is visited.
                /// </summary>
                DDS.ReturnCode TakeNextInstance(
                    ref Header_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode TakeNextInstance(
                    ref Header_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode TakeNextInstance(
                    ref Header_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// The condition narrows which samples count, and an instance with none passing it
                /// is skipped by the walk.
                /// </summary>
                DDS.ReturnCode ReadNextInstanceWithCondition(
                    ref Header_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition);

                DDS.ReturnCode ReadNextInstanceWithCondition(
                    ref Header_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition);

                DDS.ReturnCode TakeNextInstanceWithCondition(
                    ref Header_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition);

                /// <summary>
                /// Capped, removing form of the conditional instance walk.
                /// </summary>
                DDS.ReturnCode TakeNextInstanceWithCondition(
                    ref Header_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition);

                /// <summary>
                /// Releases arrays lent by a read or take call. Until this is called, the
                /// middleware's buffers stay held for those arrays.
                /// </summary>
                DDS.ReturnCode ReturnLoan(
                    ref Header_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos);

                /// <summary>
                /// Recovers the key fields of an instance from its handle, the inverse of
                /// LookupInstance below.
                /// </summary>
                DDS.ReturnCode GetKeyValue(
                    ref Header_ key,
                    DDS.InstanceHandle handle);

                /// <summary>
                /// Gives the nil handle when no instance with the key in instance is known to this
                /// reader.
                /// </summary>
                DDS.InstanceHandle LookupInstance(Header_ instance);

            } // End of interface IHeader_DataReader

            /// <summary>
            /// The instanceHandle passed alongside instanceData must name the instance of that
            /// sample's key, or be the nil handle so the key decides.
            /// </summary>
            public interface IHeader_DataWriter : DDS.IDataWriter
            {

                /// <summary>
                /// Registering first returns a handle that later handle-taking calls can reuse in
                /// place of a key lookup.
                /// </summary>
                DDS.InstanceHandle RegisterInstance(
                    Header_ instanceData);

                DDS.InstanceHandle RegisterInstanceWithTimestamp(
                    Header_ instanceData,
                    DDS.Time sourceTimestamp);

                /// <summary>
                /// Ends this writer's updates of the instance without disposing it. Once no writer
                /// remains, readers can see the instance move to a no-writers state.
                /// </summary>
                DDS.ReturnCode UnregisterInstance(
                    Header_ instanceData,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode UnregisterInstanceWithTimestamp(
                    Header_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp);

                /// <summary>
                /// Publishes a new Header_ value for the instance its key names, stamped with the
                /// current time.
                /// </summary>
                DDS.ReturnCode Write(
                    Header_ instanceData);

                DDS.ReturnCode Write(
                    Header_ instanceData,
                    DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// Readers receive sourceTimestamp in SampleInfo instead of the time of the call.
                /// </summary>
                DDS.ReturnCode WriteWithTimestamp(
                    Header_ instanceData,
                    DDS.Time sourceTimestamp);

                DDS.ReturnCode WriteWithTimestamp(
                    Header_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp);

                /// <summary>
                /// Marks the instance disposed, so readers see its instance state change to
                /// disposed.
                /// </summary>
                DDS.ReturnCode Dispose(
                    Header_ instanceData,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode DisposeWithTimestamp(
                    Header_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp);

                /// <summary>
                /// Writes the sample and disposes its instance in one call, instead of a Write
                /// followed by a Dispose.
                /// </summary>
                DDS.ReturnCode WriteDispose(
                    Header_ instanceData);

                DDS.ReturnCode WriteDispose(
                    Header_ instanceData,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode WriteDisposeWithTimestamp(
                    Header_ instanceData,
                    DDS.Time sourceTimestamp);

                /// <summary>
                /// Fullest WriteDispose form, with an explicit handle and an explicit time.
                /// </summary>
                DDS.ReturnCode WriteDisposeWithTimestamp(
                    Header_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp);

                /// <summary>
                /// Fills key from the handle of an instance known to this writer.
                /// </summary>
                DDS.ReturnCode GetKeyValue(
                    ref Header_ key,
                    DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// Returns the nil handle if the key in instanceData is not registered with this
                /// writer.
                /// </summary>
                DDS.InstanceHandle LookupInstance(Header_ instanceData);

            } // End of interface IHeader_DataWriter

        }
    }

}
