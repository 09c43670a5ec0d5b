/*
 * Declares the typed DDS reader contract for BatteryState_ samples, adding strongly typed
 * overloads on top of the untyped DDS.IDataReader base. Every bulk call takes a data array and a
 * SampleInfo array by ref, so the implementation can fill or replace them, and the two arrays stay
 * parallel: sampleInfos[i] describes dataValues[i]. Read-style calls leave samples in the reader's
 * cache, while Take-style calls remove them. Either kind may hand out loaned buffers, which go
 * back through ReturnLoan. The overloads narrow results by count, by state masks, by a read
 * condition or by one instance handle.
 */
namespace sensor_msgs
{
    namespace msg
    {
        namespace dds_
        {


            /**
             * Generated interface IBatteryState_DataReader for reading
             * BatteryState_ samples.
             */

            public interface IBatteryState_DataReader : DDS.IDataReader
            {


                /// <summary>
                /// Reads every available sample without removing any, so a later Read or Take can
                /// return the same samples again. Each SampleInfo says whether its paired data slot
                /// carries a real value or only reports a change in the instance's state.
                /// </summary>
                DDS.ReturnCode Read(
                    ref sensor_msgs.msg.dds_.BatteryState_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos);

                /// <summary>
                /// maxSamples caps how many samples come back. For example, with 10 samples cached
                /// and maxSamples 3, the call returns at most 3, and all 10 stay in the cache
                /// because Read does not remove them.
                /// </summary>
                DDS.ReturnCode Read(
                    ref sensor_msgs.msg.dds_.BatteryState_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples);

