/*
 * Declares the typed DDS reader and writer interfaces for TF2Error_ samples and a struct
 * __TF2Error_ that pairs a byte with a native pointer. On the reader, read-family methods leave
 * samples cached for later access, while take-family methods remove what they return. Each method
 * fills a sample array and a parallel SampleInfo array passed by ref, and those arrays go back
 * through ReturnLoan once the caller is done. The writer registers, writes, disposes and
 * unregisters instances, with timestamped variants that set the source time explicitly. Both
 * interfaces inherit DDS.IEntity and the untyped DDS reader or writer interface, so any
 * implementation must also supply those members.
 */
using System;

using DDS;


namespace tf2_msgs
{
    namespace msg
    {
        namespace dds_
        {

            /// <summary>
            /// In every array method sampleInfos runs parallel to dataValues by index, and DDS
            /// reports an empty match through the no-data return code instead of filling either
            /// array.
            /// </summary>
            public interface ITF2Error_DataReader : DDS.IDataReader,
                                                    DDS.IEntity
            {
                /// <summary>
                /// Base Read with only the two arrays; the following overloads add a maxSamples
                /// limit, the three state masks, or both together.
                /// </summary>
                DDS.ReturnCode Read(ref TF2Error_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
                DDS.ReturnCode Read(ref TF2Error_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
                /// <summary>
                /// A cached sample is returned only when its sample, view and instance states each
                /// fall within the corresponding mask, so narrowing one mask can exclude samples
                /// the others would allow.
                /// </summary>
                DDS.ReturnCode Read(ref TF2Error_[] dataValues, ref DDS.SampleInfo[] sampleInfos,
                                    DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                DDS.ReturnCode Read(ref TF2Error_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples,
                                    DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Each Take overload matches a Read overload but removes the samples it returns,
                /// so they cannot be read or taken a second time.
                /// </summary>
                DDS.ReturnCode Take(ref TF2Error_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
                DDS.ReturnCode Take(ref TF2Error_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
                DDS.ReturnCode Take(ref TF2Error_[] dataValues, ref DDS.SampleInfo[] sampleInfos,
                                    DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                DDS.ReturnCode Take(ref TF2Error_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples,
                                    DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Filtering comes from readCondition rather than from explicit masks, and under
                /// DDS that condition has to belong to this reader.
                /// </summary>
                DDS.ReturnCode ReadWithCondition(ref TF2Error_[] dataValues, ref DDS.SampleInfo[] sampleInfos,
                                                 DDS.IReadCondition readCondition);
                DDS.ReturnCode ReadWithCondition(ref TF2Error_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples,
                                                 DDS.IReadCondition readCondition);

                DDS.ReturnCode TakeWithCondition(ref TF2Error_[] dataValues, ref DDS.SampleInfo[] sampleInfos,
                                                 DDS.IReadCondition readCondition);
                DDS.ReturnCode TakeWithCondition(ref TF2Error_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples,
                                                 DDS.IReadCondition readCondition);

                /// <summary>
                /// Copies exactly one sample and its SampleInfo into the ref arguments, so nothing
                /// is loaned and no ReturnLoan call follows.
                /// </summary>
                DDS.ReturnCode ReadNextSample(ref TF2Error_ dataValue, ref DDS.SampleInfo sampleInfo);
                DDS.ReturnCode TakeNextSample(ref TF2Error_ dataValue, ref DDS.SampleInfo sampleInfo);

                /// <summary>
                /// Returns only samples of the instance named by instanceHandle; other instances
                /// stay as they are.
                /// </summary>
                DDS.ReturnCode ReadInstance(ref TF2Error_[] dataValues, ref DDS.SampleInfo[] sampleInfos,
                                            DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode ReadInstance(ref TF2Error_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples,
                                            DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode ReadInstance(ref TF2Error_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples,
                                            DDS.InstanceHandle instanceHandle,
                                            DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Instance-limited like ReadInstance, except the returned samples are removed from
                /// the cache.
                /// </summary>
                DDS.ReturnCode TakeInstance(ref TF2Error_[] dataValues, ref DDS.SampleInfo[] sampleInfos,
                                            DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode TakeInstance(ref TF2Error_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples,
                                            DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode TakeInstance(ref TF2Error_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples,
                                            DDS.InstanceHandle instanceHandle,
                                            DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Returns samples of the instance after instanceHandle in the reader's ordering; a
                /// loop can start from the nil handle and pass back each handle it receives to
                /// visit every instance.
                /// </summary>
                DDS.ReturnCode ReadNextInstance(ref TF2Error_[] dataValues, ref DDS.SampleInfo[] sampleInfos,
                                                DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode ReadNextInstance(ref TF2Error_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples,
                                                DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode ReadNextInstance(ref TF2Error_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples,
                                                DDS.InstanceHandle instanceHandle,
                                                DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Same instance-by-instance traversal as ReadNextInstance, removing what it
                /// returns.
                /// </summary>
                DDS.ReturnCode TakeNextInstance(ref TF2Error_[] dataValues, ref DDS.SampleInfo[] sampleInfos,
                                                DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode TakeNextInstance(ref TF2Error_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples,
                                                DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode TakeNextInstance(ref TF2Error_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples,
                                                DDS.InstanceHandle instanceHandle,
                                                DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Next-instance traversal that takes its sample filter from readCondition.
                /// </summary>
                DDS.ReturnCode ReadNextInstanceWithCondition(ref TF2Error_[] dataValues, ref DDS.SampleInfo[] sampleInfos,
                                                             DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
                DDS.ReturnCode ReadNextInstanceWithCondition(ref TF2Error_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples,
                                                             DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);

                DDS.ReturnCode TakeNextInstanceWithCondition(ref TF2Error_[] dataValues, ref DDS.SampleInfo[] sampleInfos,
                                                             DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
                DDS.ReturnCode TakeNextInstanceWithCondition(ref TF2Error_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples,
                                                             DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);

                /// <summary>
                /// Hand back exactly the arrays a Read or Take filled so the reader can reclaim the
                /// buffers it loaned; the caller keeps those buffers until this call.
                /// </summary>
                DDS.ReturnCode ReturnLoan(ref TF2Error_[] dataValues, ref DDS.SampleInfo[] sampleInfos);

                /// <summary>
                /// Writes the key fields of the instance behind handle into key.
                /// </summary>
                DDS.ReturnCode GetKeyValue(ref TF2Error_ key, DDS.InstanceHandle handle);

                /// <summary>
                /// Looks up the reader's handle for the key in instance, giving the nil handle when
                /// that key is unknown.
                /// </summary>
                DDS.InstanceHandle LookupInstance(TF2Error_ instance);
            }

            /// <summary>
            /// Writer side: the handle from RegisterInstance can be reused in later calls to avoid
            /// repeating the key lookup.
            /// </summary>
            public interface ITF2Error_DataWriter : DDS.IDataWriter,
                                                    DDS.IEntity
            {
                DDS.InstanceHandle RegisterInstance(TF2Error_ instanceData);
                /// <summary>
                /// Uses sourceTimestamp as the source time that readers see, instead of the current
                /// time.
                /// </summary>
                DDS.InstanceHandle RegisterInstanceWithTimestamp(TF2Error_ instanceData, DDS.Time sourceTimestamp);

                /// <summary>
                /// Ends this writer's updates to the instance; instanceHandle has to match the key
                /// in instanceData, or be nil so the key comes from instanceData.
                /// </summary>
                DDS.ReturnCode UnregisterInstance(TF2Error_ instanceData, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode UnregisterInstanceWithTimestamp(TF2Error_ instanceData, DDS.InstanceHandle instanceHandle,
                                                               DDS.Time sourceTimestamp);

                /// <summary>
                /// Publishes instanceData; the overload with a handle takes one from
                /// RegisterInstance or the nil handle.
                /// </summary>
                DDS.ReturnCode Write(TF2Error_ instanceData);
                DDS.ReturnCode Write(TF2Error_ instanceData, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode WriteWithTimestamp(TF2Error_ instanceData, DDS.Time sourceTimestamp);
                DDS.ReturnCode WriteWithTimestamp(TF2Error_ instanceData, DDS.InstanceHandle instanceHandle,
                                                  DDS.Time sourceTimestamp);

                /// <summary>
                /// Disposing marks the instance deleted, which readers observe as a not-alive,
                /// disposed instance state.
                /// </summary>
                DDS.ReturnCode Dispose(TF2Error_ instanceData, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode DisposeWithTimestamp(TF2Error_ instanceData, DDS.InstanceHandle instanceHandle,
                                                    DDS.Time sourceTimestamp);

                DDS.ReturnCode WriteDispose(TF2Error_ instanceData);
                DDS.ReturnCode WriteDispose(TF2Error_ instanceData, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode WriteDisposeWithTimestamp(TF2Error_ instanceData, DDS.Time sourceTimestamp);
                DDS.ReturnCode WriteDisposeWithTimestamp(TF2Error_ instanceData, DDS.InstanceHandle instanceHandle,
                                                         DDS.Time sourceTimestamp);

                /// <summary>
                /// Fills key from the instance that instanceHandle identifies, mirroring the
                /// reader's GetKeyValue.
                /// </summary>
                DDS.ReturnCode GetKeyValue(ref TF2Error_ key, DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// Gives this writer's handle for the key in instanceData, or the nil handle if
                /// that instance was never registered.
                /// </summary>
                DDS.InstanceHandle LookupInstance(TF2Error_ instanceData);
            }

            /// <summary>
            /// Fields keep declaration order, the default sequential layout for C# structs, so
            /// error_ precedes the pointer error_string_ in memory.
            /// </summary>
            public struct __TF2Error_
            {
                public byte error_;
                public IntPtr error_string_;
            };
        }
    }
}
