/*
 * Reads and takes GetPlan response samples from DDS through OpenSplice's generic FooDataReader,
 * typed to Sample_GetPlan_Response_ and its marshaler. Each access family has one full overload
 * that overrides the base and forwards unchanged: plain, with a condition, per instance, and next
 * instance. Shorter overloads marked new fill in defaults and call that full overload on this
 * object. The defaults are Length.Unlimited for the sample cap and Any for the sample, view and
 * instance state masks. Results come back through the ref arrays, and ReturnLoan accepts the same
 * pair back.
 */
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

namespace nav_msgs
{
    namespace srv
    {
        namespace dds_
        {

            public class Sample_GetPlan_Response_DataReader : FooDataReader<Sample_GetPlan_Response_, __Sample_GetPlan_Response_Marshaler>, ISample_GetPlan_Response_DataReader
            {
                /// <summary>
                /// Holds no state beyond what the base constructor keeps from the marshaler.
                /// </summary>
                public Sample_GetPlan_Response_DataReader(DatabaseMarshaler marshaler) : base(marshaler)
                {
                }

                /// <summary>
                /// For example, Read(ref d, ref s) becomes Read(d, s, Length.Unlimited). That
                /// becomes the six-argument Read with SampleStateKind.Any, ViewStateKind.Any and
                /// InstanceStateKind.Any, which then reaches base.Read. It takes three hops and
                /// adds no filtering.
                /// </summary>
                public new ReturnCode Read(ref Sample_GetPlan_Response_[] dataValues, ref SampleInfo[] sampleInfos)
                {
                    return Read(ref dataValues, ref sampleInfos, Length.Unlimited);
                }

