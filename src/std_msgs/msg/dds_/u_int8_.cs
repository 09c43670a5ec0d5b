/*
 * Declares the typed DDS reader and writer contracts for UInt8_ samples, together with a one-byte
 * struct __UInt8_. The reader follows the DDS pattern in which read-family calls leave samples in
 * the reader's cache and take-family calls remove them. Each of these calls fills a sample array
 * and a matching SampleInfo array, both passed by ref so the implementation can supply or replace
 * them, and ReturnLoan hands those arrays back afterwards. The writer covers registering, writing,
 * disposing and unregistering instances, each with an optional source timestamp. Both interfaces
 * also extend DDS.IEntity and the untyped DDS reader or writer interface, so implementers take on
 * those base members as well.
 */
using DDS;


namespace std_msgs
{
    namespace msg
    {
        namespace dds_
        {

            /// <summary>
            /// Every multi-sample method pairs dataValues with sampleInfos; in DDS the two arrays
            /// are matched by index, so sampleInfos[i] describes dataValues[i], and a call that
            /// finds no matching samples reports the no-data return code instead of filling them.
            /// </summary>
            public interface IUInt8_DataReader : DDS.IDataReader,
                                                 DDS.IEntity
            {
                /// <summary>
                /// Shortest Read form passes only the two arrays; the next three add maxSamples,
                /// the three state masks, or both, and otherwise have the same meaning.
                /// </summary>
                DDS.ReturnCode Read(ref UInt8_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
                /// <summary>
                /// maxSamples caps how many samples a single call may return, so a large backlog
                /// can be drained in bounded batches across repeated calls.
                /// </summary>
                DDS.ReturnCode Read(ref UInt8_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
                /// <summary>
                /// The sample, view and instance state masks filter the cached samples; a sample
                /// must match all three masks to be returned, so for example asking only for
                /// not-yet-read samples skips anything an earlier Read already delivered.
                /// </summary>
                DDS.ReturnCode Read(ref UInt8_[] dataValues, ref DDS.SampleInfo[] sampleInfos,
                                    DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                DDS.ReturnCode Read(ref UInt8_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples,
                                    DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Take mirrors every Read overload but removes the returned samples from the
                /// reader, so a later Read or Take will not see them again.
                /// </summary>
                DDS.ReturnCode Take(ref UInt8_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
                DDS.ReturnCode Take(ref UInt8_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
                DDS.ReturnCode Take(ref UInt8_[] dataValues, ref DDS.SampleInfo[] sampleInfos,
                                    DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                DDS.ReturnCode Take(ref UInt8_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples,
                                    DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Condition forms take their filter from readCondition instead of explicit masks;
                /// in DDS the condition must have been created by this same reader.
                /// </summary>
                DDS.ReturnCode ReadWithCondition(ref UInt8_[] dataValues, ref DDS.SampleInfo[] sampleInfos,
                                                 DDS.IReadCondition readCondition);
                DDS.ReturnCode ReadWithCondition(ref UInt8_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples,
                                                 DDS.IReadCondition readCondition);

                DDS.ReturnCode TakeWithCondition(ref UInt8_[] dataValues, ref DDS.SampleInfo[] sampleInfos,
                                                 DDS.IReadCondition readCondition);
                DDS.ReturnCode TakeWithCondition(ref UInt8_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples,
                                                 DDS.IReadCondition readCondition);

                /// <summary>
                /// Single-sample calls copy one sample into dataValue and its info into sampleInfo,
                /// so no buffers are loaned and ReturnLoan is not needed afterwards.
                /// </summary>
                DDS.ReturnCode ReadNextSample(ref UInt8_ dataValue, ref DDS.SampleInfo sampleInfo);
                DDS.ReturnCode TakeNextSample(ref UInt8_ dataValue, ref DDS.SampleInfo sampleInfo);

                /// <summary>
                /// Instance forms limit results to the single instance that instanceHandle
                /// identifies, leaving samples of other instances untouched.
                /// </summary>
                DDS.ReturnCode ReadInstance(ref UInt8_[] dataValues, ref DDS.SampleInfo[] sampleInfos,
                                            DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode ReadInstance(ref UInt8_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples,
                                            DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode ReadInstance(ref UInt8_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples,
                                            DDS.InstanceHandle instanceHandle,
                                            DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Same instance restriction as ReadInstance, but the returned samples leave the
                /// reader's cache.
                /// </summary>
                DDS.ReturnCode TakeInstance(ref UInt8_[] dataValues, ref DDS.SampleInfo[] sampleInfos,
                                            DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode TakeInstance(ref UInt8_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples,
                                            DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode TakeInstance(ref UInt8_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples,
                                            DDS.InstanceHandle instanceHandle,
                                            DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Next-instance forms return samples of the instance that follows instanceHandle
                /// in the reader's ordering; starting from the nil handle and feeding each returned
                /// handle back in walks all instances one at a time.
                /// </summary>
                DDS.ReturnCode ReadNextInstance(ref UInt8_[] dataValues, ref DDS.SampleInfo[] sampleInfos,
                                                DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode ReadNextInstance(ref UInt8_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples,
                                                DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode ReadNextInstance(ref UInt8_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples,
                                                DDS.InstanceHandle instanceHandle,
                                                DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Same walk as ReadNextInstance, but removes the samples it returns from the
                /// reader.
                /// </summary>
                DDS.ReturnCode TakeNextInstance(ref UInt8_[] dataValues, ref DDS.SampleInfo[] sampleInfos,
                                                DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode TakeNextInstance(ref UInt8_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples,
                                                DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode TakeNextInstance(ref UInt8_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples,
                                                DDS.InstanceHandle instanceHandle,
                                                DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Combines the next-instance walk with an IReadCondition filter in place of
                /// explicit state masks.
                /// </summary>
                DDS.ReturnCode ReadNextInstanceWithCondition(ref UInt8_[] dataValues, ref DDS.SampleInfo[] sampleInfos,
                                                             DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
                DDS.ReturnCode ReadNextInstanceWithCondition(ref UInt8_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples,
                                                             DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);

                DDS.ReturnCode TakeNextInstanceWithCondition(ref UInt8_[] dataValues, ref DDS.SampleInfo[] sampleInfos,
                                                             DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
                DDS.ReturnCode TakeNextInstanceWithCondition(ref UInt8_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples,
                                                             DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);

                /// <summary>
                /// Pass back the same two arrays that a Read or Take filled, so the reader can
                /// reclaim any buffers it loaned into them; until then those buffers stay held by
                /// the caller.
                /// </summary>
                DDS.ReturnCode ReturnLoan(ref UInt8_[] dataValues, ref DDS.SampleInfo[] sampleInfos);

                /// <summary>
                /// Fills key with the key fields of the instance that handle refers to.
                /// </summary>
                DDS.ReturnCode GetKeyValue(ref UInt8_ key, DDS.InstanceHandle handle);

                /// <summary>
                /// Returns the reader's handle for the instance whose key matches instance, or the
                /// nil handle when the reader knows no such instance.
                /// </summary>
                DDS.InstanceHandle LookupInstance(UInt8_ instance);
            }

            /// <summary>
            /// Writer side: RegisterInstance returns a handle that later Write, Dispose and
            /// Unregister calls can pass so the key need not be looked up again.
            /// </summary>
            public interface IUInt8_DataWriter : DDS.IDataWriter,
                                                 DDS.IEntity
            {
                DDS.InstanceHandle RegisterInstance(UInt8_ instanceData);
                /// <summary>
                /// WithTimestamp forms use sourceTimestamp instead of the current time as the
                /// source time that readers later see in SampleInfo.
                /// </summary>
                DDS.InstanceHandle RegisterInstanceWithTimestamp(UInt8_ instanceData, DDS.Time sourceTimestamp);

                /// <summary>
                /// Tells the service this writer will no longer update the instance; instanceHandle
                /// must match the key in instanceData, or be the nil handle so the key is taken
                /// from instanceData.
                /// </summary>
                DDS.ReturnCode UnregisterInstance(UInt8_ instanceData, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode UnregisterInstanceWithTimestamp(UInt8_ instanceData, DDS.InstanceHandle instanceHandle,
                                                               DDS.Time sourceTimestamp);

                /// <summary>
                /// Publishes instanceData; the handle overload accepts a handle from
                /// RegisterInstance or the nil handle.
                /// </summary>
                DDS.ReturnCode Write(UInt8_ instanceData);
                DDS.ReturnCode Write(UInt8_ instanceData, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode WriteWithTimestamp(UInt8_ instanceData, DDS.Time sourceTimestamp);
                DDS.ReturnCode WriteWithTimestamp(UInt8_ instanceData, DDS.InstanceHandle instanceHandle,
                                                  DDS.Time sourceTimestamp);

                /// <summary>
                /// Marks the instance as deleted, so readers then see its instance state as not
                /// alive and disposed.
                /// </summary>
                DDS.ReturnCode Dispose(UInt8_ instanceData, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode DisposeWithTimestamp(UInt8_ instanceData, DDS.InstanceHandle instanceHandle,
                                                    DDS.Time sourceTimestamp);

                DDS.ReturnCode WriteDispose(UInt8_ instanceData);
                DDS.ReturnCode WriteDispose(UInt8_ instanceData, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode WriteDisposeWithTimestamp(UInt8_ instanceData, DDS.Time sourceTimestamp);
                DDS.ReturnCode WriteDisposeWithTimestamp(UInt8_ instanceData, DDS.InstanceHandle instanceHandle,
                                                         DDS.Time sourceTimestamp);

                /// <summary>
                /// Writer counterpart of the reader's GetKeyValue: fills key from the instance
                /// behind instanceHandle.
                /// </summary>
                DDS.ReturnCode GetKeyValue(ref UInt8_ key, DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// Returns this writer's handle for the key in instanceData, or the nil handle if
                /// it has not registered that instance.
                /// </summary>
                DDS.InstanceHandle LookupInstance(UInt8_ instanceData);
            }

            /// <summary>
            /// Its only field, data_, is a single byte.
            /// </summary>
            public struct __UInt8_
            {
                public byte data_;
            };
        }
    }
}
