/*
 * Gives typed access to Sample_GetPlan_Request_ samples held by a DDS reader by layering overloads
 * on the generic OpenSplice FooDataReader. In each of the Read, Take, WithCondition, Instance,
 * NextInstance and NextInstanceWithCondition families, the shorter overloads supply
 * Length.Unlimited as the limit and, where masks are taken, Any for all three states, then call
 * the longest overload. Only that longest overload calls the base class. This class keeps no state
 * of its own; the base receives the marshaler when the reader is built. Array-filling calls hand
 * out arrays that go back through ReturnLoan, while the NextSample pair fills a single value.
 */
using uint32 = System.UInt32;
using Bool = System.Boolean;
using int8 = System.SByte;
using int16 = System.Int16;
using int32 = System.Int32;
using int64 = System.Int64;
using DDS;

namespace nav_msgs
{
    namespace srv
    {
        namespace dds_
        {
            /// <summary>
            /// Typed reader for planning requests; its overloads mirror the response reader and
            /// forward to the generic OpenSplice reader.
            /// </summary>
            public class Sample_GetPlan_Request_DataReader :
                       DDS.OpenSplice.FooDataReader<Sample_GetPlan_Request_, __Sample_GetPlan_Request_Marshaler>,
                       ISample_GetPlan_Request_DataReader
            {
                /// <summary>
                /// The marshaler must match Sample_GetPlan_Request_ or samples cannot be converted.
                /// </summary>
                public Sample_GetPlan_Request_DataReader(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
                    : base(marshaler) { }
    
                /// <summary>
                /// Traced: Read(ref v, ref i) becomes Read(v, i, -1), which becomes Read(v, i, -1,
                /// Any, Any, Any), which calls base.Read, so two forwarding hops lie between the
                /// caller and the base.
                /// </summary>
                public DDS.ReturnCode Read(
                    ref Sample_GetPlan_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos)
                {
                    // -1 sets no limit, so one call can return every matching sample.
                    return Read(ref dataValues, ref sampleInfos, Length.Unlimited);
                }
    
                /// <summary>
                /// A caller's maxSamples passes through unchanged, so a value of 5 asks for at most
                /// five samples while still accepting every state.
                /// </summary>
                public DDS.ReturnCode Read(
                    ref Sample_GetPlan_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples)
                {
                    // Any for all masks means nothing is filtered by sample, view or instance
                    // state.
                    return Read(
                       ref dataValues, ref sampleInfos, maxSamples,
                       DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
                }
    
                /// <summary>
                /// Unlike the two-argument form, this overload reaches the six-argument override in
                /// a single hop, because the masks are already supplied.
                /// </summary>
                public DDS.ReturnCode Read(
                    ref Sample_GetPlan_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    SampleStateKind sampleStates,
                    ViewStateKind viewStates,
                    InstanceStateKind instanceStates)
                {
                    // Keeps the caller's masks and sets no limit.
                    return Read(ref dataValues, ref sampleInfos, Length.Unlimited, sampleStates, viewStates, instanceStates);
                }
    
                /// <summary>
                /// Every Read overload ends here; samples stay in the reader, and the filled arrays
                /// must go back through ReturnLoan.
                /// </summary>
                public override DDS.ReturnCode Read(
                    ref Sample_GetPlan_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    SampleStateKind sampleStates,
                    ViewStateKind viewStates,
                    InstanceStateKind instanceStates)
                {
                    // This override is itself virtual, so a subclass that overrides it also
                    // changes what all three shorter Read overloads do, since they reach it
                    // through this.
                    return base.Read(
                       ref dataValues, ref sampleInfos, maxSamples,
                       sampleStates, viewStates, instanceStates);
                }
    
                /// <summary>
                /// Take removes the requests it returns, so each is handed over only once.
                /// </summary>
                public DDS.ReturnCode Take(
                    ref Sample_GetPlan_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos)
                {
                    // -1 sets no limit on the number of samples.
                    return Take(ref dataValues, ref sampleInfos, Length.Unlimited);
                }
    
                /// <summary>
                /// Traced: Take(v, i, 10) becomes Take(v, i, 10, Any, Any, Any), which then calls
                /// base.Take.
                /// </summary>
                public DDS.ReturnCode Take(
                    ref Sample_GetPlan_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples)
                {
                    // Any for all masks takes every pending request.
                    return Take(
                       ref dataValues, ref sampleInfos, maxSamples,
                       DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
                }
    
                /// <summary>
                /// Goes straight to the six-argument Take override without passing through the
                /// three-argument one.
                /// </summary>
                public DDS.ReturnCode Take(
                    ref Sample_GetPlan_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    SampleStateKind sampleStates,
                    ViewStateKind viewStates,
                    InstanceStateKind instanceStates)
                {
                    // Keeps the caller's masks and sets no limit.
                    return Take(ref dataValues, ref sampleInfos, Length.Unlimited, sampleStates, viewStates, instanceStates);
                }
    
                /// <summary>
                /// Every Take overload ends here; the filled arrays must still go back through
                /// ReturnLoan.
                /// </summary>
                public override DDS.ReturnCode Take(
                    ref Sample_GetPlan_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    SampleStateKind sampleStates,
                    ViewStateKind viewStates,
                    InstanceStateKind instanceStates)
                {
                    // As with Read, overriding this method in a subclass also changes all three
                    // shorter Take overloads.
                    return base.Take(
                       ref dataValues, ref sampleInfos, maxSamples,
                       sampleStates, viewStates, instanceStates);
                }
    
                /// <summary>
                /// The condition's own masks replace explicit state filters.
                /// </summary>
                public DDS.ReturnCode ReadWithCondition(
                    ref Sample_GetPlan_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.IReadCondition readCondition)
                {
                    // -1 sets no limit on the number of samples.
                    return ReadWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
                }
    
                /// <summary>
                /// The condition decides which samples qualify, and maxSamples only limits how many
                /// of them come back.
                /// </summary>
                public override DDS.ReturnCode ReadWithCondition(
                    ref Sample_GetPlan_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.IReadCondition readCondition)
                {
                    // readCondition must have been created on this reader.
                    return base.ReadWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
                }
    
                /// <summary>
                /// With no limit, one call can remove every sample the condition accepts from the
                /// reader.
                /// </summary>
                public DDS.ReturnCode TakeWithCondition(
                    ref Sample_GetPlan_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.IReadCondition readCondition)
                {
                    // -1 sets no limit on the number of samples.
                    return TakeWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
                }
    
                /// <summary>
                /// The three-argument TakeWithCondition funnels into this override, which is the
                /// only one of the pair that calls the base.
                /// </summary>
                public override DDS.ReturnCode TakeWithCondition(
                    ref Sample_GetPlan_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.IReadCondition readCondition)
                {
                    // ref on both arrays lets the base hand back arrays other than the ones passed
                    // in; the caller's variables then hold the returned ones.
                    return base.TakeWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
                }
    
                /// <summary>
                /// Reads a single sample with no array loan to return.
                /// </summary>
                public override DDS.ReturnCode ReadNextSample(
                    ref Sample_GetPlan_Request_ dataValue,
                    ref DDS.SampleInfo sampleInfo)
                {
                    // The sample stays in the reader and can still be returned by a later Read or
                    // Take.
                    return base.ReadNextSample(ref dataValue, ref sampleInfo);
                }
    
                /// <summary>
                /// Unlike ReadNextSample, this removes the one sample it returns.
                /// </summary>
                public override DDS.ReturnCode TakeNextSample(
                    ref Sample_GetPlan_Request_ dataValue,
                    ref DDS.SampleInfo sampleInfo)
                {
                    // ref on dataValue lets the base assign a new value to the caller's variable
                    // rather than only filling the one passed in.
                    return base.TakeNextSample(ref dataValue, ref sampleInfo);
                }
    
                /// <summary>
                /// Only samples of the given instance, with no limit on count.
                /// </summary>
                public DDS.ReturnCode ReadInstance(
                    ref Sample_GetPlan_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle)
                {
                    // Traced: ReadInstance(v, i, h) becomes ReadInstance(v, i, -1, h), which adds
                    // Any for all three masks before reaching base.ReadInstance.
                    return ReadInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
                }
    
                /// <summary>
                /// The argument order is maxSamples, then the handle, then the masks, matching the
                /// seven-argument override this calls.
                /// </summary>
                public DDS.ReturnCode ReadInstance(
                    ref Sample_GetPlan_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle)
                {
                    // Any for all masks keeps every sample of that instance.
                    return ReadInstance(
                       ref dataValues, ref sampleInfos, maxSamples, instanceHandle,
                       DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
                }
    
                /// <summary>
                /// The handle can come from LookupInstance or from the SampleInfo of a sample
                /// returned by an earlier call.
                /// </summary>
                public override DDS.ReturnCode ReadInstance(
                    ref Sample_GetPlan_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates)
                {
                    // Both shorter ReadInstance overloads reach the base only through this method,
                    // so overriding it changes them too.
                    return base.ReadInstance(
                       ref dataValues, ref sampleInfos, maxSamples,
                       instanceHandle, sampleStates, viewStates, instanceStates);
                }
    
                /// <summary>
                /// Removes the given instance's samples, with no limit on count.
                /// </summary>
                public DDS.ReturnCode TakeInstance(
                    ref Sample_GetPlan_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle)
                {
                    // Traced: TakeInstance(v, i, h) becomes TakeInstance(v, i, -1, h), then the
                    // four-argument form adds the Any masks.
                    return TakeInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
                }
    
                public DDS.ReturnCode TakeInstance(
                    ref Sample_GetPlan_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle)
                {
                    // Any for all three masks takes samples of that instance in every state, up to
                    // maxSamples.
                    return TakeInstance(
                       ref dataValues, ref sampleInfos, maxSamples, instanceHandle,
                       DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
                }
    
                /// <summary>
                /// Unlike ReadInstance, the samples returned here leave the reader.
                /// </summary>
                public override DDS.ReturnCode TakeInstance(
                    ref Sample_GetPlan_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates)
                {
                    // Both shorter TakeInstance overloads reach the base only through this method.
                    return base.TakeInstance(
                       ref dataValues, ref sampleInfos, maxSamples,
                       instanceHandle, sampleStates, viewStates, instanceStates);
                }
    
                /// <summary>
                /// Goes to the instance after the given handle; Nil starts from the first.
                /// </summary>
                public DDS.ReturnCode ReadNextInstance(
                    ref Sample_GetPlan_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle)
                {
                    // Traced: ReadNextInstance(v, i, InstanceHandle.Nil) becomes the four-argument
                    // call with -1, then the seven-argument call with Any masks.
                    return ReadNextInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
                }
    
                public DDS.ReturnCode ReadNextInstance(
                    ref Sample_GetPlan_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle)
                {
                    // Fills in Any for all three masks before calling the seven-argument override.
                    return ReadNextInstance(
                       ref dataValues, ref sampleInfos, maxSamples, instanceHandle,
                       DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
                }
    
                /// <summary>
                /// The starting handle is itself skipped, so it need not still exist.
                /// </summary>
                public override DDS.ReturnCode ReadNextInstance(
                    ref Sample_GetPlan_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates)
                {
                    // Each call returns samples of a single instance, so a caller loops, feeding
                    // back the handle from the returned SampleInfo until NoData comes back, and
                    // returns each round's arrays through ReturnLoan before the next round.
                    return base.ReadNextInstance(
                       ref dataValues, ref sampleInfos, maxSamples,
                       instanceHandle, sampleStates, viewStates, instanceStates);
                }
    
                /// <summary>
                /// Removing form of the instance walk.
                /// </summary>
                public DDS.ReturnCode TakeNextInstance(
                    ref Sample_GetPlan_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle)
                {
                    // Traced: TakeNextInstance(v, i, h) becomes the four-argument call with -1,
                    // then the seven-argument call with Any masks.
                    return TakeNextInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
                }
    
                public DDS.ReturnCode TakeNextInstance(
                    ref Sample_GetPlan_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle)
                {
                    // Fills in Any for all three masks, so a sample's state does not stop it from
                    // being taken.
                    return TakeNextInstance(
                       ref dataValues, ref sampleInfos, maxSamples, instanceHandle,
                       DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
                }
    
                /// <summary>
                /// Because samples are removed, walking again from Nil afterwards sees only what
                /// arrived since or what the masks left behind.
                /// </summary>
                public override DDS.ReturnCode TakeNextInstance(
                    ref Sample_GetPlan_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates)
                {
                    // Both shorter TakeNextInstance overloads reach the base only through this
                    // method.
                    return base.TakeNextInstance(
                       ref dataValues, ref sampleInfos, maxSamples,
                       instanceHandle, sampleStates, viewStates, instanceStates);
                }
    
                /// <summary>
                /// Instance walk filtered by the read condition.
                /// </summary>
                public DDS.ReturnCode ReadNextInstanceWithCondition(
                    ref Sample_GetPlan_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition)
                {
                    // Unlike ReadNextInstance, there is no mask-filling step here; the condition
                    // replaces the masks, so only the limit is added.
                    return ReadNextInstanceWithCondition(
                       ref dataValues, ref sampleInfos, Length.Unlimited,
                       instanceHandle, readCondition);
                }
    
                public override DDS.ReturnCode ReadNextInstanceWithCondition(
                    ref Sample_GetPlan_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition)
                {
                    // The handle starts the walk and readCondition filters the samples, so the
                    // loop described for ReadNextInstance works the same way with a condition.
                    return base.ReadNextInstanceWithCondition(
                       ref dataValues, ref sampleInfos, maxSamples,
                       instanceHandle, readCondition);
                }
    
                /// <summary>
                /// Removing instance walk filtered by the condition.
                /// </summary>
                public DDS.ReturnCode TakeNextInstanceWithCondition(
                    ref Sample_GetPlan_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition)
                {
                    // Adds only the -1 limit before calling the five-argument override.
                    return TakeNextInstanceWithCondition(
                       ref dataValues, ref sampleInfos, Length.Unlimited,
                       instanceHandle, readCondition);
                }
    
                public override DDS.ReturnCode TakeNextInstanceWithCondition(
                    ref Sample_GetPlan_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition)
                {
                    // Removes the samples it returns, so repeating a walk with the same condition
                    // sees only samples that remain or have arrived since.
                    return base.TakeNextInstanceWithCondition(
                       ref dataValues, ref sampleInfos, maxSamples,
                       instanceHandle, readCondition);
                }
    
                /// <summary>
                /// Must be called after any Read or Take that filled the arrays, or the reader's
                /// resources stay held.
                /// </summary>
                public override DDS.ReturnCode ReturnLoan(
                    ref Sample_GetPlan_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos)
                {
                    // Pass the very arrays that the matching Read or Take filled; ref lets the
                    // base change the caller's variables as part of the return.
                    return base.ReturnLoan(ref dataValues, ref sampleInfos);
                }
    
                /// <summary>
                /// Writes only the key fields for the given handle into key.
                /// </summary>
                public override DDS.ReturnCode GetKeyValue(
                    ref Sample_GetPlan_Request_ key,
                    DDS.InstanceHandle handle)
                {
                    // The handle can be taken from a SampleInfo or from LookupInstance on this
                    // reader.
                    return base.GetKeyValue(ref key, handle);
                }
    
                /// <summary>
                /// Returns Nil for a key the reader has not seen.
                /// </summary>
                public override DDS.InstanceHandle LookupInstance(
                    Sample_GetPlan_Request_ instance)
                {
                    // Only the key fields of instance take part in the match, so a value with just
                    // its keys set is enough.
                    return base.LookupInstance(instance);
                }
            };
        }
    }
}
