/*
 * Typed OpenSplice DDS reader for Sample_AddTwoInts_Request_ samples, built on FooDataReader with
 * __Sample_AddTwoInts_Request_Marshaler. The methods form chains, where each short overload adds a
 * default and calls a longer one. The defaults are Length.Unlimited for the sample cap and the Any
 * kinds for sample, view and instance state. Each chain ends in an override that forwards every
 * argument to the base unchanged. The class holds no fields, since the constructor's marshaler is
 * handed straight to the base. Array results arrive through ref parameters, and ReturnLoan passes
 * them back.
 */
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;
using DDS.OpenSplice.kernelModule;


namespace rosidl_tutorials_msgs
{
    namespace srv
    {
        namespace dds_
        {
            /// <summary>
            /// The only constructor takes a DatabaseMarshaler and passes it to FooDataReader;
            /// nothing else is set up.
            /// </summary>
            public class Sample_AddTwoInts_Request_DataReader : FooDataReader<Sample_AddTwoInts_Request_, __Sample_AddTwoInts_Request_Marshaler>, ISample_AddTwoInts_Request_DataReader
            {
                /// Constructors

                public Sample_AddTwoInts_Request_DataReader(DatabaseMarshaler marshaler) :
                    base (marshaler)
                { }

                /// DDS.DataReader

                public ReturnCode Read(
                    ref Sample_AddTwoInts_Request_[] dataValues,
                    ref SampleInfo[] sampleInfos)
                {
                    // Goes first to the three-argument Read with an unlimited cap, which then adds
                    // the Any masks, so the base sees (Length.Unlimited, Any, Any, Any).
                    return Read(
                        ref dataValues,
                        ref sampleInfos,
                        Length.Unlimited);
                }

                public ReturnCode Read(
                    ref Sample_AddTwoInts_Request_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    int maxSamples)
                {
                    // Sets every state mask to Any, so the caller's maxSamples is the only limit;
                    // for example, Read(ref d, ref s, 4) ends as base.Read(d, s, 4, Any, Any,
                    // Any).
                    return Read(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        SampleStateKind.Any,
                        ViewStateKind.Any,
                        InstanceStateKind.Any);
                }

                public ReturnCode Read(
                    ref Sample_AddTwoInts_Request_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    SampleStateKind sampleStates,
                    ViewStateKind viewStates,
                    InstanceStateKind instanceStates)
                {
                    // The caller chooses the state masks and the cap is set to Length.Unlimited.
                    return Read(
                        ref dataValues,
                        ref sampleInfos,
                        Length.Unlimited,
                        sampleStates,
                        viewStates,
                        instanceStates);
                }

                public override ReturnCode Read(
                    ref Sample_AddTwoInts_Request_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    int maxSamples,
                    SampleStateKind sampleStates,
                    ViewStateKind viewStates,
                    InstanceStateKind instanceStates)
                {
                    // All four Read overloads meet here and reach the base unchanged. The ref
                    // arrays let the base assign what the caller's variables hold.
                    return base.Read(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        sampleStates,
                        viewStates,
                        instanceStates);
                }

                public ReturnCode Take(
                    ref Sample_AddTwoInts_Request_[] dataValues,
                    ref SampleInfo[] sampleInfos)
                {
                    // Same chain as Read; in DDS a take removes the returned samples from the
                    // reader instead of leaving them for later reads.
                    return Take(
                        ref dataValues,
                        ref sampleInfos,
                        Length.Unlimited);
                }

                public ReturnCode Take(
                    ref Sample_AddTwoInts_Request_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    int maxSamples)
                {
                    // Take(ref d, ref s, 2) becomes Take(d, s, 2, Any, Any, Any), taking at most
                    // two samples in any state.
                    return Take(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        SampleStateKind.Any,
                        ViewStateKind.Any,
                        InstanceStateKind.Any);
                }

                public ReturnCode Take(
                    ref Sample_AddTwoInts_Request_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    SampleStateKind sampleStates,
                    ViewStateKind viewStates,
                    InstanceStateKind instanceStates)
                {
                    // Keeps the caller's masks and takes without a cap.
                    return Take(
                        ref dataValues,
                        ref sampleInfos,
                        Length.Unlimited,
                        sampleStates,
                        viewStates,
                        instanceStates);
                }

                public override ReturnCode Take(
                    ref Sample_AddTwoInts_Request_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    int maxSamples,
                    SampleStateKind sampleStates,
                    ViewStateKind viewStates,
                    InstanceStateKind instanceStates)
                {
                    // Single exit of the Take chain, with every argument forwarded as received.
                    return base.Take(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        sampleStates,
                        viewStates,
                        instanceStates);
                }

