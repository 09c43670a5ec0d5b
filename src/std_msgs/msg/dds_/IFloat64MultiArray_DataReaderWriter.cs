/*
 * Declares the typed reader and writer contracts for Float64MultiArray_ samples on top of the
 * untyped DDS.IDataReader and DDS.IDataWriter bases. A consumer pulls samples through the reader's
 * read and take families. These fill a pair of parallel arrays, the values and their SampleInfo
 * entries, and narrow the selection by count, state masks, a read condition or an instance handle.
 * Arrays the middleware lends out go back through ReturnLoan. A producer pushes samples through
 * the writer, optionally registering an instance first so its handle can be passed to later
 * writes, disposes and unregistration. Both sides translate between key values and instance
 * handles with GetKeyValue and LookupInstance.
 */
namespace std_msgs
{
    namespace msg
    {
        namespace dds_
        {

            /// <summary>
            /// Every method here returns a DDS.ReturnCode except LookupInstance, which returns a
            /// handle. Read variants leave the samples in the reader's cache and only change their
            /// sample state. Take variants remove what they return, so later Take calls do not hand
            /// out the same sample again.
            /// </summary>
            public interface IFloat64MultiArray_DataReader : DDS.IDataReader
            {
                /// <summary>
                /// Both arrays are passed by ref so the implementation can replace them with arrays
                /// of its own size, such as a loan from the middleware. Entry i of sampleInfos
                /// describes entry i of dataValues, and a SampleInfo whose valid-data flag is false
                /// carries no usable value.
                /// </summary>
                DDS.ReturnCode Read(
                    ref Float64MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos);

                /// <summary>
                /// maxSamples caps how many samples one call returns: with a cap of 5 and 12
                /// matching samples, one call yields 5 and the other 7 are not part of this result.
                /// </summary>
                DDS.ReturnCode Read(
                    ref Float64MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples);

