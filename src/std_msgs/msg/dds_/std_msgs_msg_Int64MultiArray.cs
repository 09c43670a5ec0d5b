/*
 * Declares the typed DDS contracts for Int64MultiArray_ samples: a data writer that publishes,
 * registers, unregisters and disposes instances, and a data reader that returns samples with one
 * DDS.SampleInfo per sample. Reads leave samples cached and mark them read, while takes remove
 * them from the reader's cache. Multi-sample calls fill ref arrays that are later released
 * together through ReturnLoan. Handles from LookupInstance, RegisterInstance or a SampleInfo let
 * later calls address one instance without resolving its key again.
 */
using DDS;
using DDS.OpenSplice;

#pragma warning disable 1591

namespace std_msgs
{
    namespace msg
    {
        namespace dds_
        {

            #region Int64MultiArray

            #region DataReader

            /// <summary>
            /// Typed reader for Int64MultiArray_. Each multi-sample call fills dataValues and
            /// sampleInfos index for index, and its DDS.ReturnCode reports success or no data.
            /// </summary>
            public interface IInt64MultiArray_DataReader : DDS.IDataReader
            {
                #region Read

                /// <summary>
                /// Read with neither a limit nor masks, relying on the implementation's default
                /// selection. The ref arrays may be replaced with arrays of another length.
                /// </summary>
                DDS.ReturnCode Read(
                    ref Int64MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos);

                #endregion Read
                #region Read

                /// <summary>
                /// Returns no more than maxSamples samples. With 6 cached and maxSamples 4, 4 are
                /// returned and 2 remain available.
                /// </summary>
                DDS.ReturnCode Read(
                    ref Int64MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples);

                #endregion Read
                #region Read