                public ReturnCode ReadWithCondition(
                    ref Sample_AddTwoInts_Request_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    IReadCondition readCondition)
                {
                    // The condition overloads have no state masks of their own and leave selection
                    // to readCondition; only the cap defaults to Length.Unlimited.
                    return ReadWithCondition(
                        ref dataValues,
                        ref sampleInfos,
                        Length.Unlimited,
                        readCondition);
                }

                public override ReturnCode ReadWithCondition(
                    ref Sample_AddTwoInts_Request_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    int maxSamples,
                    IReadCondition readCondition)
                {
                    // readCondition goes to the base as given and is not checked here.
                    return base.ReadWithCondition(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        readCondition);
                }

                public ReturnCode TakeWithCondition(
                    ref Sample_AddTwoInts_Request_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    IReadCondition readCondition)
                {
                    // Take counterpart of the condition read, adding only the unlimited cap.
                    return TakeWithCondition(
                        ref dataValues,
                        ref sampleInfos,
                        Length.Unlimited,
                        readCondition);
                }

                public override ReturnCode TakeWithCondition(
                    ref Sample_AddTwoInts_Request_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    int maxSamples,
                    IReadCondition readCondition)
                {
                    // Exit of the TakeWithCondition chain.
                    return base.TakeWithCondition(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        readCondition);
                }

                public override ReturnCode ReadNextSample(
                    ref Sample_AddTwoInts_Request_ dataValue,
                    ref SampleInfo sampleInfo)
                {
                    // One sample per call, so no cap or masks apply; the sample and its SampleInfo
                    // are written back through the refs.
                    return base.ReadNextSample(ref dataValue, ref sampleInfo);
                }

                public override ReturnCode TakeNextSample(
                    ref Sample_AddTwoInts_Request_ dataValue,
                    ref SampleInfo sampleInfo)
                {
                    // Single-sample take, forwarded directly to the base.
                    return base.TakeNextSample(ref dataValue, ref sampleInfo);
                }

                /// DDS.DataReader

                public ReturnCode ReadInstance(
                    ref Sample_AddTwoInts_Request_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    InstanceHandle instanceHandle)
                {
                    // Adds Length.Unlimited before the instance handle and calls the four-argument
                    // ReadInstance.
                    return ReadInstance(
                        ref dataValues,
                        ref sampleInfos,
                        Length.Unlimited,
                        instanceHandle);
                }

                public ReturnCode ReadInstance(
                    ref Sample_AddTwoInts_Request_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    int maxSamples,
                    InstanceHandle instanceHandle)
                {
                    // Appends the three Any masks after the handle, so ReadInstance(ref d, ref s,
                    // 6, h) ends as (6, h, Any, Any, Any).
                    return ReadInstance(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        instanceHandle,
                        SampleStateKind.Any,
                        ViewStateKind.Any,
                        InstanceStateKind.Any);
                }

                public override ReturnCode ReadInstance(
                    ref Sample_AddTwoInts_Request_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    int maxSamples,
                    InstanceHandle instanceHandle,
                    SampleStateKind sampleStates,
                    ViewStateKind viewStates,
                    InstanceStateKind instanceStates)
                {
                    // Only exit of the ReadInstance chain, with the handle placed between the cap
                    // and the masks as in the base call.
                    return base.ReadInstance(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        instanceHandle,
                        sampleStates,
                        viewStates,
                        instanceStates);
                }

                public ReturnCode TakeInstance(
                    ref Sample_AddTwoInts_Request_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    InstanceHandle instanceHandle)
                {
                    // Two hops follow: first the unlimited cap is added, then the Any masks.
                    return TakeInstance(
                        ref dataValues,
                        ref sampleInfos,
                        Length.Unlimited,
                        instanceHandle);
                }

                public ReturnCode TakeInstance(
                    ref Sample_AddTwoInts_Request_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    int maxSamples,
                    InstanceHandle instanceHandle)
                {
                    // Keeps the cap and handle and sets the masks to Any.
                    return TakeInstance(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        instanceHandle,
                        SampleStateKind.Any,
                        ViewStateKind.Any,
                        InstanceStateKind.Any);
                }

                public override ReturnCode TakeInstance(
                    ref Sample_AddTwoInts_Request_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    int maxSamples,
                    InstanceHandle instanceHandle,
                    SampleStateKind sampleStates,
                    ViewStateKind viewStates,
                    InstanceStateKind instanceStates)
                {
                    // Exit of the TakeInstance chain; the base gets the arguments unchanged.
                    return base.TakeInstance(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        instanceHandle,
                        sampleStates,
                        viewStates,
                        instanceStates);
                }

                public ReturnCode ReadNextInstance(
                    ref Sample_AddTwoInts_Request_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    InstanceHandle instanceHandle)
                {
                    // In DDS terms the handle here marks the instance to continue after, and
                    // samples come from the next instance; this overload only adds the unlimited
                    // cap.
                    return ReadNextInstance(
                        ref dataValues,
                        ref sampleInfos,
                        Length.Unlimited,
                        instanceHandle);
                }

