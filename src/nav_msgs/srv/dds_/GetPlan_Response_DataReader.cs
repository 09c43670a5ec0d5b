/*
 * A typed DDS reader for GetPlan_Response_ samples, built on OpenSplice's generic FooDataReader
 * with __GetPlan_Response_Marshaler as the type that converts samples to and from the middleware's
 * form. Every operation ends in a base-class call. Each family of overloads (Read, Take, the
 * WithCondition forms, the Instance forms and the NextInstance forms) chains from shorter
 * signatures to its fullest one. The shorter overloads fill in what the caller left out:
 * Length.Unlimited for the sample count, and the Any kind for the sample, view and instance state
 * masks. The fullest overload of each name then forwards its arguments unchanged to FooDataReader.
 * The arrays that the read and take calls fill are passed by ref, and in the DDS pattern they are
 * handed back through ReturnLoan once the caller is done with them.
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
            /// Implements IGetPlan_Response_DataReader by closing the generic reader over the
            /// response type and its marshaler. It declares no fields, so all reader state lives in
            /// the base class.
            /// </summary>
            public class GetPlan_Response_DataReader :
                       DDS.OpenSplice.FooDataReader<GetPlan_Response_, __GetPlan_Response_Marshaler>,
                       IGetPlan_Response_DataReader
            {
                /// <summary>
                /// The marshaler goes straight to the base constructor, and this class keeps no
                /// reference of its own.
                /// </summary>
                public GetPlan_Response_DataReader(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
                    : base(marshaler) { }
    
                public DDS.ReturnCode Read(
                    ref GetPlan_Response_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos)
                {
                    // Length.Unlimited removes the cap on how many samples come back. The next
                    // overload then adds the Any state masks, so this call matches every sample
                    // the reader holds.
                    return Read(ref dataValues, ref sampleInfos, Length.Unlimited);
                }
    
                public DDS.ReturnCode Read(
                    ref GetPlan_Response_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples)
                {
                    // Any for all three state kinds turns off state filtering, so maxSamples is
                    // the only limit on the result.
                    return Read(
                       ref dataValues, ref sampleInfos, maxSamples,
                       DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
                }
    
                public DDS.ReturnCode Read(
                    ref GetPlan_Response_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    SampleStateKind sampleStates,
                    ViewStateKind viewStates,
                    InstanceStateKind instanceStates)
                {
                    // Keeps the caller's state masks but drops the count limit by passing
                    // Length.Unlimited.
                    return Read(ref dataValues, ref sampleInfos, Length.Unlimited, sampleStates, viewStates, instanceStates);
                }
    
                /// <summary>
                /// Every Read overload above ends here, and this one forwards all six arguments to
                /// FooDataReader unchanged. Under DDS read semantics the samples stay in the reader
                /// and are marked as read, so a later call that accepts read samples can return
                /// them again.
                /// </summary>
                public override DDS.ReturnCode Read(
                    ref GetPlan_Response_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    SampleStateKind sampleStates,
                    ViewStateKind viewStates,
                    InstanceStateKind instanceStates)
                {
                    return base.Read(
                       ref dataValues, ref sampleInfos, maxSamples,
                       sampleStates, viewStates, instanceStates);
                }
    
                /// <summary>
                /// Same defaults as the two-argument Read, but routed through the Take chain. Under
                /// DDS take semantics the returned samples are removed from the reader, so a second
                /// call does not see them.
                /// </summary>
                public DDS.ReturnCode Take(
                    ref GetPlan_Response_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos)
                {
                    return Take(ref dataValues, ref sampleInfos, Length.Unlimited);
                }
    
                public DDS.ReturnCode Take(
                    ref GetPlan_Response_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples)
                {
                    // Defaults the states the same way as the matching Read overload: all states
                    // are accepted, and maxSamples is the only cap.
                    return Take(
                       ref dataValues, ref sampleInfos, maxSamples,
                       DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
                }
    
                public DDS.ReturnCode Take(
                    ref GetPlan_Response_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    SampleStateKind sampleStates,
                    ViewStateKind viewStates,
                    InstanceStateKind instanceStates)
                {
                    // Keeps the caller's state masks and removes the count limit.
                    return Take(ref dataValues, ref sampleInfos, Length.Unlimited, sampleStates, viewStates, instanceStates);
                }
    
                /// <summary>
                /// All Take overloads route here, so a change to this body affects every take call
                /// made on this reader.
                /// </summary>
                public override DDS.ReturnCode Take(
                    ref GetPlan_Response_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    SampleStateKind sampleStates,
                    ViewStateKind viewStates,
                    InstanceStateKind instanceStates)
                {
                    return base.Take(
                       ref dataValues, ref sampleInfos, maxSamples,
                       sampleStates, viewStates, instanceStates);
                }
    
                /// <summary>
                /// The read condition takes the place of the three state masks, because its own
                /// masks decide which samples match. Only the count is defaulted, to
                /// Length.Unlimited.
                /// </summary>
                public DDS.ReturnCode ReadWithCondition(
                    ref GetPlan_Response_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.IReadCondition readCondition)
                {
                    return ReadWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
                }
    
                /// <summary>
                /// Forwards to the base. DDS rejects a condition that was created on a different
                /// reader.
                /// </summary>
                public override DDS.ReturnCode ReadWithCondition(
                    ref GetPlan_Response_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.IReadCondition readCondition)
                {
                    return base.ReadWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
                }
    
                /// <summary>
                /// Take counterpart of ReadWithCondition: the condition filters the samples, there
                /// is no count limit, and the matched samples are removed from the reader.
                /// </summary>
                public DDS.ReturnCode TakeWithCondition(
                    ref GetPlan_Response_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.IReadCondition readCondition)
                {
                    return TakeWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
                }
    
                /// <summary>
                /// End of the TakeWithCondition chain; it passes the count and the condition to the
                /// base as given.
                /// </summary>
                public override DDS.ReturnCode TakeWithCondition(
                    ref GetPlan_Response_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.IReadCondition readCondition)
                {
                    return base.TakeWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
                }
    
                /// <summary>
                /// Works on a single sample through ref values rather than arrays. Under DDS it
                /// copies the next sample not yet accessed into dataValue and its metadata into
                /// sampleInfo, so no array loan is involved.
                /// </summary>
                public override DDS.ReturnCode ReadNextSample(
                    ref GetPlan_Response_ dataValue,
                    ref DDS.SampleInfo sampleInfo)
                {
                    return base.ReadNextSample(ref dataValue, ref sampleInfo);
                }
    
                /// <summary>
                /// Like ReadNextSample, except that the sample is removed from the reader instead
                /// of being marked as read.
                /// </summary>
                public override DDS.ReturnCode TakeNextSample(
                    ref GetPlan_Response_ dataValue,
                    ref DDS.SampleInfo sampleInfo)
                {
                    return base.TakeNextSample(ref dataValue, ref sampleInfo);
                }
    
                /// <summary>
                /// Limits the read to the one instance named by instanceHandle. The count is
                /// unlimited, and the next overload accepts all states.
                /// </summary>
                public DDS.ReturnCode ReadInstance(
                    ref GetPlan_Response_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle)
                {
                    return ReadInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
                }
    
                /// <summary>
                /// Adds the Any masks for all three state kinds and leaves instanceHandle and
                /// maxSamples as the caller gave them.
                /// </summary>
                public DDS.ReturnCode ReadInstance(
                    ref GetPlan_Response_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle)
                {
                    return ReadInstance(
                       ref dataValues, ref sampleInfos, maxSamples, instanceHandle,
                       DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
                }
    
                /// <summary>
                /// Fullest ReadInstance, which forwards to the base. A suitable handle can come
                /// from LookupInstance below or from the instance handle in a SampleInfo returned
                /// by an earlier read.
                /// </summary>
                public override DDS.ReturnCode ReadInstance(
                    ref GetPlan_Response_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates)
                {
                    return base.ReadInstance(
                       ref dataValues, ref sampleInfos, maxSamples,
                       instanceHandle, sampleStates, viewStates, instanceStates);
                }
    
                /// <summary>
                /// Take form of ReadInstance: it removes, rather than marks, the samples of the one
                /// instance named by instanceHandle, with no count limit.
                /// </summary>
                public DDS.ReturnCode TakeInstance(
                    ref GetPlan_Response_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle)
                {
                    return TakeInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
                }
    
                /// <summary>
                /// Accepts every state, so only the handle and maxSamples narrow the take.
                /// </summary>
                public DDS.ReturnCode TakeInstance(
                    ref GetPlan_Response_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle)
                {
                    return TakeInstance(
                       ref dataValues, ref sampleInfos, maxSamples, instanceHandle,
                       DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
                }
    
                /// <summary>
                /// Every TakeInstance overload ends here and is passed to the base unchanged.
                /// </summary>
                public override DDS.ReturnCode TakeInstance(
                    ref GetPlan_Response_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates)
                {
                    return base.TakeInstance(
                       ref dataValues, ref sampleInfos, maxSamples,
                       instanceHandle, sampleStates, viewStates, instanceStates);
                }
    
                /// <summary>
                /// Under DDS this reads the instance that follows instanceHandle in the
                /// middleware's instance order. Passing InstanceHandle.Nil starts from the first
                /// instance, so feeding back the handle from the returned SampleInfo walks through
                /// all instances one by one.
                /// </summary>
                public DDS.ReturnCode ReadNextInstance(
                    ref GetPlan_Response_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle)
                {
                    return ReadNextInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
                }
    
                /// <summary>
                /// Adds the Any state masks and keeps the caller's count and starting handle.
                /// </summary>
                public DDS.ReturnCode ReadNextInstance(
                    ref GetPlan_Response_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle)
                {
                    return ReadNextInstance(
                       ref dataValues, ref sampleInfos, maxSamples, instanceHandle,
                       DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
                }
    
                /// <summary>
                /// Fullest ReadNextInstance; it forwards to the base without changes.
                /// </summary>
                public override DDS.ReturnCode ReadNextInstance(
                    ref GetPlan_Response_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates)
                {
                    return base.ReadNextInstance(
                       ref dataValues, ref sampleInfos, maxSamples,
                       instanceHandle, sampleStates, viewStates, instanceStates);
                }
    
                /// <summary>
                /// Same instance-by-instance iteration as ReadNextInstance, but the returned
                /// samples are removed from the reader.
                /// </summary>
                public DDS.ReturnCode TakeNextInstance(
                    ref GetPlan_Response_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle)
                {
                    return TakeNextInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
                }
    
                /// <summary>
                /// Accepts all states, so only the count and the starting handle apply.
                /// </summary>
                public DDS.ReturnCode TakeNextInstance(
                    ref GetPlan_Response_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle)
                {
                    return TakeNextInstance(
                       ref dataValues, ref sampleInfos, maxSamples, instanceHandle,
                       DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
                }
    
                /// <summary>
                /// End of the TakeNextInstance chain; it passes everything through to the base.
                /// </summary>
                public override DDS.ReturnCode TakeNextInstance(
                    ref GetPlan_Response_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates)
                {
                    return base.TakeNextInstance(
                       ref dataValues, ref sampleInfos, maxSamples,
                       instanceHandle, sampleStates, viewStates, instanceStates);
                }
    
                /// <summary>
                /// Combines instance iteration with a read condition. The condition's masks filter
                /// the samples, while instanceHandle sets where the iteration resumes. The count
                /// defaults to unlimited.
                /// </summary>
                public DDS.ReturnCode ReadNextInstanceWithCondition(
                    ref GetPlan_Response_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition)
                {
                    return ReadNextInstanceWithCondition(
                       ref dataValues, ref sampleInfos, Length.Unlimited,
                       instanceHandle, readCondition);
                }
    
                /// <summary>
                /// Forwards to the base. As with ReadWithCondition, the condition has to belong to
                /// this reader.
                /// </summary>
                public override DDS.ReturnCode ReadNextInstanceWithCondition(
                    ref GetPlan_Response_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition)
                {
                    return base.ReadNextInstanceWithCondition(
                       ref dataValues, ref sampleInfos, maxSamples,
                       instanceHandle, readCondition);
                }
    
                /// <summary>
                /// Take form of ReadNextInstanceWithCondition: matched samples of the next instance
                /// are removed, with no count limit.
                /// </summary>
                public DDS.ReturnCode TakeNextInstanceWithCondition(
                    ref GetPlan_Response_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition)
                {
                    return TakeNextInstanceWithCondition(
                       ref dataValues, ref sampleInfos, Length.Unlimited,
                       instanceHandle, readCondition);
                }
    
                /// <summary>
                /// Fullest TakeNextInstanceWithCondition; it forwards its arguments to the base
                /// unchanged.
                /// </summary>
                public override DDS.ReturnCode TakeNextInstanceWithCondition(
                    ref GetPlan_Response_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition)
                {
                    return base.TakeNextInstanceWithCondition(
                       ref dataValues, ref sampleInfos, maxSamples,
                       instanceHandle, readCondition);
                }
    
                /// <summary>
                /// Returns the pair of arrays filled by one of the read or take calls above. DDS
                /// expects the same two arrays that the call produced, returned together.
                /// </summary>
                public override DDS.ReturnCode ReturnLoan(
                    ref GetPlan_Response_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos)
                {
                    return base.ReturnLoan(ref dataValues, ref sampleInfos);
                }
    
                /// <summary>
                /// Under DDS this fills only the key fields of key from the instance identified by
                /// handle. The non-key fields carry no instance data.
                /// </summary>
                public override DDS.ReturnCode GetKeyValue(
                    ref GetPlan_Response_ key,
                    DDS.InstanceHandle handle)
                {
                    return base.GetKeyValue(ref key, handle);
                }
    
                /// <summary>
                /// Maps a sample's key fields to the handle that ReadInstance, TakeInstance and the
                /// NextInstance calls accept. DDS returns InstanceHandle.Nil when the reader knows
                /// no such instance.
                /// </summary>
                public override DDS.InstanceHandle LookupInstance(
                    GetPlan_Response_ instance)
                {
                    return base.LookupInstance(instance);
                }
            };
        }
    }
}