                /// <summary>
                /// maxSamples caps how many samples come back. Every state mask is Any, so nothing
                /// is filtered by read, view or instance state.
                /// </summary>
                public new ReturnCode Read(ref Sample_GetPlan_Response_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples)
                {
                    return Read(ref dataValues, ref sampleInfos, maxSamples, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
                }

                /// <summary>
                /// Takes state masks without a count, so the cap defaults to Length.Unlimited.
                /// </summary>
                public new ReturnCode Read(ref Sample_GetPlan_Response_[] dataValues, ref SampleInfo[] sampleInfos, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates)
                {
                    return Read(ref dataValues, ref sampleInfos, Length.Unlimited, sampleStates, viewStates, instanceStates);
                }

                /// <summary>
                /// This is the only Read overload that reaches the base. The three above call it on
                /// this object through virtual dispatch, so overriding it in a subclass changes
                /// them too.
                /// </summary>
                public override ReturnCode Read(ref Sample_GetPlan_Response_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates)
                {
                    return base.Read(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
                }

                /// <summary>
                /// Take mirrors Read overload for overload. Under DDS, take removes the returned
                /// samples from the reader's cache, while read leaves them there marked as read. A
                /// second Take therefore does not return the same samples.
                /// </summary>
                public new ReturnCode Take(ref Sample_GetPlan_Response_[] dataValues, ref SampleInfo[] sampleInfos)
                {
                    return Take(ref dataValues, ref sampleInfos, Length.Unlimited);
                }

                public new ReturnCode Take(ref Sample_GetPlan_Response_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples)
                {
                    return Take(ref dataValues, ref sampleInfos, maxSamples, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
                }

                public new ReturnCode Take(ref Sample_GetPlan_Response_[] dataValues, ref SampleInfo[] sampleInfos, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates)
                {
                    return Take(ref dataValues, ref sampleInfos, Length.Unlimited, sampleStates, viewStates, instanceStates);
                }

                /// <summary>
                /// This is the only Take overload that calls the base. The shorter ones reach it
                /// through the same chain of defaults as Read.
                /// </summary>
                public override ReturnCode Take(ref Sample_GetPlan_Response_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates)
                {
                    return base.Take(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
                }

                /// <summary>
                /// With a read condition, the condition's own masks decide which states match, so
                /// only the sample cap gets a default, Length.Unlimited.
                /// </summary>
                public new ReturnCode ReadWithCondition(ref Sample_GetPlan_Response_[] dataValues, ref SampleInfo[] sampleInfos, IReadCondition readCondition)
                {
                    return ReadWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
                }

                /// <summary>
                /// Full form of ReadWithCondition. It passes maxSamples and the condition to the
                /// base unchanged.
                /// </summary>
                public override ReturnCode ReadWithCondition(ref Sample_GetPlan_Response_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, IReadCondition readCondition)
                {
                    return base.ReadWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
                }

                /// <summary>
                /// Same shape as ReadWithCondition, but the matched samples are removed rather than
                /// marked read.
                /// </summary>
                public new ReturnCode TakeWithCondition(ref Sample_GetPlan_Response_[] dataValues, ref SampleInfo[] sampleInfos, IReadCondition readCondition)
                {
                    return TakeWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
                }

                public override ReturnCode TakeWithCondition(ref Sample_GetPlan_Response_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, IReadCondition readCondition)
                {
                    return base.TakeWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
                }

                /// <summary>
                /// Single-sample access with no count or mask parameter. Per DDS, it yields the
                /// next sample not yet read, and both values come back through the ref arguments
                /// rather than arrays.
                /// </summary>
                public override ReturnCode ReadNextSample(ref Sample_GetPlan_Response_ dataValue, ref SampleInfo sampleInfo)
                {
                    return base.ReadNextSample(ref dataValue, ref sampleInfo);
                }

                /// <summary>
                /// Like ReadNextSample, but the sample is taken out of the cache.
                /// </summary>
                public override ReturnCode TakeNextSample(ref Sample_GetPlan_Response_ dataValue, ref SampleInfo sampleInfo)
                {
                    return base.TakeNextSample(ref dataValue, ref sampleInfo);
                }

                /// <summary>
                /// Returns only samples of the instance named by instanceHandle. The cap defaults
                /// to Length.Unlimited, and the next overload adds the masks.
                /// </summary>
                public new ReturnCode ReadInstance(ref Sample_GetPlan_Response_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle)
                {
                    return ReadInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
                }

                /// <summary>
                /// Adds Any for all three state masks before reaching the full overload.
                /// </summary>
                public new ReturnCode ReadInstance(ref Sample_GetPlan_Response_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle)
                {
                    return ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
                }

                /// <summary>
                /// Full ReadInstance. It passes the handle to the base untouched.
                /// </summary>
                public override ReturnCode ReadInstance(ref Sample_GetPlan_Response_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates)
                {
                    return base.ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
                }

                /// <summary>
                /// TakeInstance follows ReadInstance's chain of defaults but removes what it
                /// returns.
                /// </summary>
                public new ReturnCode TakeInstance(ref Sample_GetPlan_Response_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle)
                {
                    return TakeInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
                }

                public new ReturnCode TakeInstance(ref Sample_GetPlan_Response_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle)
                {
                    return TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
                }

                public override ReturnCode TakeInstance(ref Sample_GetPlan_Response_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates)
                {
                    return base.TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
                }

                /// <summary>
                /// Per DDS, samples come from the instance that follows instanceHandle in the
                /// middleware's ordering, and InstanceHandle.Nil starts from the first instance.
                /// Calling again with the handle from the last returned SampleInfo walks all
                /// instances.
                /// </summary>
                public new ReturnCode ReadNextInstance(ref Sample_GetPlan_Response_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle)
                {
                    return ReadNextInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
                }

                public new ReturnCode ReadNextInstance(ref Sample_GetPlan_Response_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle)
                {
                    return ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
                }

                public override ReturnCode ReadNextInstance(ref Sample_GetPlan_Response_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates)
                {
                    return base.ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
                }

                /// <summary>
                /// TakeNextInstance uses the same defaults and iteration as ReadNextInstance,
                /// removing the samples it returns.
                /// </summary>
                public new ReturnCode TakeNextInstance(ref Sample_GetPlan_Response_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle)
                {
                    return TakeNextInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
                }

                public new ReturnCode TakeNextInstance(ref Sample_GetPlan_Response_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle)
                {
                    return TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
                }

                public override ReturnCode TakeNextInstance(ref Sample_GetPlan_Response_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates)
                {
                    return base.TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
                }

                /// <summary>
                /// Combines next-instance iteration with a read condition. Only the cap is
                /// defaulted, to Length.Unlimited.
                /// </summary>
                public new ReturnCode ReadNextInstanceWithCondition(ref Sample_GetPlan_Response_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle, IReadCondition readCondition)
                {
                    return ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle, readCondition);
                }

                public override ReturnCode ReadNextInstanceWithCondition(ref Sample_GetPlan_Response_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, IReadCondition readCondition)
                {
                    return base.ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
                }

                /// <summary>
                /// Take counterpart of ReadNextInstanceWithCondition, with the same single default.
                /// </summary>
                public new ReturnCode TakeNextInstanceWithCondition(ref Sample_GetPlan_Response_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle, IReadCondition readCondition)
                {
                    return TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle, readCondition);
                }

                public override ReturnCode TakeNextInstanceWithCondition(ref Sample_GetPlan_Response_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, IReadCondition readCondition)
                {
                    return base.TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
                }

                /// <summary>
                /// Hands back the arrays filled by an earlier Read or Take family call. Under DDS,
                /// loaned buffers are returned once the caller is done with them.
                /// </summary>
                public override ReturnCode ReturnLoan(ref Sample_GetPlan_Response_[] dataValues, ref SampleInfo[] sampleInfos)
                {
                    return base.ReturnLoan(ref dataValues, ref sampleInfos);
                }

                /// <summary>
                /// Fills the key fields of key from the instance named by handle, forwarding
                /// unchanged to the base.
                /// </summary>
                public override ReturnCode GetKeyValue(ref Sample_GetPlan_Response_ key, InstanceHandle handle)
                {
                    return base.GetKeyValue(ref key, handle);
                }

                /// <summary>
                /// Maps a sample's key fields to its instance handle, the reverse of GetKeyValue.
                /// Per DDS, the result is Nil when the reader does not know the instance. A non-Nil
                /// result can feed the ReadInstance and NextInstance overloads.
                /// </summary>
                public override InstanceHandle LookupInstance(Sample_GetPlan_Response_ instance)
                {
                    return base.LookupInstance(instance);
                }
            }
        }
    }
}
