/** 
 * Generated DataReader for Sample_Spawn_Request_
 */
namespace turtlesim
{
    namespace srv
    {
        namespace dds_
        {
            /// <summary>
            /// Typed reader for Sample_Spawn_Request_ samples. Each public method either fills in
            /// default arguments and calls a longer overload of itself, or overrides a
            /// FooDataReader method and passes its arguments unchanged to the base. No method here
            /// adds logic of its own, so to change behaviour you change the override at the end of
            /// a chain, and to change a default you change the shorter overloads.
            /// </summary>
            public class Sample_Spawn_Request_DataReader : DDS.OpenSplice.FooDataReader<Sample_Spawn_Request_, __Sample_Spawn_Request_Marshaler>, ISample_Spawn_Request_DataReader
            {
                /// <summary>
                /// The marshaler goes straight to the base and is not kept here. This class
                /// declares no fields, so any state the reader depends on belongs to the base.
                /// </summary>
                public Sample_Spawn_Request_DataReader(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
                    : base(marshaler)
                {
                }

                /// <summary>
                /// Shortest Read, resolved in three hops: this overload adds DDS.Length.Unlimited,
                /// the next adds Any for all three state masks, and the override calls the base.
                /// For example, Read(ref d, ref i) ends as base.Read(ref d, ref i, Unlimited, Any,
                /// Any, Any). Under DDS, Read leaves the samples in the reader, so a later Read or
                /// Take can return them again.
                /// </summary>
                public DDS.ReturnCode Read(
                    ref Sample_Spawn_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos)
                {
                    return Read(
                        ref dataValues,
                        ref sampleInfos,
                        DDS.Length.Unlimited);
                }

                /// <summary>
                /// Caps the result at maxSamples but accepts samples in every sample, view and
                /// instance state. It passes Any for each mask and calls the six-argument override.
                /// </summary>
                public DDS.ReturnCode Read(
                    ref Sample_Spawn_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples)
                {
                    return Read(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        DDS.SampleStateKind.Any,
                        DDS.ViewStateKind.Any,
                        DDS.InstanceStateKind.Any);
                }

                /// <summary>
                /// Filters by state without capping the count. Under DDS, the masks select samples
                /// by read or not-read, new or not-new, and alive, disposed or no-writers. A sample
                /// is returned only if it matches all three masks.
                /// </summary>
                public DDS.ReturnCode Read(
                    ref Sample_Spawn_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates)
                {
                    return Read(
                        ref dataValues,
                        ref sampleInfos,
                        DDS.Length.Unlimited,
                        sampleStates,
                        viewStates,
                        instanceStates);
                }

                /// <summary>
                /// The one Read that reaches the base. The shorter overloads call Read unqualified,
                /// so they land here through virtual dispatch, and in any further override. The
                /// arrays are passed by ref, so the base may replace the caller's array objects
                /// instead of filling them. Whatever the arrays hold after the call is what
                /// ReturnLoan expects back.
                /// </summary>
                public override DDS.ReturnCode Read(
                    ref Sample_Spawn_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates)
                {
                    return base.Read(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        sampleStates,
                        viewStates,
                        instanceStates);
                }

                /// <summary>
                /// The Take family mirrors Read: same defaults and the same chain of overloads.
                /// Under DDS, a taken sample is removed from the reader, so a second Take with the
                /// same filters does not return it again.
                /// </summary>
                public DDS.ReturnCode Take(
                    ref Sample_Spawn_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos)
                {
                    return Take(
                        ref dataValues,
                        ref sampleInfos,
                        DDS.Length.Unlimited);
                }

                /// <summary>
                /// Sets a cap and passes Any for all three masks, then calls the six-argument Take
                /// override. A call such as Take(ref d, ref i, 10) returns at most ten samples of
                /// any state.
                /// </summary>
                public DDS.ReturnCode Take(
                    ref Sample_Spawn_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples)
                {
                    return Take(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        DDS.SampleStateKind.Any,
                        DDS.ViewStateKind.Any,
                        DDS.InstanceStateKind.Any);
                }

                /// <summary>
                /// No cap, caller-chosen masks. It substitutes DDS.Length.Unlimited and calls the
                /// six-argument override.
                /// </summary>
                public DDS.ReturnCode Take(
                    ref Sample_Spawn_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates)
                {
                    return Take(
                        ref dataValues,
                        ref sampleInfos,
                        DDS.Length.Unlimited,
                        sampleStates,
                        viewStates,
                        instanceStates);
                }

                /// <summary>
                /// The one Take that reaches the base; every shorter Take overload ends here. As
                /// with Read, the by-ref arrays may be replaced and should later go to ReturnLoan.
                /// </summary>
                public override DDS.ReturnCode Take(
                    ref Sample_Spawn_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates)
                {
                    return base.Take(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        sampleStates,
                        viewStates,
                        instanceStates);
                }

                /// <summary>
                /// No state masks are taken here, because a DDS read condition carries its own
                /// sample, view and instance masks. Only the count default, DDS.Length.Unlimited,
                /// is filled in.
                /// </summary>
                public DDS.ReturnCode ReadWithCondition(
                    ref Sample_Spawn_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.IReadCondition readCondition)
                {
                    return ReadWithCondition(
                        ref dataValues,
                        ref sampleInfos,
                        DDS.Length.Unlimited,
                        readCondition);
                }

                /// <summary>
                /// Forwards the cap and the condition to the base unchanged. Which samples match is
                /// decided by the condition's masks, not by any argument of this method.
                /// </summary>
                public override DDS.ReturnCode ReadWithCondition(
                    ref Sample_Spawn_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.IReadCondition readCondition)
                {
                    return base.ReadWithCondition(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        readCondition);
                }

                /// <summary>
                /// Removing counterpart of ReadWithCondition. It fills in DDS.Length.Unlimited and
                /// calls the four-argument override.
                /// </summary>
                public DDS.ReturnCode TakeWithCondition(
                    ref Sample_Spawn_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.IReadCondition readCondition)
                {
                    return TakeWithCondition(
                        ref dataValues,
                        ref sampleInfos,
                        DDS.Length.Unlimited,
                        readCondition);
                }

                /// <summary>
                /// Only TakeWithCondition that calls the base. Samples matching the condition are
                /// removed from the reader, following DDS take semantics.
                /// </summary>
                public override DDS.ReturnCode TakeWithCondition(
                    ref Sample_Spawn_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.IReadCondition readCondition)
                {
                    return base.TakeWithCondition(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        readCondition);
                }

                /// <summary>
                /// Returns at most one sample through scalar ref parameters instead of arrays, so
                /// there is no cap argument. Under DDS it yields the next sample that has not been
                /// read before.
                /// </summary>
                public override DDS.ReturnCode ReadNextSample(
                    ref Sample_Spawn_Request_ dataValue,
                    ref DDS.SampleInfo sampleInfo)
                {
                    return base.ReadNextSample(
                        ref dataValue,
                        ref sampleInfo);
                }

                /// <summary>
                /// Like ReadNextSample, but under DDS the returned sample is removed from the
                /// reader rather than marked as read.
                /// </summary>
                public override DDS.ReturnCode TakeNextSample(
                    ref Sample_Spawn_Request_ dataValue,
                    ref DDS.SampleInfo sampleInfo)
                {
                    return base.TakeNextSample(
                        ref dataValue,
                        ref sampleInfo);
                }

                /// <summary>
                /// Limits the result to the single instance named by instanceHandle. It fills in
                /// DDS.Length.Unlimited; the next overload adds Any for the three masks.
                /// </summary>
                public DDS.ReturnCode ReadInstance(
                    ref Sample_Spawn_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle)
                {
                    return ReadInstance(
                        ref dataValues,
                        ref sampleInfos,
                        DDS.Length.Unlimited,
                        instanceHandle);
                }

                /// <summary>
                /// Sets the cap for one instance and passes Any for all three masks to the
                /// seven-argument override.
                /// </summary>
                public DDS.ReturnCode ReadInstance(
                    ref Sample_Spawn_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle)
                {
                    return ReadInstance(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        instanceHandle,
                        DDS.SampleStateKind.Any,
                        DDS.ViewStateKind.Any,
                        DDS.InstanceStateKind.Any);
                }

                /// <summary>
                /// Only ReadInstance that reaches the base. instanceHandle would typically come
                /// from LookupInstance or from a SampleInfo of an earlier read.
                /// </summary>
                public override DDS.ReturnCode ReadInstance(
                    ref Sample_Spawn_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates)
                {
                    return base.ReadInstance(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        instanceHandle,
                        sampleStates,
                        viewStates,
                        instanceStates);
                }

                /// <summary>
                /// Instance-limited Take with no cap. It fills in DDS.Length.Unlimited and calls
                /// the four-argument overload.
                /// </summary>
                public DDS.ReturnCode TakeInstance(
                    ref Sample_Spawn_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle)
                {
                    return TakeInstance(
                        ref dataValues,
                        ref sampleInfos,
                        DDS.Length.Unlimited,
                        instanceHandle);
                }

                /// <summary>
                /// Passes Any for every state mask so that all samples of the instance qualify. It
                /// then calls the seven-argument override.
                /// </summary>
                public DDS.ReturnCode TakeInstance(
                    ref Sample_Spawn_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle)
                {
                    return TakeInstance(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        instanceHandle,
                        DDS.SampleStateKind.Any,
                        DDS.ViewStateKind.Any,
                        DDS.InstanceStateKind.Any);
                }

                /// <summary>
                /// Only TakeInstance that calls the base. Under DDS, the taken samples of that
                /// instance are removed from the reader.
                /// </summary>
                public override DDS.ReturnCode TakeInstance(
                    ref Sample_Spawn_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates)
                {
                    return base.TakeInstance(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        instanceHandle,
                        sampleStates,
                        viewStates,
                        instanceStates);
                }

                /// <summary>
                /// Under DDS, this returns samples of the instance that follows instanceHandle in
                /// the reader's instance order, not of instanceHandle itself. Starting from
                /// DDS.InstanceHandle.Nil and passing each result's instance handle into the next
                /// call walks all instances one at a time. This overload fills in
                /// DDS.Length.Unlimited.
                /// </summary>
                public DDS.ReturnCode ReadNextInstance(
                    ref Sample_Spawn_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle)
                {
                    return ReadNextInstance(
                        ref dataValues,
                        ref sampleInfos,
                        DDS.Length.Unlimited,
                        instanceHandle);
                }

                /// <summary>
                /// Caps the samples taken from the next instance and passes Any for all three masks
                /// to the seven-argument override.
                /// </summary>
                public DDS.ReturnCode ReadNextInstance(
                    ref Sample_Spawn_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle)
                {
                    return ReadNextInstance(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        instanceHandle,
                        DDS.SampleStateKind.Any,
                        DDS.ViewStateKind.Any,
                        DDS.InstanceStateKind.Any);
                }

                /// <summary>
                /// Only ReadNextInstance that reaches the base. The masks apply to the samples of
                /// the next instance, as DDS defines for read_next_instance.
                /// </summary>
                public override DDS.ReturnCode ReadNextInstance(
                    ref Sample_Spawn_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates)
                {
                    return base.ReadNextInstance(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        instanceHandle,
                        sampleStates,
                        viewStates,
                        instanceStates);
                }

                /// <summary>
                /// Removing form of the instance walk. It fills in DDS.Length.Unlimited and calls
                /// the four-argument overload.
                /// </summary>
                public DDS.ReturnCode TakeNextInstance(
                    ref Sample_Spawn_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle)
                {
                    return TakeNextInstance(
                        ref dataValues,
                        ref sampleInfos,
                        DDS.Length.Unlimited,
                        instanceHandle);
                }

                /// <summary>
                /// Passes Any for all three masks, so every sample of the next instance qualifies.
                /// It then calls the seven-argument override.
                /// </summary>
                public DDS.ReturnCode TakeNextInstance(
                    ref Sample_Spawn_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle)
                {
                    return TakeNextInstance(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        instanceHandle,
                        DDS.SampleStateKind.Any,
                        DDS.ViewStateKind.Any,
                        DDS.InstanceStateKind.Any);
                }

                /// <summary>
                /// Only TakeNextInstance that calls the base. A loop that takes instance by
                /// instance empties the reader of matching samples.
                /// </summary>
                public override DDS.ReturnCode TakeNextInstance(
                    ref Sample_Spawn_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates)
                {
                    return base.TakeNextInstance(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        instanceHandle,
                        sampleStates,
                        viewStates,
                        instanceStates);
                }

                /// <summary>
                /// Instance walk filtered by the condition's own masks. It fills in
                /// DDS.Length.Unlimited and calls the five-argument override.
                /// </summary>
                public DDS.ReturnCode ReadNextInstanceWithCondition(
                    ref Sample_Spawn_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition)
                {
                    return ReadNextInstanceWithCondition(
                        ref dataValues,
                        ref sampleInfos,
                        DDS.Length.Unlimited,
                        instanceHandle,
                        readCondition);
                }

                /// <summary>
                /// Forwards the cap, the start handle and the condition unchanged to the base.
                /// </summary>
                public override DDS.ReturnCode ReadNextInstanceWithCondition(
                    ref Sample_Spawn_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition)
                {
                    return base.ReadNextInstanceWithCondition(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        instanceHandle,
                        readCondition);
                }

                /// <summary>
                /// Removing form of the condition-filtered instance walk. It fills in
                /// DDS.Length.Unlimited and calls the five-argument override.
                /// </summary>
                public DDS.ReturnCode TakeNextInstanceWithCondition(
                    ref Sample_Spawn_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition)
                {
                    return TakeNextInstanceWithCondition(
                        ref dataValues,
                        ref sampleInfos,
                        DDS.Length.Unlimited,
                        instanceHandle,
                        readCondition);
                }

                /// <summary>
                /// Only TakeNextInstanceWithCondition that calls the base.
                /// </summary>
                public override DDS.ReturnCode TakeNextInstanceWithCondition(
                    ref Sample_Spawn_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition)
                {
                    return base.TakeNextInstanceWithCondition(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        instanceHandle,
                        readCondition);
                }

                /// <summary>
                /// Gives the arrays from an earlier Read or Take back to the base. Pass the very
                /// arrays that call filled, because the base may have replaced them on return.
                /// </summary>
                public override DDS.ReturnCode ReturnLoan(
                    ref Sample_Spawn_Request_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos)
                {
                    return base.ReturnLoan(
                        ref dataValues,
                        ref sampleInfos);
                }

                /// <summary>
                /// Under DDS, this fills the key fields of key from the instance identified by
                /// handle. The parameter is by ref, so the base may assign a new object to it.
                /// </summary>
                public override DDS.ReturnCode GetKeyValue(
                    ref Sample_Spawn_Request_ key,
                    DDS.InstanceHandle handle)
                {
                    return base.GetKeyValue(
                        ref key,
                        handle);
                }

                /// <summary>
                /// Maps the key fields of instance to that instance's handle. The handle can then
                /// be passed to ReadInstance, TakeInstance or the next-instance methods.
                /// </summary>
                public override DDS.InstanceHandle LookupInstance(Sample_Spawn_Request_ instance) 
                {
                    return base.LookupInstance(instance);
                }
            }
        }
    }
}