                /// <summary>
                /// A sample is returned only if its sample state, its instance's view state and its
                /// instance state each fall within the matching mask. Masks are combined bit flags,
                /// so passing all bits of each kind selects everything.
                /// </summary>
                DDS.ReturnCode Read(
                    ref sensor_msgs.msg.dds_.BatteryState_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Combines the count cap with the three state masks. Filtering by state happens
                /// before the cap applies.
                /// </summary>
                DDS.ReturnCode Read(
                    ref sensor_msgs.msg.dds_.BatteryState_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);


                /// <summary>
                /// Take removes the returned samples from the reader's cache, so they cannot be
                /// read or taken again. Callers that need to look at the data more than once should
                /// use Read.
                /// </summary>
                DDS.ReturnCode Take(
                    ref sensor_msgs.msg.dds_.BatteryState_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos);

                /// <summary>
                /// With 10 samples cached and maxSamples 3, the first Take returns 3 and leaves 7
                /// for later calls.
                /// </summary>
                DDS.ReturnCode Take(
                    ref sensor_msgs.msg.dds_.BatteryState_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples);

                /// <summary>
                /// Only samples that match all three state masks are taken. Samples that do not
                /// match stay in the cache.
                /// </summary>
                DDS.ReturnCode Take(
                    ref sensor_msgs.msg.dds_.BatteryState_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Both limits apply: only matching samples are considered, and at most maxSamples
                /// of them are removed.
                /// </summary>
                DDS.ReturnCode Take(
                    ref sensor_msgs.msg.dds_.BatteryState_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);


                /// <summary>
                /// The condition's own state masks, plus any filter it carries, replace explicit
                /// masks. The condition must have been created on this reader, or the call fails
                /// with an error code.
                /// </summary>
                DDS.ReturnCode ReadWithCondition(
                    ref sensor_msgs.msg.dds_.BatteryState_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.IReadCondition readCondition);


                /// <summary>
                /// Same selection as the condition-only overload, capped at maxSamples samples.
                /// </summary>
                DDS.ReturnCode ReadWithCondition(
                    ref sensor_msgs.msg.dds_.BatteryState_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.IReadCondition readCondition);


                /// <summary>
                /// Removes the samples that the condition selects. Samples the condition excludes
                /// stay in the cache.
                /// </summary>
                DDS.ReturnCode TakeWithCondition(
                    ref sensor_msgs.msg.dds_.BatteryState_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.IReadCondition readCondition);

                DDS.ReturnCode TakeWithCondition(
                    ref sensor_msgs.msg.dds_.BatteryState_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.IReadCondition readCondition);


                /// <summary>
                /// Fills one value and its info, passed by ref, from the next sample that has not
                /// yet been read. The sample stays in the cache. When nothing unread remains, the
                /// return code reports no data.
                /// </summary>
                DDS.ReturnCode ReadNextSample(
                    ref sensor_msgs.msg.dds_.BatteryState_ dataValue,
                    ref DDS.SampleInfo sampleInfo);


                /// <summary>
                /// Like ReadNextSample, but removes the sample it returns.
                /// </summary>
                DDS.ReturnCode TakeNextSample(
                    ref sensor_msgs.msg.dds_.BatteryState_ dataValue,
                    ref DDS.SampleInfo sampleInfo);


                /// <summary>
                /// Restricts the read to samples of a single instance, identified by a handle such
                /// as one returned by LookupInstance. A handle this reader does not know yields an
                /// error code.
                /// </summary>
                DDS.ReturnCode ReadInstance(
                    ref sensor_msgs.msg.dds_.BatteryState_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode ReadInstance(
                    ref sensor_msgs.msg.dds_.BatteryState_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode ReadInstance(
                    ref sensor_msgs.msg.dds_.BatteryState_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);


                /// <summary>
                /// Removes samples of the given instance only. Other instances stay untouched.
                /// </summary>
                DDS.ReturnCode TakeInstance(
                    ref sensor_msgs.msg.dds_.BatteryState_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode TakeInstance(
                    ref sensor_msgs.msg.dds_.BatteryState_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode TakeInstance(
                    ref sensor_msgs.msg.dds_.BatteryState_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);


                /// <summary>
                /// Returns samples of the instance whose handle comes next after the given one in
                /// the reader's ordering. Passing the nil handle starts at the first instance, and
                /// feeding each result's handle back in walks every instance in turn.
                /// </summary>
                DDS.ReturnCode ReadNextInstance(
                    ref sensor_msgs.msg.dds_.BatteryState_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle);


                DDS.ReturnCode ReadNextInstance(
                    ref sensor_msgs.msg.dds_.BatteryState_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle);


                /// <summary>
                /// Applies the instance walk, the count cap and all three state masks together.
                /// Instances with no matching samples are skipped.
                /// </summary>
                DDS.ReturnCode ReadNextInstance(
                    ref sensor_msgs.msg.dds_.BatteryState_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Walks instances in the same way as ReadNextInstance, but removes the samples it
                /// returns.
                /// </summary>
                DDS.ReturnCode TakeNextInstance(
                    ref sensor_msgs.msg.dds_.BatteryState_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle);


                DDS.ReturnCode TakeNextInstance(
                    ref sensor_msgs.msg.dds_.BatteryState_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle);


                DDS.ReturnCode TakeNextInstance(
                    ref sensor_msgs.msg.dds_.BatteryState_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);


                /// <summary>
                /// Walks to the next instance after the given handle and uses the condition's masks
                /// and filter to pick that instance's samples.
                /// </summary>
                DDS.ReturnCode ReadNextInstanceWithCondition(
                    ref sensor_msgs.msg.dds_.BatteryState_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition);


                DDS.ReturnCode ReadNextInstanceWithCondition(
                    ref sensor_msgs.msg.dds_.BatteryState_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition);


                /// <summary>
                /// The taking form of the conditional instance walk. Only the samples the condition
                /// selects are removed.
                /// </summary>
                DDS.ReturnCode TakeNextInstanceWithCondition(
                    ref sensor_msgs.msg.dds_.BatteryState_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition);

                DDS.ReturnCode TakeNextInstanceWithCondition(
                    ref sensor_msgs.msg.dds_.BatteryState_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition);


                /// <summary>
                /// Gives back buffers that a read or take loaned out. The same pair of arrays that
                /// call produced must be passed, and this must happen before those arrays are
                /// reused in another call.
                /// </summary>
                DDS.ReturnCode ReturnLoan(
                    ref sensor_msgs.msg.dds_.BatteryState_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos);

                /// <summary>
                /// Fills only the key fields of key with the key of the instance that handle refers
                /// to. The other fields are left as they were.
                /// </summary>
                DDS.ReturnCode GetKeyValue(
                    ref sensor_msgs.msg.dds_.BatteryState_ key,
                    DDS.InstanceHandle handle);

                /// <summary>
                /// Maps the key fields of instance to the handle this reader uses for it. If the
                /// reader has never seen that key, the nil handle comes back.
                /// </summary>
                DDS.InstanceHandle LookupInstance(
                    sensor_msgs.msg.dds_.BatteryState_ instance);
            }
        }
    }
}
