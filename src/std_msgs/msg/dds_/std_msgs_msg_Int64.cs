/*
 * Declares the typed reader and writer contracts for exchanging Int64_ samples over DDS. The
 * writer side publishes, registers, unregisters and disposes instances. The reader side returns
 * samples with a matching DDS.SampleInfo array per call. Read calls keep samples cached and mark
 * them read, while take calls remove them. ReturnLoan releases the arrays produced by multi-sample
 * calls. Instance handles obtained through lookup or SampleInfo select the instance for the
 * instance-scoped calls.
 */
using System;
using DDS;
using DDS.OpenSplice;

#pragma warning disable 1591

namespace std_msgs
{
    namespace msg
    {
        namespace dds_
        {

            #region Int64

            #region DataReader

            /// <summary>
            /// Typed reader for Int64_. dataValues and sampleInfos are filled in parallel, and
            /// every call reports its outcome, including no data, through a DDS.ReturnCode.
            /// </summary>
            public interface IInt64_DataReader : DDS.IDataReader
            {
                #region Read

                /// <summary>
                /// Read with no limit and no masks, so the implementation's defaults decide which
                /// samples qualify. The ref arrays may come back resized.
                /// </summary>
                DDS.ReturnCode Read(
                    ref Int64_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos);

                #endregion Read
                #region Read

                /// <summary>
                /// At most maxSamples samples come back. With 8 cached and maxSamples 5, 5 are
                /// returned and 3 wait for the next call.
                /// </summary>
                DDS.ReturnCode Read(
                    ref Int64_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples);

                #endregion Read
                #region Read