                /// <summary>
                /// Keeps only samples whose sample state, view state and instance state each fall
                /// within the given masks. A not-read sample mask, for instance, skips samples
                /// already returned by an earlier read.
                /// </summary>
                DDS.ReturnCode Read(
                    ref Int64MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                #endregion Read
                #region Read

                /// <summary>
                /// Applies the masks first, then limits the returned count to maxSamples.
                /// </summary>
                DDS.ReturnCode Read(
                    ref Int64MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                #endregion Read
                #region Take

                /// <summary>
                /// Take counterpart of the plain Read. Taken samples are gone from the cache, so
                /// later reads and takes do not see them.
                /// </summary>
                DDS.ReturnCode Take(
                    ref Int64MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos);

                #endregion Take
                #region Take

                /// <summary>
                /// Removes at most maxSamples samples; the remainder stays for a later call.
                /// </summary>
                DDS.ReturnCode Take(
                    ref Int64MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples);

                #endregion Take
                #region Take

                /// <summary>
                /// Removes only samples passing all three masks and leaves the rest cached.
                /// </summary>
                DDS.ReturnCode Take(
                    ref Int64MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                #endregion Take
                #region Take

                /// <summary>
                /// Masks then cap. With 7 matching samples and maxSamples 3, 3 are removed and 4
                /// remain.
                /// </summary>
                DDS.ReturnCode Take(
                    ref Int64MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                #endregion Take
                #region ReadWithCondition

                /// <summary>
                /// Sample selection is delegated to readCondition, which should have been created
                /// on this reader.
                /// </summary>
                DDS.ReturnCode ReadWithCondition(
                    ref Int64MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.IReadCondition readCondition);

                #endregion ReadWithCondition
                #region ReadWithCondition

                /// <summary>
                /// Condition-driven read limited to maxSamples entries.
                /// </summary>
                DDS.ReturnCode ReadWithCondition(
                    ref Int64MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.IReadCondition readCondition);

                #endregion ReadWithCondition
                #region TakeWithCondition

                /// <summary>
                /// Removes the samples readCondition selects from the cache.
                /// </summary>
                DDS.ReturnCode TakeWithCondition(
                    ref Int64MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.IReadCondition readCondition);

                #endregion TakeWithCondition
                #region TakeWithCondition

                /// <summary>
                /// Removes no more than maxSamples condition-selected samples.
                /// </summary>
                DDS.ReturnCode TakeWithCondition(
                    ref Int64MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.IReadCondition readCondition);

                #endregion TakeWithCondition
                #region ReadNextSample

                /// <summary>
                /// Copies one sample not accessed before into dataValue, with its info, using no
                /// loaned arrays.
                /// </summary>
                DDS.ReturnCode ReadNextSample(
                    ref Int64MultiArray_ dataValue,
                    ref DDS.SampleInfo sampleInfo);

                #endregion ReadNextSample
                #region TakeNextSample

                /// <summary>
                /// Removes one sample per call. Calling in a loop until the return code signals no
                /// data consumes everything pending.
                /// </summary>
                DDS.ReturnCode TakeNextSample(
                    ref Int64MultiArray_ dataValue,
                    ref DDS.SampleInfo sampleInfo);

                #endregion TakeNextSample

                #region ReadInstance

                /// <summary>
                /// Restricts the read to one instance via instanceHandle, which must be a handle
                /// this reader recognises.
                /// </summary>
                DDS.ReturnCode ReadInstance(
                    ref Int64MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle);

                #endregion ReadInstance
                #region ReadInstance

                /// <summary>
                /// Per-instance read limited to maxSamples.
                /// </summary>
                DDS.ReturnCode ReadInstance(
                    ref Int64MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle);

                #endregion ReadInstance
                #region ReadInstance

                /// <summary>
                /// Per-instance read with a sample cap and three state masks.
                /// </summary>
                DDS.ReturnCode ReadInstance(
                    ref Int64MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                #endregion ReadInstance
                #region TakeInstance

                /// <summary>
                /// Removes samples belonging only to the given instance.
                /// </summary>
                DDS.ReturnCode TakeInstance(
                    ref Int64MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle);

                #endregion TakeInstance
                #region TakeInstance

                /// <summary>
                /// Per-instance take limited to maxSamples.
                /// </summary>
                DDS.ReturnCode TakeInstance(
                    ref Int64MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle);

                #endregion TakeInstance
                #region TakeInstance

                /// <summary>
                /// Per-instance take with a cap and the three masks.
                /// </summary>
                DDS.ReturnCode TakeInstance(
                    ref Int64MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                #endregion TakeInstance
                #region ReadNextInstance

                /// <summary>
                /// Reads the instance ranked after instanceHandle in the reader's ordering. Begin
                /// with the nil handle and pass back each SampleInfo's handle to step through all
                /// instances.
                /// </summary>
                DDS.ReturnCode ReadNextInstance(
                    ref Int64MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle);

                #endregion ReadNextInstance
                #region ReadNextInstance

                /// <summary>
                /// Stepwise instance read limited to maxSamples per call.
                /// </summary>
                DDS.ReturnCode ReadNextInstance(
                    ref Int64MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle);

                #endregion ReadNextInstance
                #region ReadNextInstance

                /// <summary>
                /// Stepwise instance read with a cap and state masks.
                /// </summary>
                DDS.ReturnCode ReadNextInstance(
                    ref Int64MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                #endregion ReadNextInstance
                #region TakeNextInstance

                /// <summary>
                /// Stepwise instance walk that removes the samples returned.
                /// </summary>
                DDS.ReturnCode TakeNextInstance(
                    ref Int64MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle);

                #endregion TakeNextInstance
                #region TakeNextInstance

                /// <summary>
                /// Stepwise instance take limited to maxSamples.
                /// </summary>
                DDS.ReturnCode TakeNextInstance(
                    ref Int64MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle);

                #endregion TakeNextInstance
                #region TakeNextInstance

                /// <summary>
                /// Stepwise instance take with a cap and the three masks.
                /// </summary>
                DDS.ReturnCode TakeNextInstance(
                    ref Int64MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                #endregion TakeNextInstance
                #region ReadNextInstanceWithCondition

                /// <summary>
                /// Stepwise instance read with readCondition in place of explicit masks.
                /// </summary>
                DDS.ReturnCode ReadNextInstanceWithCondition(
                    ref Int64MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition);

                #endregion ReadNextInstanceWithCondition
                #region ReadNextInstanceWithCondition

                /// <summary>
                /// Condition-based stepwise read limited to maxSamples.
                /// </summary>
                DDS.ReturnCode ReadNextInstanceWithCondition(
                    ref Int64MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition);

                #endregion ReadNextInstanceWithCondition
                #region TakeNextInstanceWithCondition

                /// <summary>
                /// Condition-based stepwise take.
                /// </summary>
                DDS.ReturnCode TakeNextInstanceWithCondition(
                    ref Int64MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition);

                #endregion TakeNextInstanceWithCondition
                #region TakeNextInstanceWithCondition

                /// <summary>
                /// Condition-based stepwise take limited to maxSamples.
                /// </summary>
                DDS.ReturnCode TakeNextInstanceWithCondition(
                    ref Int64MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition);

                #endregion TakeNextInstanceWithCondition

                #region ReturnLoan

                /// <summary>
                /// Gives back the arrays produced by a read or take. Return the matching dataValues
                /// and sampleInfos pair from the same call.
                /// </summary>
                DDS.ReturnCode ReturnLoan(
                    ref Int64MultiArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos);

                #endregion ReturnLoan

                #region GetKeyValue

                /// <summary>
                /// Writes into key only the key fields of the instance behind handle.
                /// </summary>
                DDS.ReturnCode GetKeyValue(
                    ref Int64MultiArray_ key,
                    DDS.InstanceHandle handle);

                #endregion GetKeyValue
                #region LookupInstance

                /// <summary>
                /// Finds this reader's handle for instance's key; the nil handle means the reader
                /// does not know that key.
                /// </summary>
                DDS.InstanceHandle LookupInstance(
                    Int64MultiArray_ instance);

                #endregion LookupInstance
            }

            #endregion DataReader

            #region DataWriter

            /// <summary>
            /// Typed writer for Int64MultiArray_. The key fields of instanceData identify the
            /// instance unless a registered handle is supplied.
            /// </summary>
            public interface IInt64MultiArray_DataWriter : DDS.IDataWriter
            {
                #region RegisterInstance

                /// <summary>
                /// Registers the instance for instanceData's key and returns the handle later
                /// writes, disposals and unregistrations can reuse.
                /// </summary>
                DDS.InstanceHandle RegisterInstance(
                    Int64MultiArray_ instanceData);

                #endregion RegisterInstance
                #region RegisterInstanceWithTimestamp

                /// <summary>
                /// Registration using sourceTimestamp rather than the current time.
                /// </summary>
                DDS.InstanceHandle RegisterInstanceWithTimestamp(
                    Int64MultiArray_ instanceData,
                    DDS.Time sourceTimestamp);

                #endregion RegisterInstanceWithTimestamp

                #region UnregisterInstance

                /// <summary>
                /// Stops this writer's updates to the instance. A non-nil handle has to correspond
                /// to instanceData's key.
                /// </summary>
                DDS.ReturnCode UnregisterInstance(
                    Int64MultiArray_ instanceData,
                    DDS.InstanceHandle instanceHandle);

                #endregion UnregisterInstance
                #region UnregisterInstanceWithTimestamp

                /// <summary>
                /// Unregistration using the supplied sourceTimestamp.
                /// </summary>
                DDS.ReturnCode UnregisterInstanceWithTimestamp(
                    Int64MultiArray_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp);

                #endregion UnregisterInstanceWithTimestamp

                #region Write

                /// <summary>
                /// Publishes a sample, with its key picking the instance and a new key registered
                /// implicitly.
                /// </summary>
                DDS.ReturnCode Write(
                    Int64MultiArray_ instanceData);

                #endregion Write
                #region Write

                /// <summary>
                /// Publishes via a previously obtained handle. Passing the nil handle lets
                /// instanceData's key decide.
                /// </summary>
                DDS.ReturnCode Write(
                    Int64MultiArray_ instanceData,
                    DDS.InstanceHandle instanceHandle);

                #endregion Write
                #region WriteWithTimestamp

                /// <summary>
                /// sourceTimestamp is delivered to readers in SampleInfo and can order samples by
                /// source time.
                /// </summary>
                DDS.ReturnCode WriteWithTimestamp(
                    Int64MultiArray_ instanceData,
                    DDS.Time sourceTimestamp);

                #endregion WriteWithTimestamp
                #region WriteWithTimestamp

                /// <summary>
                /// Handle-based publish using sourceTimestamp.
                /// </summary>
                DDS.ReturnCode WriteWithTimestamp(
                    Int64MultiArray_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp);

                #endregion WriteWithTimestamp

                #region Dispose

                /// <summary>
                /// Disposes the instance, moving it to the not-alive-disposed state seen by
                /// readers.
                /// </summary>
                DDS.ReturnCode Dispose(
                    Int64MultiArray_ instanceData,
                    DDS.InstanceHandle instanceHandle);

                #endregion Dispose
                #region DisposeWithTimestamp

                /// <summary>
                /// Disposal using sourceTimestamp.
                /// </summary>
                DDS.ReturnCode DisposeWithTimestamp(
                    Int64MultiArray_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp);

                #endregion DisposeWithTimestamp
                #region WriteDispose

                /// <summary>
                /// Publishes instanceData and disposes the instance in the same call.
                /// </summary>
                DDS.ReturnCode WriteDispose(
                    Int64MultiArray_ instanceData);

                #endregion WriteDispose
                #region WriteDispose

                /// <summary>
                /// Combined publish and dispose addressed by instanceHandle.
                /// </summary>
                DDS.ReturnCode WriteDispose(
                    Int64MultiArray_ instanceData,
                    DDS.InstanceHandle instanceHandle);

                #endregion WriteDispose
                #region WriteDisposeWithTimestamp

                /// <summary>
                /// Combined publish and dispose using sourceTimestamp.
                /// </summary>
                DDS.ReturnCode WriteDisposeWithTimestamp(
                    Int64MultiArray_ instanceData,
                    DDS.Time sourceTimestamp);

                #endregion WriteDisposeWithTimestamp
                #region WriteDisposeWithTimestamp

                /// <summary>
                /// Combined publish and dispose with handle and timestamp.
                /// </summary>
                DDS.ReturnCode WriteDisposeWithTimestamp(
                    Int64MultiArray_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp);

                #endregion WriteDisposeWithTimestamp

                #region GetKeyValue

                /// <summary>
                /// Copies into key the key fields behind instanceHandle, which must come from this
                /// writer.
                /// </summary>
                DDS.ReturnCode GetKeyValue(
                    ref Int64MultiArray_ key,
                    DDS.InstanceHandle instanceHandle);

                #endregion GetKeyValue
                #region LookupInstance

                /// <summary>
                /// Returns the handle this writer holds for instanceData's key, or the nil handle
                /// if the key is not registered.
                /// </summary>
                DDS.InstanceHandle LookupInstance(
                    Int64MultiArray_ instanceData);

                #endregion LookupInstance
            }

            #endregion DataWriter

            #endregion Int64MultiArray
        }
    }
}
