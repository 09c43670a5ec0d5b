/*
 * Declares the typed DDS reader and writer contracts for Int8MultiArray_ samples, so callers can
 * move that type through a DDS domain without casting through the untyped DDS.IDataReader and
 * DDS.IDataWriter bases. Reader calls fill two caller-held arrays that line up index by index: the
 * sample at position i in dataValues belongs to sampleInfos[i]. Under the DDS loan model, each
 * batch fetch is paired with a ReturnLoan on the same two arrays. Writer calls publish, register,
 * unregister and dispose instances, optionally stamping an explicit source time. Instance handles
 * from LookupInstance or RegisterInstance tie both groups of calls to specific keyed instances.
 */
namespace std_msgs
{
    namespace msg
    {
        namespace dds_
        {

            /// <summary>
            /// Each fetch overload is one cell of a grid. Read leaves data in the reader cache and
            /// Take removes it. Either can add a maxSamples cap, sample, view and instance state
            /// masks or a read condition, and an instance handle. Outcomes come back as a
            /// DDS.ReturnCode, so callers check the code rather than catch an exception.
            /// </summary>
            public interface IInt8MultiArray_DataReader : DDS.IDataReader, DDS.IEntity {

                /// <summary>
                /// Both arrays are passed by ref, so the implementation can replace them with
                /// arrays of its own choosing. After the call, use the references that come back,
                /// not the ones passed in.
                /// </summary>
                DDS.ReturnCode Read(
                    ref Int8MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos);

                /// <summary>
                /// maxSamples caps how many samples one call returns. Because Read does not remove
                /// them, a later Read can hand back the same samples again.
                /// </summary>
                DDS.ReturnCode Read(
                    ref Int8MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples);