                /// <summary>
                /// Returns samples whose sample, view and instance states all match the
                /// corresponding masks.
                /// </summary>
                DDS.ReturnCode Read(
                    ref Int64_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                #endregion Read
                #region Read

                /// <summary>
                /// Masks select the samples, then maxSamples limits how many are returned.
                /// </summary>
                DDS.ReturnCode Read(
                    ref Int64_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                #endregion Read
                #region Take

                /// <summary>
                /// Removing counterpart of the plain Read: returned samples are no longer in the
                /// reader's cache afterwards.
                /// </summary>
                DDS.ReturnCode Take(
                    ref Int64_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos);

                #endregion Take
                #region Take

                /// <summary>
                /// Removes at most maxSamples samples and leaves any beyond the cap cached.
                /// </summary>
                DDS.ReturnCode Take(
                    ref Int64_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples);

                #endregion Take
                #region Take

                /// <summary>
                /// Removes matching samples only; samples whose states fail any mask remain.
                /// </summary>
                DDS.ReturnCode Take(
                    ref Int64_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                #endregion Take
                #region Take

                /// <summary>
                /// Filters by masks, then removes up to maxSamples. With 4 matching and a cap of 1,
                /// 3 stay behind.
                /// </summary>
                DDS.ReturnCode Take(
                    ref Int64_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                #endregion Take
                #region ReadWithCondition

                /// <summary>
                /// Selects samples through readCondition, which should be created on this reader.
                /// </summary>
                DDS.ReturnCode ReadWithCondition(
                    ref Int64_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.IReadCondition readCondition);

                #endregion ReadWithCondition
                #region ReadWithCondition

                /// <summary>
                /// Condition-based read limited to maxSamples.
                /// </summary>
                DDS.ReturnCode ReadWithCondition(
                    ref Int64_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.IReadCondition readCondition);

                #endregion ReadWithCondition
                #region TakeWithCondition

                /// <summary>
                /// Removes the samples that readCondition selects.
                /// </summary>
                DDS.ReturnCode TakeWithCondition(
                    ref Int64_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.IReadCondition readCondition);

                #endregion TakeWithCondition
                #region TakeWithCondition

                /// <summary>
                /// Removes up to maxSamples samples selected by readCondition.
                /// </summary>
                DDS.ReturnCode TakeWithCondition(
                    ref Int64_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.IReadCondition readCondition);

                #endregion TakeWithCondition
                #region ReadNextSample

                /// <summary>
                /// Fetches a single unaccessed sample into dataValue without loaning arrays.
                /// </summary>
                DDS.ReturnCode ReadNextSample(
                    ref Int64_ dataValue,
                    ref DDS.SampleInfo sampleInfo);

                #endregion ReadNextSample
                #region TakeNextSample

                /// <summary>
                /// Removes a single sample per call. Looping until no data is reported empties the
                /// pending samples.
                /// </summary>
                DDS.ReturnCode TakeNextSample(
                    ref Int64_ dataValue,
                    ref DDS.SampleInfo sampleInfo);

                #endregion TakeNextSample

                #region ReadInstance

                /// <summary>
                /// Reads only the instance identified by instanceHandle, a handle local to this
                /// reader.
                /// </summary>
                DDS.ReturnCode ReadInstance(
                    ref Int64_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle);

                #endregion ReadInstance
                #region ReadInstance

                /// <summary>
                /// Single-instance read capped at maxSamples.
                /// </summary>
                DDS.ReturnCode ReadInstance(
                    ref Int64_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle);

                #endregion ReadInstance
                #region ReadInstance

                /// <summary>
                /// Single-instance read with a cap and all three state masks.
                /// </summary>
                DDS.ReturnCode ReadInstance(
                    ref Int64_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                #endregion ReadInstance
                #region TakeInstance

                /// <summary>
                /// Removes samples of the given instance while others stay untouched.
                /// </summary>
                DDS.ReturnCode TakeInstance(
                    ref Int64_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle);

                #endregion TakeInstance
                #region TakeInstance

                /// <summary>
                /// Single-instance take capped at maxSamples.
                /// </summary>
                DDS.ReturnCode TakeInstance(
                    ref Int64_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle);

                #endregion TakeInstance
                #region TakeInstance

                /// <summary>
                /// Single-instance take with a cap and state masks.
                /// </summary>
                DDS.ReturnCode TakeInstance(
                    ref Int64_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                #endregion TakeInstance
                #region ReadNextInstance

                /// <summary>
                /// Reads the instance after instanceHandle in the reader's ordering. Starting from
                /// the nil handle and feeding back each returned SampleInfo's handle visits the
                /// instances in turn.
                /// </summary>
                DDS.ReturnCode ReadNextInstance(
                    ref Int64_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle);

                #endregion ReadNextInstance
                #region ReadNextInstance

                /// <summary>
                /// Next-instance read capped at maxSamples.
                /// </summary>
                DDS.ReturnCode ReadNextInstance(
                    ref Int64_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle);

                #endregion ReadNextInstance
                #region ReadNextInstance

                /// <summary>
                /// Next-instance read with a cap and state masks.
                /// </summary>
                DDS.ReturnCode ReadNextInstance(
                    ref Int64_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                #endregion ReadNextInstance
                #region TakeNextInstance

                /// <summary>
                /// Next-instance walk that removes the samples it returns.
                /// </summary>
                DDS.ReturnCode TakeNextInstance(
                    ref Int64_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle);

                #endregion TakeNextInstance
                #region TakeNextInstance

                /// <summary>
                /// Next-instance take capped at maxSamples.
                /// </summary>
                DDS.ReturnCode TakeNextInstance(
                    ref Int64_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle);

                #endregion TakeNextInstance
                #region TakeNextInstance

                /// <summary>
                /// Next-instance take with a cap and the three masks.
                /// </summary>
                DDS.ReturnCode TakeNextInstance(
                    ref Int64_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                #endregion TakeNextInstance
                #region ReadNextInstanceWithCondition

                /// <summary>
                /// Next-instance read filtered by readCondition rather than explicit masks.
                /// </summary>
                DDS.ReturnCode ReadNextInstanceWithCondition(
                    ref Int64_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition);

                #endregion ReadNextInstanceWithCondition
                #region ReadNextInstanceWithCondition

                /// <summary>
                /// Condition-filtered next-instance read capped at maxSamples.
                /// </summary>
                DDS.ReturnCode ReadNextInstanceWithCondition(
                    ref Int64_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition);

                #endregion ReadNextInstanceWithCondition
                #region TakeNextInstanceWithCondition

                /// <summary>
                /// Condition-filtered next-instance take.
                /// </summary>
                DDS.ReturnCode TakeNextInstanceWithCondition(
                    ref Int64_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition);

                #endregion TakeNextInstanceWithCondition
                #region TakeNextInstanceWithCondition

                /// <summary>
                /// Condition-filtered next-instance take capped at maxSamples.
                /// </summary>
                DDS.ReturnCode TakeNextInstanceWithCondition(
                    ref Int64_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition);

                #endregion TakeNextInstanceWithCondition

                #region ReturnLoan

                /// <summary>
                /// Releases arrays produced by a read or take. Both arrays from the same call go
                /// back together.
                /// </summary>
                DDS.ReturnCode ReturnLoan(
                    ref Int64_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos);

                #endregion ReturnLoan

                #region GetKeyValue

                /// <summary>
                /// Copies the key fields of the instance behind handle into key.
                /// </summary>
                DDS.ReturnCode GetKeyValue(
                    ref Int64_ key,
                    DDS.InstanceHandle handle);

                #endregion GetKeyValue
                #region LookupInstance

                /// <summary>
                /// Looks up this reader's handle for the key in instance. An unknown key gives the
                /// nil handle.
                /// </summary>
                DDS.InstanceHandle LookupInstance(
                    Int64_ instance);

                #endregion LookupInstance
            }

            #endregion DataReader

            #region DataWriter

            /// <summary>
            /// Typed writer for Int64_. instanceData's key fields name the instance, and a
            /// registered handle can be passed to avoid resolving the key.
            /// </summary>
            public interface IInt64_DataWriter : DDS.IDataWriter
            {
                #region RegisterInstance

                /// <summary>
                /// Registers the keyed instance and returns the handle that the handle-taking
                /// overloads accept.
                /// </summary>
                DDS.InstanceHandle RegisterInstance(
                    Int64_ instanceData);

                #endregion RegisterInstance
                #region RegisterInstanceWithTimestamp

                /// <summary>
                /// Registration carrying sourceTimestamp in place of the current time.
                /// </summary>
                DDS.InstanceHandle RegisterInstanceWithTimestamp(
                    Int64_ instanceData,
                    DDS.Time sourceTimestamp);

                #endregion RegisterInstanceWithTimestamp

                #region UnregisterInstance

                /// <summary>
                /// Ends this writer's updates to the instance. A non-nil instanceHandle must match
                /// the key in instanceData.
                /// </summary>
                DDS.ReturnCode UnregisterInstance(
                    Int64_ instanceData,
                    DDS.InstanceHandle instanceHandle);

                #endregion UnregisterInstance
                #region UnregisterInstanceWithTimestamp

                /// <summary>
                /// Unregistration carrying sourceTimestamp.
                /// </summary>
                DDS.ReturnCode UnregisterInstanceWithTimestamp(
                    Int64_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp);

                #endregion UnregisterInstanceWithTimestamp

                #region Write

                /// <summary>
                /// Publishes one sample, registering its key implicitly if it is new.
                /// </summary>
                DDS.ReturnCode Write(
                    Int64_ instanceData);

                #endregion Write
                #region Write

                /// <summary>
                /// Publishes through a handle from RegisterInstance or LookupInstance. The nil
                /// handle falls back to the key.
                /// </summary>
                DDS.ReturnCode Write(
                    Int64_ instanceData,
                    DDS.InstanceHandle instanceHandle);

                #endregion Write
                #region WriteWithTimestamp

                /// <summary>
                /// sourceTimestamp reaches readers in SampleInfo and can order samples under
                /// source-timestamp destination order.
                /// </summary>
                DDS.ReturnCode WriteWithTimestamp(
                    Int64_ instanceData,
                    DDS.Time sourceTimestamp);

                #endregion WriteWithTimestamp
                #region WriteWithTimestamp

                /// <summary>
                /// Handle-based write carrying sourceTimestamp.
                /// </summary>
                DDS.ReturnCode WriteWithTimestamp(
                    Int64_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp);

                #endregion WriteWithTimestamp

                #region Dispose

                /// <summary>
                /// Disposes the instance, which readers then see in the not-alive-disposed instance
                /// state.
                /// </summary>
                DDS.ReturnCode Dispose(
                    Int64_ instanceData,
                    DDS.InstanceHandle instanceHandle);

                #endregion Dispose
                #region DisposeWithTimestamp

                /// <summary>
                /// Disposal carrying sourceTimestamp.
                /// </summary>
                DDS.ReturnCode DisposeWithTimestamp(
                    Int64_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp);

                #endregion DisposeWithTimestamp
                #region WriteDispose

                /// <summary>
                /// Publishes instanceData and disposes its instance in a single call.
                /// </summary>
                DDS.ReturnCode WriteDispose(
                    Int64_ instanceData);

                #endregion WriteDispose
                #region WriteDispose

                /// <summary>
                /// Combined write and dispose through instanceHandle.
                /// </summary>
                DDS.ReturnCode WriteDispose(
                    Int64_ instanceData,
                    DDS.InstanceHandle instanceHandle);

                #endregion WriteDispose
                #region WriteDisposeWithTimestamp

                /// <summary>
                /// Combined write and dispose carrying sourceTimestamp.
                /// </summary>
                DDS.ReturnCode WriteDisposeWithTimestamp(
                    Int64_ instanceData,
                    DDS.Time sourceTimestamp);

                #endregion WriteDisposeWithTimestamp
                #region WriteDisposeWithTimestamp

                /// <summary>
                /// Combined write and dispose with a handle and a timestamp.
                /// </summary>
                DDS.ReturnCode WriteDisposeWithTimestamp(
                    Int64_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp);

                #endregion WriteDisposeWithTimestamp

                #region GetKeyValue

                /// <summary>
                /// Fills key's key fields from instanceHandle, a handle issued by this writer.
                /// </summary>
                DDS.ReturnCode GetKeyValue(
                    ref Int64_ key,
                    DDS.InstanceHandle instanceHandle);

                #endregion GetKeyValue
                #region LookupInstance

                /// <summary>
                /// Returns this writer's handle for instanceData's key, or the nil handle if that
                /// key is unregistered.
                /// </summary>
                DDS.InstanceHandle LookupInstance(
                    Int64_ instanceData);

                #endregion LookupInstance
            }

            #endregion DataWriter

            #endregion Int64
        }
    }
}
