/*
 * Gives the OpenSplice DDS reader a typed face for AddTwoInts_Response_ samples, so callers get
 * arrays of that type instead of untyped data. Each short overload fills in what the caller left
 * out, using Length.Unlimited for the sample cap and the Any kinds for sample, view and instance
 * state. It then calls the full overload of the same name, which hands every argument unchanged to
 * the FooDataReader base with __AddTwoInts_Response_Marshaler. No state is kept here, since the
 * constructor's marshaler goes straight to the base. Results come back through ref arrays, and
 * ReturnLoan is the matching call for handing them back.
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
            /// AddTwoInts_Response_TypeSupport.CreateDataReader builds this class and supplies the
            /// DatabaseMarshaler; the constructor only passes it on to the base.
            /// </summary>
            public class AddTwoInts_Response_DataReader : FooDataReader<AddTwoInts_Response_, __AddTwoInts_Response_Marshaler>, IAddTwoInts_Response_DataReader
            {
                /// Constructors

                public AddTwoInts_Response_DataReader(DatabaseMarshaler marshaler) :
                    base (marshaler)
                { }

                /// DDS.DataReader

                public ReturnCode Read(
                    ref AddTwoInts_Response_[] dataValues,
                    ref SampleInfo[] sampleInfos)
                {
                    // Two hops follow from here: first to the three-argument Read with
                    // Length.Unlimited, which then adds the Any states, so this call reaches
                    // base.Read as (Length.Unlimited, Any, Any, Any).
                    return Read(
                        ref dataValues,
                        ref sampleInfos,
                        Length.Unlimited);
                }

                public ReturnCode Read(
                    ref AddTwoInts_Response_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    int maxSamples)
                {
                    // Sets all three state filters to Any, so only maxSamples narrows the result;
                    // for example, Read(ref d, ref s, 5) reaches base.Read as (5, Any, Any, Any).
                    return Read(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        SampleStateKind.Any,
                        ViewStateKind.Any,
                        InstanceStateKind.Any);
                }

                public ReturnCode Read(
                    ref AddTwoInts_Response_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    SampleStateKind sampleStates,
                    ViewStateKind viewStates,
                    InstanceStateKind instanceStates)
                {
                    // Keeps the caller's state filters but lifts the sample cap to
                    // Length.Unlimited before calling the six-argument override.
                    return Read(
                        ref dataValues,
                        ref sampleInfos,
                        Length.Unlimited,
                        sampleStates,
                        viewStates,
                        instanceStates);
                }

                public override ReturnCode Read(
                    ref AddTwoInts_Response_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    int maxSamples,
                    SampleStateKind sampleStates,
                    ViewStateKind viewStates,
                    InstanceStateKind instanceStates)
                {
                    // Every Read overload in this class ends here. The arguments go to the base
                    // unchanged, and because the arrays are ref parameters the base may assign the
                    // arrays the caller's variables hold.
                    return base.Read(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        sampleStates,
                        viewStates,
                        instanceStates);
                }

                public ReturnCode Take(
                    ref AddTwoInts_Response_[] dataValues,
                    ref SampleInfo[] sampleInfos)
                {
                    // Take mirrors Read overload by overload. Under DDS rules a take removes the
                    // returned samples from the reader, while a read leaves them available to be
                    // read again.
                    return Take(
                        ref dataValues,
                        ref sampleInfos,
                        Length.Unlimited);
                }

                public ReturnCode Take(
                    ref AddTwoInts_Response_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    int maxSamples)
                {
                    // Take(ref d, ref s, 10) becomes Take(d, s, 10, Any, Any, Any), so up to ten
                    // samples are taken whatever their state.
                    return Take(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        SampleStateKind.Any,
                        ViewStateKind.Any,
                        InstanceStateKind.Any);
                }

                public ReturnCode Take(
                    ref AddTwoInts_Response_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    SampleStateKind sampleStates,
                    ViewStateKind viewStates,
                    InstanceStateKind instanceStates)
                {
                    // The caller's state masks are kept, and only the sample cap is defaulted, to
                    // Length.Unlimited.
                    return Take(
                        ref dataValues,
                        ref sampleInfos,
                        Length.Unlimited,
                        sampleStates,
                        viewStates,
                        instanceStates);
                }

                public override ReturnCode Take(
                    ref AddTwoInts_Response_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    int maxSamples,
                    SampleStateKind sampleStates,
                    ViewStateKind viewStates,
                    InstanceStateKind instanceStates)
                {
                    // This is the only exit of the Take chain; nothing is filtered or changed here
                    // beyond what the base does.
                    return base.Take(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        sampleStates,
                        viewStates,
                        instanceStates);
                }

                public ReturnCode ReadWithCondition(
                    ref AddTwoInts_Response_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    IReadCondition readCondition)
                {
                    // No state masks exist in the condition family, so the selection is left to
                    // readCondition and only the cap is defaulted here, to Length.Unlimited.
                    return ReadWithCondition(
                        ref dataValues,
                        ref sampleInfos,
                        Length.Unlimited,
                        readCondition);
                }

                public override ReturnCode ReadWithCondition(
                    ref AddTwoInts_Response_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    int maxSamples,
                    IReadCondition readCondition)
                {
                    // readCondition is passed through as given with no check here, so any
                    // validation of it happens in the base.
                    return base.ReadWithCondition(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        readCondition);
                }

                public ReturnCode TakeWithCondition(
                    ref AddTwoInts_Response_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    IReadCondition readCondition)
                {
                    // Take counterpart of the condition read, which also defaults only the cap
                    // before reaching the four-argument form.
                    return TakeWithCondition(
                        ref dataValues,
                        ref sampleInfos,
                        Length.Unlimited,
                        readCondition);
                }

                public override ReturnCode TakeWithCondition(
                    ref AddTwoInts_Response_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    int maxSamples,
                    IReadCondition readCondition)
                {
                    // Exit of the TakeWithCondition chain; the cap and the condition reach the
                    // base unchanged.
                    return base.TakeWithCondition(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        readCondition);
                }

                public override ReturnCode ReadNextSample(
                    ref AddTwoInts_Response_ dataValue,
                    ref SampleInfo sampleInfo)
                {
                    // Works on a single sample instead of arrays, so there is no cap or state mask
                    // to default; the value and its SampleInfo come back through the two refs.
                    return base.ReadNextSample(ref dataValue, ref sampleInfo);
                }

                public override ReturnCode TakeNextSample(
                    ref AddTwoInts_Response_ dataValue,
                    ref SampleInfo sampleInfo)
                {
                    // Single-sample counterpart of Take, forwarded directly to the base with both
                    // refs.
                    return base.TakeNextSample(ref dataValue, ref sampleInfo);
                }

                /// DDS.DataReader

                public ReturnCode ReadInstance(
                    ref AddTwoInts_Response_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    InstanceHandle instanceHandle)
                {
                    // Instance-scoped reads add an InstanceHandle. This overload inserts
                    // Length.Unlimited before the handle and goes on to the four-argument form.
                    return ReadInstance(
                        ref dataValues,
                        ref sampleInfos,
                        Length.Unlimited,
                        instanceHandle);
                }

                public ReturnCode ReadInstance(
                    ref AddTwoInts_Response_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    int maxSamples,
                    InstanceHandle instanceHandle)
                {
                    // Appends the Any masks after the handle, so ReadInstance(ref d, ref s, h)
                    // reaches base.ReadInstance as (Length.Unlimited, h, Any, Any, Any).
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
                    ref AddTwoInts_Response_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    int maxSamples,
                    InstanceHandle instanceHandle,
                    SampleStateKind sampleStates,
                    ViewStateKind viewStates,
                    InstanceStateKind instanceStates)
                {
                    // Only exit of the ReadInstance chain. The handle sits between maxSamples and
                    // the state masks, the order the base call takes them in.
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
                    ref AddTwoInts_Response_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    InstanceHandle instanceHandle)
                {
                    // A take of one instance with no cap needs one hop to the four-argument
                    // TakeInstance, and a second hop adds the Any masks.
                    return TakeInstance(
                        ref dataValues,
                        ref sampleInfos,
                        Length.Unlimited,
                        instanceHandle);
                }

                public ReturnCode TakeInstance(
                    ref AddTwoInts_Response_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    int maxSamples,
                    InstanceHandle instanceHandle)
                {
                    // Sets the masks to Any while keeping the caller's cap and handle.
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
                    ref AddTwoInts_Response_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    int maxSamples,
                    InstanceHandle instanceHandle,
                    SampleStateKind sampleStates,
                    ViewStateKind viewStates,
                    InstanceStateKind instanceStates)
                {
                    // Exit of the TakeInstance chain; the base receives every argument unchanged.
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
                    ref AddTwoInts_Response_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    InstanceHandle instanceHandle)
                {
                    // ReadNextInstance follows the same defaulting pattern. In DDS terms the
                    // handle marks where to continue, and the returned samples belong to the
                    // instance that comes after it.
                    return ReadNextInstance(
                        ref dataValues,
                        ref sampleInfos,
                        Length.Unlimited,
                        instanceHandle);
                }

                public ReturnCode ReadNextInstance(
                    ref AddTwoInts_Response_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    int maxSamples,
                    InstanceHandle instanceHandle)
                {
                    // For example, ReadNextInstance(ref d, ref s, 3, h) becomes (3, h, Any, Any,
                    // Any) in the full overload.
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
                    ref AddTwoInts_Response_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    int maxSamples,
                    InstanceHandle instanceHandle,
                    SampleStateKind sampleStates, 
                    ViewStateKind viewStates,
                    InstanceStateKind instanceStates)
                {
                    // Exit of the ReadNextInstance chain; the handle and masks are forwarded as
                    // received.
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
                    ref AddTwoInts_Response_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    InstanceHandle instanceHandle)
                {
                    // Take variant of stepping through instances, which defaults the cap to
                    // Length.Unlimited.
                    return TakeNextInstance(
                        ref dataValues,
                        ref sampleInfos,
                        Length.Unlimited,
                        instanceHandle);
                }

                public ReturnCode TakeNextInstance(
                    ref AddTwoInts_Response_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    int maxSamples,
                    InstanceHandle instanceHandle)
                {
                    // Sets the three masks to Any and keeps the caller's cap and handle.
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
                    ref AddTwoInts_Response_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    int maxSamples,
                    InstanceHandle instanceHandle,
                    SampleStateKind sampleStates,
                    ViewStateKind viewStates,
                    InstanceStateKind instanceStates)
                {
                    // Exit of the TakeNextInstance chain; no argument is altered here.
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
                    ref AddTwoInts_Response_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    InstanceHandle instanceHandle,
                    IReadCondition readCondition)
                {
                    // Combines instance stepping with a read condition. Only the cap is defaulted,
                    // and the handle and condition follow it in that order.
                    return ReadNextInstanceWithCondition(
                        ref dataValues,
                        ref sampleInfos,
                        Length.Unlimited,
                        instanceHandle,
                        readCondition);
                }

                public override ReturnCode ReadNextInstanceWithCondition(
                    ref AddTwoInts_Response_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    int maxSamples,
                    InstanceHandle instanceHandle,
                    IReadCondition readCondition)
                {
                    // Exit of the chain; the condition and handle reach the base unchanged.
                    return base.ReadNextInstanceWithCondition(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        instanceHandle,
                        readCondition);
                }

                public ReturnCode TakeNextInstanceWithCondition(
                    ref AddTwoInts_Response_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    InstanceHandle instanceHandle,
                    IReadCondition readCondition)
                {
                    // Take counterpart, which inserts Length.Unlimited before the handle and the
                    // condition.
                    return TakeNextInstanceWithCondition(
                        ref dataValues,
                        ref sampleInfos,
                        Length.Unlimited,
                        instanceHandle,
                        readCondition);
                }

                public override ReturnCode TakeNextInstanceWithCondition(
                    ref AddTwoInts_Response_[] dataValues,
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
                    ref AddTwoInts_Response_[] dataValues,
                    ref SampleInfo[] sampleInfos)
                {
                    // Hands both arrays back to the base together. They are ref parameters, so the
                    // base may reassign the caller's variables.
                    return base.ReturnLoan(
                        ref dataValues,
                        ref sampleInfos);
                }

                public override ReturnCode GetKeyValue(
                    ref AddTwoInts_Response_ key,
                    InstanceHandle handle)
                {
                    // key is filled through the ref parameter from the handle; nothing else
                    // happens here.
                    return base.GetKeyValue(ref key, handle);
                }

                public override InstanceHandle LookupInstance(
                    AddTwoInts_Response_ instance)
                {
                    // Returns whatever handle the base finds for this sample's key fields,
                    // including the case where no instance matches.
                    return base.LookupInstance(instance);
                }
            }
        }
    }
}