                /// <summary>
                /// A sample is returned only when its sample state, view state and instance state
                /// each match the corresponding mask. Flags within one mask combine with bitwise
                /// OR, so passing only the not-read sample state skips samples this reader has
                /// already read.
                /// </summary>
                DDS.ReturnCode Read(
                    ref Int8MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                DDS.ReturnCode Read(
                    ref Int8MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Take removes the returned samples from the reader cache, so a sample taken once
                /// is not delivered to a later Read or Take.
                /// </summary>
                DDS.ReturnCode Take(
                    ref Int8MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos);

                /// <summary>
                /// Example: with 10 samples cached and maxSamples of 3, Take returns at most 3 and
                /// leaves 7. Repeating the call until the return code signals no data drains the
                /// cache.
                /// </summary>
                DDS.ReturnCode Take(
                    ref Int8MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples);

                DDS.ReturnCode Take(
                    ref Int8MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                DDS.ReturnCode Take(
                    ref Int8MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// The read condition supplies the state masks in place of the three mask
                /// parameters. Under DDS rules, a condition created on a different reader is
                /// refused through the return code.
                /// </summary>
                DDS.ReturnCode ReadWithCondition(
                    ref Int8MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.IReadCondition readCondition);

                DDS.ReturnCode ReadWithCondition(
                    ref Int8MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.IReadCondition readCondition);

                DDS.ReturnCode TakeWithCondition(
                    ref Int8MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.IReadCondition readCondition);

                DDS.ReturnCode TakeWithCondition(
                    ref Int8MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.IReadCondition readCondition);

                /// <summary>
                /// ReadNextSample and TakeNextSample copy a single sample into the ref values
                /// instead of lending arrays, so no ReturnLoan follows them. When no unread sample
                /// exists, the return code says so and the ref values hold nothing usable.
                /// </summary>
                DDS.ReturnCode ReadNextSample(
                    ref Int8MultiArray_ dataValue,
                    ref DDS.SampleInfo sampleInfo);    

                DDS.ReturnCode TakeNextSample(
                    ref Int8MultiArray_ dataValue,
                    ref DDS.SampleInfo sampleInfo);    

                DDS.ReturnCode ReadInstance(
                    ref Int8MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode ReadInstance(
                    ref Int8MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode ReadInstance(
                    ref Int8MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                DDS.ReturnCode TakeInstance(
                    ref Int8MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode TakeInstance(
                    ref Int8MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode TakeInstance(
                    ref Int8MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// ReadNextInstance returns samples of the instance that follows the given handle
                /// in the reader's instance order, not of that instance itself. A caller can walk
                /// every instance by starting with the nil handle and then passing the instance
                /// handle from the last returned SampleInfo, until the return code reports no data.
                /// </summary>
                DDS.ReturnCode ReadNextInstance(
                    ref Int8MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode ReadNextInstance(
                    ref Int8MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode ReadNextInstance(
                    ref Int8MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                DDS.ReturnCode TakeNextInstance(
                    ref Int8MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode TakeNextInstance(
                    ref Int8MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode TakeNextInstance(
                    ref Int8MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                DDS.ReturnCode ReadNextInstanceWithCondition(
                    ref Int8MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition);

                DDS.ReturnCode ReadNextInstanceWithCondition(
                    ref Int8MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition);

                DDS.ReturnCode TakeNextInstanceWithCondition(
                    ref Int8MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition);

                DDS.ReturnCode TakeNextInstanceWithCondition(
                    ref Int8MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition);

                /// <summary>
                /// Hands back buffers lent by the array fetch calls and must receive the same two
                /// arrays a fetch returned. Copy anything needed before calling it, since the array
                /// contents are not to be relied on afterwards.
                /// </summary>
                DDS.ReturnCode ReturnLoan(
                    ref Int8MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos);

                DDS.ReturnCode GetKeyValue(
                    ref Int8MultiArray_ key,
                    DDS.InstanceHandle handle);

                /// <summary>
                /// Maps a sample's key fields to the handle this reader knows for that instance. A
                /// key the reader has never seen yields the nil handle rather than an error.
                /// </summary>
                DDS.InstanceHandle LookupInstance(
                    Int8MultiArray_ instance);
            }

            public interface IInt8MultiArray_DataWriter : DDS.IDataWriter, DDS.IEntity {

                /// <summary>
                /// Registering in advance returns a handle that later Write, Dispose and Unregister
                /// calls can pass, sparing a key lookup on each call. The handle is usable only
                /// until the instance is unregistered.
                /// </summary>
                DDS.InstanceHandle RegisterInstance(
                    Int8MultiArray_ instanceData);

                DDS.InstanceHandle RegisterInstanceWithTimestamp(
                    Int8MultiArray_ instanceData,
                    DDS.Time sourceTimestamp);

                /// <summary>
                /// Unregistering says this writer will stop updating the instance, while Dispose
                /// says the instance itself no longer exists. With a nil handle, the key fields of
                /// instanceData identify the instance.
                /// </summary>
                DDS.ReturnCode UnregisterInstance(
                    Int8MultiArray_ instanceData,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode UnregisterInstanceWithTimestamp(
                    Int8MultiArray_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp);

                DDS.ReturnCode Write(
                    Int8MultiArray_ instanceData);

                DDS.ReturnCode Write(
                    Int8MultiArray_ instanceData,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode WriteWithTimestamp(
                    Int8MultiArray_ instanceData,
                    DDS.Time sourceTimestamp);

                DDS.ReturnCode WriteWithTimestamp(
                    Int8MultiArray_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp);

                DDS.ReturnCode Dispose(
                    Int8MultiArray_ instanceData,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode DisposeWithTimestamp(
                    Int8MultiArray_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp);

                /// <summary>
                /// WriteDispose publishes the sample and marks its instance disposed in one call,
                /// so readers get the final value together with the disposed state.
                /// </summary>
                DDS.ReturnCode WriteDispose(
                    Int8MultiArray_ instanceData);

                DDS.ReturnCode WriteDispose(
                    Int8MultiArray_ instanceData,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode WriteDisposeWithTimestamp(
                    Int8MultiArray_ instanceData,
                    DDS.Time sourceTimestamp);

                DDS.ReturnCode WriteDisposeWithTimestamp(
                    Int8MultiArray_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp);

                DDS.ReturnCode GetKeyValue(
                    ref Int8MultiArray_ key,
                    DDS.InstanceHandle instanceHandle);

                DDS.InstanceHandle LookupInstance(
                    Int8MultiArray_ instanceData);
            }
        } // closes dds_
    } // closes msg
} // closes std_msgs