                /// <summary>
                /// The three masks are bit sets that filter by sample state (read or not yet read),
                /// view state (instance new or already seen) and instance state (alive, disposed or
                /// without writers). A sample is returned only if each of its states is in the
                /// matching mask.
                /// </summary>
                DDS.ReturnCode Read(
                    ref Float64MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                DDS.ReturnCode Read(
                    ref Float64MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Take overloads mirror the Read overloads one for one, but the samples they
                /// return leave the reader's cache, so a second Take with the same filters does not
                /// see them.
                /// </summary>
                DDS.ReturnCode Take(
                    ref Float64MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos);

                DDS.ReturnCode Take(
                    ref Float64MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples);

                DDS.ReturnCode Take(
                    ref Float64MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                DDS.ReturnCode Take(
                    ref Float64MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// A read condition bundles its own state masks, which is why these overloads take
                /// no separate mask parameters. The condition must have been created from this
                /// reader.
                /// </summary>
                DDS.ReturnCode ReadWithCondition(
                    ref Float64MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.IReadCondition readCondition);

                DDS.ReturnCode ReadWithCondition(
                    ref Float64MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.IReadCondition readCondition);

                DDS.ReturnCode TakeWithCondition(
                    ref Float64MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.IReadCondition readCondition);

                DDS.ReturnCode TakeWithCondition(
                    ref Float64MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.IReadCondition readCondition);

                /// <summary>
                /// Copies a single sample not read before into dataValue and sampleInfo, walking
                /// the cache one sample at a time with no loan to return afterwards.
                /// </summary>
                DDS.ReturnCode ReadNextSample(
                    ref Float64MultiArray_ dataValue,
                    ref DDS.SampleInfo sampleInfo);

                /// <summary>
                /// Like ReadNextSample but removes the sample, which fits a loop that drains the
                /// cache one value per call until the return code reports no data.
                /// </summary>
                DDS.ReturnCode TakeNextSample(
                    ref Float64MultiArray_ dataValue,
                    ref DDS.SampleInfo sampleInfo);

                /// <summary>
                /// Restricts the result to samples of the one instance named by instanceHandle, a
                /// handle obtained from LookupInstance or from a SampleInfo returned earlier.
                /// </summary>
                DDS.ReturnCode ReadInstance(
                    ref Float64MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode ReadInstance(
                    ref Float64MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode ReadInstance(
                    ref Float64MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                DDS.ReturnCode TakeInstance(
                    ref Float64MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode TakeInstance(
                    ref Float64MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode TakeInstance(
                    ref Float64MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Returns samples of the instance that follows instanceHandle in the reader's own
                /// instance order. Passing the nil handle first, then the handle from the last
                /// returned SampleInfo, iterates instance by instance.
                /// </summary>
                DDS.ReturnCode ReadNextInstance(
                    ref Float64MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode ReadNextInstance(
                    ref Float64MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode ReadNextInstance(
                    ref Float64MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                DDS.ReturnCode TakeNextInstance(
                    ref Float64MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode TakeNextInstance(
                    ref Float64MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode TakeNextInstance(
                    ref Float64MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Adds the instance-by-instance walk to the condition filter. When the condition
                /// excludes every sample of the next instance, that instance is skipped and the
                /// walk moves on.
                /// </summary>
                DDS.ReturnCode ReadNextInstanceWithCondition(
                    ref Float64MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition);

                DDS.ReturnCode ReadNextInstanceWithCondition(
                    ref Float64MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition);

                DDS.ReturnCode TakeNextInstanceWithCondition(
                    ref Float64MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition);

                DDS.ReturnCode TakeNextInstanceWithCondition(
                    ref Float64MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition);

                /// <summary>
                /// Gives back arrays lent by a read or take call. The pair must be the same arrays
                /// that call filled, and until they are returned the middleware keeps their buffers
                /// reserved.
                /// </summary>
                DDS.ReturnCode ReturnLoan(
                    ref Float64MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos);

                /// <summary>
                /// Writes the key fields of the instance named by handle into key, the reverse of
                /// LookupInstance.
                /// </summary>
                DDS.ReturnCode GetKeyValue(
                    ref Float64MultiArray_ key,
                    DDS.InstanceHandle handle);

                /// <summary>
                /// Returns the handle of the instance whose key matches the key fields of instance,
                /// or the nil handle when this reader does not know that instance.
                /// </summary>
                DDS.InstanceHandle LookupInstance(Float64MultiArray_ instance);

            } // End of interface IFloat64MultiArray_DataReader

            /// <summary>
            /// Each write-side call names its instance either by the key inside instanceData or by
            /// a handle from RegisterInstance. Passing the handle lets the writer skip the key
            /// lookup, and the two must name the same instance.
            /// </summary>
            public interface IFloat64MultiArray_DataWriter : DDS.IDataWriter
            {

                /// <summary>
                /// Registers the instance described by the key fields of instanceData and returns
                /// its handle for the handle-taking overloads below.
                /// </summary>
                DDS.InstanceHandle RegisterInstance(
                    Float64MultiArray_ instanceData);

                /// <summary>
                /// The WithTimestamp overloads stamp the operation with sourceTimestamp instead of
                /// the current time. Readers see that time in SampleInfo and can order samples by
                /// it.
                /// </summary>
                DDS.InstanceHandle RegisterInstanceWithTimestamp(
                    Float64MultiArray_ instanceData,
                    DDS.Time sourceTimestamp);

                /// <summary>
                /// Tells readers this writer no longer updates the instance. The handle must match
                /// the key in instanceData, or be the nil handle so the key decides.
                /// </summary>
                DDS.ReturnCode UnregisterInstance(
                    Float64MultiArray_ instanceData,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode UnregisterInstanceWithTimestamp(
                    Float64MultiArray_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp);

                DDS.ReturnCode Write(
                    Float64MultiArray_ instanceData);

                DDS.ReturnCode Write(
                    Float64MultiArray_ instanceData,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode WriteWithTimestamp(
                    Float64MultiArray_ instanceData,
                    DDS.Time sourceTimestamp);

                DDS.ReturnCode WriteWithTimestamp(
                    Float64MultiArray_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp);

                /// <summary>
                /// Dispose marks the instance as deleted for readers, whose instance state then
                /// becomes disposed. WriteDispose below also carries the sample's data in the same
                /// operation.
                /// </summary>
                DDS.ReturnCode Dispose(
                    Float64MultiArray_ instanceData,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode DisposeWithTimestamp(
                    Float64MultiArray_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp);

                DDS.ReturnCode WriteDispose(
                    Float64MultiArray_ instanceData);

                DDS.ReturnCode WriteDispose(
                    Float64MultiArray_ instanceData,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode WriteDisposeWithTimestamp(
                    Float64MultiArray_ instanceData,
                    DDS.Time sourceTimestamp);

                DDS.ReturnCode WriteDisposeWithTimestamp(
                    Float64MultiArray_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp);

                /// <summary>
                /// Key and handle translation for instances known to this writer, separate from the
                /// reader's own lookup.
                /// </summary>
                DDS.ReturnCode GetKeyValue(
                    ref Float64MultiArray_ key,
                    DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// Gives the nil handle when the key in instanceData has not been registered with
                /// this writer.
                /// </summary>
                DDS.InstanceHandle LookupInstance(Float64MultiArray_ instanceData);

            } // End of interface IFloat64MultiArray_DataWriter

        }
    }

}
