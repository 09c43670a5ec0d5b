/*
 * Declares the typed DDS reader contract for CameraInfo_ samples, with strongly typed overloads
 * over DDS.IDataReader. Bulk calls receive a data array and a parallel SampleInfo array by ref,
 * where sampleInfos[i] belongs to dataValues[i]. Read-style calls keep samples in the reader's
 * cache, and Take-style calls remove them. Arrays filled by either may be loans that ReturnLoan
 * must give back. The overloads narrow results by count, state masks, read condition or instance
 * handle.
 */
namespace sensor_msgs
{
    namespace msg
    {
        namespace dds_
        {


            /**
             * Generated interface ICameraInfo_DataReader for reading
             * CameraInfo_ samples.
             */

            public interface ICameraInfo_DataReader : DDS.IDataReader
            {


                /// <summary>
                /// Returns every available sample while keeping it cached. A SampleInfo may report
                /// only a change in instance state, in which case its paired data slot carries no
                /// real value.
                /// </summary>
                DDS.ReturnCode Read(
                    ref sensor_msgs.msg.dds_.CameraInfo_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos);

                /// <summary>
                /// At most maxSamples are returned. For example, 8 cached samples with maxSamples 5
                /// gives 5 back, and all 8 remain cached.
                /// </summary>
                DDS.ReturnCode Read(
                    ref sensor_msgs.msg.dds_.CameraInfo_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples);