                public ReturnCode ReadNextInstance(
                    ref Sample_AddTwoInts_Request_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    int maxSamples,
                    InstanceHandle instanceHandle)
                {
                    // ReadNextInstance(ref d, ref s, 1, h) becomes (1, h, Any, Any, Any).
                    return ReadNextInstance(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        instanceHandle,
                        SampleStateKind.Any,
                        ViewStateKind.Any,
                        InstanceStateKind.Any);
                }

                public override ReturnCode ReadNextInstance(
                    ref Sample_AddTwoInts_Request_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    int maxSamples,
                    InstanceHandle instanceHandle,
                    SampleStateKind sampleStates, 
                    ViewStateKind viewStates,
                    InstanceStateKind instanceStates)
                {
                    // Exit of the ReadNextInstance chain.
                    return base.ReadNextInstance(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        instanceHandle,
                        sampleStates,
                        viewStates,
                        instanceStates);
                }

                public ReturnCode TakeNextInstance(
                    ref Sample_AddTwoInts_Request_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    InstanceHandle instanceHandle)
                {
                    // Take form of instance stepping, starting with the unlimited cap.
                    return TakeNextInstance(
                        ref dataValues,
                        ref sampleInfos,
                        Length.Unlimited,
                        instanceHandle);
                }

                public ReturnCode TakeNextInstance(
                    ref Sample_AddTwoInts_Request_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    int maxSamples,
                    InstanceHandle instanceHandle)
                {
                    // Fills in the Any masks after the caller's cap and handle.
                    return TakeNextInstance(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        instanceHandle,
                        SampleStateKind.Any,
                        ViewStateKind.Any,
                        InstanceStateKind.Any);
                }

                public override ReturnCode TakeNextInstance(
                    ref Sample_AddTwoInts_Request_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    int maxSamples,
                    InstanceHandle instanceHandle,
                    SampleStateKind sampleStates,
                    ViewStateKind viewStates,
                    InstanceStateKind instanceStates)
                {
                    // Exit of the TakeNextInstance chain; nothing is altered here.
                    return base.TakeNextInstance(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        instanceHandle,
                        sampleStates,
                        viewStates,
                        instanceStates);
                }

                public ReturnCode ReadNextInstanceWithCondition(
                    ref Sample_AddTwoInts_Request_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    InstanceHandle instanceHandle,
                    IReadCondition readCondition)
                {
                    // Instance stepping filtered by a read condition: the unlimited cap is
                    // inserted, and the handle and condition follow.
                    return ReadNextInstanceWithCondition(
                        ref dataValues,
                        ref sampleInfos,
                        Length.Unlimited,
                        instanceHandle,
                        readCondition);
                }

                public override ReturnCode ReadNextInstanceWithCondition(
                    ref Sample_AddTwoInts_Request_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    int maxSamples,
                    InstanceHandle instanceHandle,
                    IReadCondition readCondition)
                {
                    // Exit of the chain; the handle and condition are passed through unchanged.
                    return base.ReadNextInstanceWithCondition(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        instanceHandle,
                        readCondition);
                }

                public ReturnCode TakeNextInstanceWithCondition(
                    ref Sample_AddTwoInts_Request_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    InstanceHandle instanceHandle,
                    IReadCondition readCondition)
                {
                    // Take counterpart, again defaulting only the cap.
                    return TakeNextInstanceWithCondition(
                        ref dataValues,
                        ref sampleInfos,
                        Length.Unlimited,
                        instanceHandle,
                        readCondition);
                }

                public override ReturnCode TakeNextInstanceWithCondition(
                    ref Sample_AddTwoInts_Request_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    int maxSamples,
                    InstanceHandle instanceHandle,
                    IReadCondition readCondition)
                {
                    // Exit of the TakeNextInstanceWithCondition chain.
                    return base.TakeNextInstanceWithCondition(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        instanceHandle,
                        readCondition);
                }

                public override ReturnCode ReturnLoan(
                    ref Sample_AddTwoInts_Request_[] dataValues,
                    ref SampleInfo[] sampleInfos)
                {
                    // Returns both arrays to the base in one call; as ref parameters, the caller's
                    // variables may be reassigned by it.
                    return base.ReturnLoan(
                        ref dataValues,
                        ref sampleInfos);
                }

                public override ReturnCode GetKeyValue(
                    ref Sample_AddTwoInts_Request_ key,
                    InstanceHandle handle)
                {
                    // The base fills key through the ref parameter from handle.
                    return base.GetKeyValue(ref key, handle);
                }

                public override InstanceHandle LookupInstance(
                    Sample_AddTwoInts_Request_ instance)
                {
                    // The result is whatever handle the base reports for the key fields of
                    // instance, including when none is found.
                    return base.LookupInstance(instance);
                }
            }
        }
    }
}
