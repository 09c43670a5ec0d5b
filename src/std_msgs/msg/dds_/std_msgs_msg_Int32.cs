/*
 * Declares the typed contracts for moving Int32_ samples over DDS. A writer publishes instances of
 * Int32_, and can also register, unregister and dispose them. A reader pulls the samples back from
 * its cache, paired with a parallel array of DDS.SampleInfo. Reader calls come in read and take
 * forms. Read leaves samples cached and marks them as read, while take removes them. Arrays filled
 * by the multi-sample calls go back through ReturnLoan as the same pair. Handles from
 * LookupInstance, RegisterInstance or a returned SampleInfo feed the calls that target one
 * instance.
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

            #region Int32

            #region DataReader

            /// <summary>
            /// Typed reader for Int32_. Each multi-sample call fills dataValues and sampleInfos in
            /// parallel, so entry i of one describes entry i of the other. Each call reports
            /// success, or conditions such as no data, through its DDS.ReturnCode.
            /// </summary>
            public interface IInt32_DataReader : DDS.IDataReader
            {
                #region Read

                /// <summary>
                /// Plain read with no sample limit and no state masks, so which samples qualify is
                /// left to the implementation's defaults. The arrays are ref so the call can hand
                /// back arrays of a different length.
                /// </summary>
                DDS.ReturnCode Read(
                    ref Int32_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos);

                #endregion Read
                #region Read

                /// <summary>
                /// maxSamples caps the result. With 10 samples cached and maxSamples 3, at most 3
                /// entries come back and the other 7 remain for later calls.
                /// </summary>
                DDS.ReturnCode Read(
                    ref Int32_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples);

                #endregion Read
                #region Read

                /// <summary>
                /// A sample qualifies only if its sample state, its instance's view state and its
                /// instance state each match their mask. For example, a not-read mask with a
                /// new-view mask returns only unseen samples of newly seen instances.
                /// </summary>
                DDS.ReturnCode Read(
                    ref Int32_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                #endregion Read
                #region Read

                /// <summary>
                /// Samples are first filtered by the three masks, and then at most maxSamples of
                /// the matching ones are returned.
                /// </summary>
                DDS.ReturnCode Read(
                    ref Int32_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                #endregion Read
                #region Take

                /// <summary>
                /// Take counterpart of the plain Read. Returned samples leave the reader's cache,
                /// so a second Take does not return them again, whereas a second Read can.
                /// </summary>
                DDS.ReturnCode Take(
                    ref Int32_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos);

                #endregion Take
                #region Take

                /// <summary>
                /// Removes at most maxSamples samples. Any beyond the cap stay cached for the next
                /// Take.
                /// </summary>
                DDS.ReturnCode Take(
                    ref Int32_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples);

                #endregion Take
                #region Take

                /// <summary>
                /// Removes only samples whose three states all match the masks. Samples that do not
                /// match stay cached, untouched.
                /// </summary>
                DDS.ReturnCode Take(
                    ref Int32_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                #endregion Take
                #region Take

                /// <summary>
                /// Masks filter first, then maxSamples bounds the removal. With 5 matching samples
                /// and maxSamples 2, 2 are removed and 3 remain.
                /// </summary>
                DDS.ReturnCode Take(
                    ref Int32_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                #endregion Take
                #region ReadWithCondition

                /// <summary>
                /// Selection comes from readCondition instead of explicit masks. The condition is
                /// expected to belong to this same reader.
                /// </summary>
                DDS.ReturnCode ReadWithCondition(
                    ref Int32_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.IReadCondition readCondition);

                #endregion ReadWithCondition
                #region ReadWithCondition

                /// <summary>
                /// Condition-based read with a cap on how many samples are returned.
                /// </summary>
                DDS.ReturnCode ReadWithCondition(
                    ref Int32_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.IReadCondition readCondition);

                #endregion ReadWithCondition
                #region TakeWithCondition

                /// <summary>
                /// Take form of the condition-based read: samples matching readCondition are
                /// removed from the cache.
                /// </summary>
                DDS.ReturnCode TakeWithCondition(
                    ref Int32_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.IReadCondition readCondition);

                #endregion TakeWithCondition
                #region TakeWithCondition

                /// <summary>
                /// Removes at most maxSamples samples that match readCondition.
                /// </summary>
                DDS.ReturnCode TakeWithCondition(
                    ref Int32_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.IReadCondition readCondition);

                #endregion TakeWithCondition
                #region ReadNextSample

                /// <summary>
                /// Copies one not-yet-accessed sample into dataValue and its info into sampleInfo.
                /// Nothing is loaned, so ReturnLoan is not involved.
                /// </summary>
                DDS.ReturnCode ReadNextSample(
                    ref Int32_ dataValue,
                    ref DDS.SampleInfo sampleInfo);

                #endregion ReadNextSample
                #region TakeNextSample

                /// <summary>
                /// Removes one sample per call. Repeated calls drain pending samples until the
                /// return code reports no data.
                /// </summary>
                DDS.ReturnCode TakeNextSample(
                    ref Int32_ dataValue,
                    ref DDS.SampleInfo sampleInfo);

                #endregion TakeNextSample

                #region ReadInstance

                /// <summary>
                /// Limits the read to the one instance behind instanceHandle. That handle must be
                /// one this reader knows, for example from LookupInstance or a SampleInfo.
                /// </summary>
                DDS.ReturnCode ReadInstance(
                    ref Int32_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle);

                #endregion ReadInstance
                #region ReadInstance

                /// <summary>
                /// Single-instance read bounded by maxSamples.
                /// </summary>
                DDS.ReturnCode ReadInstance(
                    ref Int32_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle);

                #endregion ReadInstance
                #region ReadInstance

                /// <summary>
                /// Single-instance read bounded by maxSamples and filtered by all three state
                /// masks.
                /// </summary>
                DDS.ReturnCode ReadInstance(
                    ref Int32_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                #endregion ReadInstance
                #region TakeInstance

                /// <summary>
                /// Removes only the samples of the given instance; other instances keep their
                /// samples.
                /// </summary>
                DDS.ReturnCode TakeInstance(
                    ref Int32_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle);

                #endregion TakeInstance
                #region TakeInstance

                /// <summary>
                /// Single-instance take bounded by maxSamples.
                /// </summary>
                DDS.ReturnCode TakeInstance(
                    ref Int32_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle);

                #endregion TakeInstance
                #region TakeInstance

                /// <summary>
                /// Single-instance take bounded by maxSamples and filtered by the three masks.
                /// </summary>
                DDS.ReturnCode TakeInstance(
                    ref Int32_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                #endregion TakeInstance
                #region ReadNextInstance

                /// <summary>
                /// Reads the instance that follows instanceHandle in the reader's instance
                /// ordering. To walk every instance, start with the nil handle, then pass in the
                /// handle from each returned SampleInfo.
                /// </summary>
                DDS.ReturnCode ReadNextInstance(
                    ref Int32_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle);

                #endregion ReadNextInstance
                #region ReadNextInstance

                /// <summary>
                /// Instance-by-instance read with a cap on samples per call.
                /// </summary>
                DDS.ReturnCode ReadNextInstance(
                    ref Int32_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle);

                #endregion ReadNextInstance
                #region ReadNextInstance

                /// <summary>
                /// Instance-by-instance read, capped and filtered by the three masks.
                /// </summary>
                DDS.ReturnCode ReadNextInstance(
                    ref Int32_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                #endregion ReadNextInstance
                #region TakeNextInstance

                /// <summary>
                /// Take form of the instance walk: it removes the next instance's samples.
                /// </summary>
                DDS.ReturnCode TakeNextInstance(
                    ref Int32_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle);

                #endregion TakeNextInstance
                #region TakeNextInstance

                /// <summary>
                /// Instance walk with take, bounded by maxSamples.
                /// </summary>
                DDS.ReturnCode TakeNextInstance(
                    ref Int32_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle);

                #endregion TakeNextInstance
                #region TakeNextInstance

                /// <summary>
                /// Instance walk with take, capped and filtered by the three masks.
                /// </summary>
                DDS.ReturnCode TakeNextInstance(
                    ref Int32_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                #endregion TakeNextInstance
                #region ReadNextInstanceWithCondition

                /// <summary>
                /// Instance walk whose selection comes from readCondition instead of explicit
                /// masks.
                /// </summary>
                DDS.ReturnCode ReadNextInstanceWithCondition(
                    ref Int32_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition);

                #endregion ReadNextInstanceWithCondition
                #region ReadNextInstanceWithCondition

                /// <summary>
                /// Condition-filtered instance walk bounded by maxSamples.
                /// </summary>
                DDS.ReturnCode ReadNextInstanceWithCondition(
                    ref Int32_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition);

                #endregion ReadNextInstanceWithCondition
                #region TakeNextInstanceWithCondition

                /// <summary>
                /// Take form of the condition-filtered instance walk.
                /// </summary>
                DDS.ReturnCode TakeNextInstanceWithCondition(
                    ref Int32_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition);

                #endregion TakeNextInstanceWithCondition
                #region TakeNextInstanceWithCondition

                /// <summary>
                /// Condition-filtered instance walk with take, capped by maxSamples.
                /// </summary>
                DDS.ReturnCode TakeNextInstanceWithCondition(
                    ref Int32_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition);

                #endregion TakeNextInstanceWithCondition

                #region ReturnLoan

                /// <summary>
                /// Returns the arrays filled by a read or take. Pass the same dataValues and
                /// sampleInfos pair that the call produced.
                /// </summary>
                DDS.ReturnCode ReturnLoan(
                    ref Int32_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos);

                #endregion ReturnLoan

                #region GetKeyValue

                /// <summary>
                /// Fills only the key fields of key from the instance behind handle; its non-key
                /// fields carry no instance data.
                /// </summary>
                DDS.ReturnCode GetKeyValue(
                    ref Int32_ key,
                    DDS.InstanceHandle handle);

                #endregion GetKeyValue
                #region LookupInstance

                /// <summary>
                /// Maps the key fields of instance to this reader's handle for it. An unknown key
                /// yields the nil handle.
                /// </summary>
                DDS.InstanceHandle LookupInstance(
                    Int32_ instance);

                #endregion LookupInstance
            }

            #endregion DataReader

            #region DataWriter

            /// <summary>
            /// Typed writer for Int32_. Instance calls locate the instance by the key fields of
            /// instanceData. An instanceHandle from RegisterInstance lets the writer skip that key
            /// lookup.
            /// </summary>
            public interface IInt32_DataWriter : DDS.IDataWriter
            {
                #region RegisterInstance

                /// <summary>
                /// Registers the instance keyed by instanceData and returns its handle. Later
                /// Write, Dispose and Unregister calls can pass that handle.
                /// </summary>
                DDS.InstanceHandle RegisterInstance(
                    Int32_ instanceData);

                #endregion RegisterInstance
                #region RegisterInstanceWithTimestamp

                /// <summary>
                /// Registration stamped with sourceTimestamp instead of the current time.
                /// </summary>
                DDS.InstanceHandle RegisterInstanceWithTimestamp(
                    Int32_ instanceData,
                    DDS.Time sourceTimestamp);

                #endregion RegisterInstanceWithTimestamp

                #region UnregisterInstance

                /// <summary>
                /// Declares that this writer stops updating the instance. If instanceHandle is not
                /// nil, it must agree with the key in instanceData.
                /// </summary>
                DDS.ReturnCode UnregisterInstance(
                    Int32_ instanceData,
                    DDS.InstanceHandle instanceHandle);

                #endregion UnregisterInstance
                #region UnregisterInstanceWithTimestamp

                /// <summary>
                /// Unregistration stamped with the caller's sourceTimestamp.
                /// </summary>
                DDS.ReturnCode UnregisterInstanceWithTimestamp(
                    Int32_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp);

                #endregion UnregisterInstanceWithTimestamp

                #region Write

                /// <summary>
                /// Publishes one sample. The key fields choose the instance, and a new key is
                /// registered implicitly.
                /// </summary>
                DDS.ReturnCode Write(
                    Int32_ instanceData);

                #endregion Write
                #region Write

                /// <summary>
                /// Publishes through a known handle. With the nil handle, the key in instanceData
                /// selects the instance.
                /// </summary>
                DDS.ReturnCode Write(
                    Int32_ instanceData,
                    DDS.InstanceHandle instanceHandle);

                #endregion Write
                #region WriteWithTimestamp

                /// <summary>
                /// Readers receive sourceTimestamp in SampleInfo, and it can order samples when
                /// destination order is by source timestamp.
                /// </summary>
                DDS.ReturnCode WriteWithTimestamp(
                    Int32_ instanceData,
                    DDS.Time sourceTimestamp);

                #endregion WriteWithTimestamp
                #region WriteWithTimestamp

                /// <summary>
                /// Handle-based write stamped with sourceTimestamp.
                /// </summary>
                DDS.ReturnCode WriteWithTimestamp(
                    Int32_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp);

                #endregion WriteWithTimestamp

                #region Dispose

                /// <summary>
                /// Marks the instance disposed, so readers observe its instance state as not alive
                /// and disposed.
                /// </summary>
                DDS.ReturnCode Dispose(
                    Int32_ instanceData,
                    DDS.InstanceHandle instanceHandle);

                #endregion Dispose
                #region DisposeWithTimestamp

                /// <summary>
                /// Disposal stamped with sourceTimestamp.
                /// </summary>
                DDS.ReturnCode DisposeWithTimestamp(
                    Int32_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp);

                #endregion DisposeWithTimestamp
                #region WriteDispose

                /// <summary>
                /// Writes instanceData and disposes its instance in one call.
                /// </summary>
                DDS.ReturnCode WriteDispose(
                    Int32_ instanceData);

                #endregion WriteDispose
                #region WriteDispose

                /// <summary>
                /// Combined write and dispose addressed through instanceHandle.
                /// </summary>
                DDS.ReturnCode WriteDispose(
                    Int32_ instanceData,
                    DDS.InstanceHandle instanceHandle);

                #endregion WriteDispose
                #region WriteDisposeWithTimestamp

                /// <summary>
                /// Combined write and dispose stamped with sourceTimestamp.
                /// </summary>
                DDS.ReturnCode WriteDisposeWithTimestamp(
                    Int32_ instanceData,
                    DDS.Time sourceTimestamp);

                #endregion WriteDisposeWithTimestamp
                #region WriteDisposeWithTimestamp

                /// <summary>
                /// Combined write and dispose with both a handle and a source timestamp.
                /// </summary>
                DDS.ReturnCode WriteDisposeWithTimestamp(
                    Int32_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp);

                #endregion WriteDisposeWithTimestamp

                #region GetKeyValue

                /// <summary>
                /// Fills the key fields of key from instanceHandle, which must be a handle of this
                /// writer.
                /// </summary>
                DDS.ReturnCode GetKeyValue(
                    ref Int32_ key,
                    DDS.InstanceHandle instanceHandle);

                #endregion GetKeyValue
                #region LookupInstance

                /// <summary>
                /// Returns this writer's handle for the key in instanceData, or the nil handle if
                /// that key was never registered.
                /// </summary>
                DDS.InstanceHandle LookupInstance(
                    Int32_ instanceData);

                #endregion LookupInstance
            }

            #endregion DataWriter

            #endregion Int32
        }
    }
}