                /// <summary>
                /// Each returned sample must match the sample-state mask, its instance's view-state
                /// mask and its instance-state mask. The masks are bit flags, so OR-ing kinds
                /// together widens the selection.
                /// </summary>
                DDS.ReturnCode Read(
                    ref sensor_msgs.msg.dds_.CameraInfo_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// State filtering runs first, and then at most maxSamples matching samples are
                /// returned.
                /// </summary>
                DDS.ReturnCode Read(
                    ref sensor_msgs.msg.dds_.CameraInfo_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);


                /// <summary>
                /// Removes the returned samples from the cache, so no later call sees them again.
                /// </summary>
                DDS.ReturnCode Take(
                    ref sensor_msgs.msg.dds_.CameraInfo_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos);

                /// <summary>
                /// With 8 cached samples and maxSamples 5, one Take removes 5 and leaves 3.
                /// </summary>
                DDS.ReturnCode Take(
                    ref sensor_msgs.msg.dds_.CameraInfo_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples);

                /// <summary>
                /// Only samples that match all three masks are removed. Non-matching samples remain
                /// in the cache.
                /// </summary>
                DDS.ReturnCode Take(
                    ref sensor_msgs.msg.dds_.CameraInfo_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Removes at most maxSamples of the samples that match the masks.
                /// </summary>
                DDS.ReturnCode Take(
                    ref sensor_msgs.msg.dds_.CameraInfo_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);


                /// <summary>
                /// The condition's masks, and any filter it holds, decide which samples come back.
                /// The condition must have been created on this reader, or the call fails with an
                /// error code.
                /// </summary>
                DDS.ReturnCode ReadWithCondition(
                    ref sensor_msgs.msg.dds_.CameraInfo_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.IReadCondition readCondition);


                /// <summary>
                /// Caps the condition-selected result at maxSamples.
                /// </summary>
                DDS.ReturnCode ReadWithCondition(
                    ref sensor_msgs.msg.dds_.CameraInfo_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.IReadCondition readCondition);


                /// <summary>
                /// Removes the samples that the condition selects and leaves the rest in the cache.
                /// </summary>
                DDS.ReturnCode TakeWithCondition(
                    ref sensor_msgs.msg.dds_.CameraInfo_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.IReadCondition readCondition);

                DDS.ReturnCode TakeWithCondition(
                    ref sensor_msgs.msg.dds_.CameraInfo_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.IReadCondition readCondition);


                /// <summary>
                /// Copies the next sample not yet read into dataValue and sampleInfo, both passed
                /// by ref, without removing it. When no unread sample remains, the return code
                /// reports no data.
                /// </summary>
                DDS.ReturnCode ReadNextSample(
                    ref sensor_msgs.msg.dds_.CameraInfo_ dataValue,
                    ref DDS.SampleInfo sampleInfo);


                /// <summary>
                /// Works like ReadNextSample, but the returned sample leaves the cache.
                /// </summary>
                DDS.ReturnCode TakeNextSample(
                    ref sensor_msgs.msg.dds_.CameraInfo_ dataValue,
                    ref DDS.SampleInfo sampleInfo);


                /// <summary>
                /// Limits the read to one instance's samples. The handle must be known to this
                /// reader, for example one obtained from LookupInstance.
                /// </summary>
                DDS.ReturnCode ReadInstance(
                    ref sensor_msgs.msg.dds_.CameraInfo_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode ReadInstance(
                    ref sensor_msgs.msg.dds_.CameraInfo_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode ReadInstance(
                    ref sensor_msgs.msg.dds_.CameraInfo_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);


                /// <summary>
                /// Removes samples of the given instance only.
                /// </summary>
                DDS.ReturnCode TakeInstance(
                    ref sensor_msgs.msg.dds_.CameraInfo_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode TakeInstance(
                    ref sensor_msgs.msg.dds_.CameraInfo_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode TakeInstance(
                    ref sensor_msgs.msg.dds_.CameraInfo_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);


                /// <summary>
                /// Moves to the instance whose handle follows instanceHandle in the reader's
                /// ordering and returns its samples. Start with the nil handle and pass back each
                /// result's handle to visit all instances.
                /// </summary>
                DDS.ReturnCode ReadNextInstance(
                    ref sensor_msgs.msg.dds_.CameraInfo_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle);


                DDS.ReturnCode ReadNextInstance(
                    ref sensor_msgs.msg.dds_.CameraInfo_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle);


                /// <summary>
                /// Combines the walk to the next instance with the count cap and the state masks.
                /// Instances with nothing matching are passed over.
                /// </summary>
                DDS.ReturnCode ReadNextInstance(
                    ref sensor_msgs.msg.dds_.CameraInfo_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// The taking counterpart of ReadNextInstance. Samples it returns are removed.
                /// </summary>
                DDS.ReturnCode TakeNextInstance(
                    ref sensor_msgs.msg.dds_.CameraInfo_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle);


                DDS.ReturnCode TakeNextInstance(
                    ref sensor_msgs.msg.dds_.CameraInfo_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle);


                DDS.ReturnCode TakeNextInstance(
                    ref sensor_msgs.msg.dds_.CameraInfo_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);


                /// <summary>
                /// Steps to the next instance after the given handle and uses the condition to
                /// choose that instance's samples.
                /// </summary>
                DDS.ReturnCode ReadNextInstanceWithCondition(
                    ref sensor_msgs.msg.dds_.CameraInfo_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition);


                DDS.ReturnCode ReadNextInstanceWithCondition(
                    ref sensor_msgs.msg.dds_.CameraInfo_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition);


                /// <summary>
                /// Removes only the condition-selected samples of the next instance.
                /// </summary>
                DDS.ReturnCode TakeNextInstanceWithCondition(
                    ref sensor_msgs.msg.dds_.CameraInfo_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition);

                DDS.ReturnCode TakeNextInstanceWithCondition(
                    ref sensor_msgs.msg.dds_.CameraInfo_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition);


                /// <summary>
                /// Returns loaned buffers to the reader. Pass exactly the arrays a read or take
                /// filled, before those arrays are used in any other call.
                /// </summary>
                DDS.ReturnCode ReturnLoan(
                    ref sensor_msgs.msg.dds_.CameraInfo_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos);

                /// <summary>
                /// Writes the key of the instance behind handle into the key fields of key. Other
                /// fields are left unchanged.
                /// </summary>
                DDS.ReturnCode GetKeyValue(
                    ref sensor_msgs.msg.dds_.CameraInfo_ key,
                    DDS.InstanceHandle handle);

                /// <summary>
                /// Gives the reader's handle for instance's key, or the nil handle when the key is
                /// unknown to this reader.
                /// </summary>
                DDS.InstanceHandle LookupInstance(
                    sensor_msgs.msg.dds_.CameraInfo_ instance);
            }
        }
    }
}
