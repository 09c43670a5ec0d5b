/*
 * Gives DDS readers of Spawn_Response_ a typed API. Each public method either supplies default
 * arguments and calls a longer overload, or overrides a FooDataReader method and hands its
 * arguments unchanged to the base. The defaults are DDS.Length.Unlimited for the count and Any for
 * the sample, view and instance masks, so Take(ref d, ref i) ends as base.Take(ref d, ref i,
 * Unlimited, Any, Any, Any). The class keeps no fields, and the marshaler goes straight to the
 * base. Arrays filled by a read or take are handed back through ReturnLoan.
 */
namespace turtlesim
{
    namespace srv
    {
        namespace dds_
        {
            /** 
             * Generated DataReader for Spawn_Response_
             */
            public class Spawn_Response_DataReader : DDS.OpenSplice.FooDataReader<Spawn_Response_, __Spawn_Response_Marshaler>, ISpawn_Response_DataReader
            {
                /// <summary>
                /// Only passes the marshaler on to FooDataReader; nothing is stored in this class.
                /// </summary>
                public Spawn_Response_DataReader(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
                    : base(marshaler)
                {
                }

                /// <summary>
                /// Reads everything available without removing it. It first adds the count default,
                /// then the next overload adds the masks.
                /// </summary>
                public DDS.ReturnCode Read(
                    ref Spawn_Response_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos)
                {
                    return Read(
                        ref dataValues,
                        ref sampleInfos,
                        DDS.Length.Unlimited);
                }

                /// <summary>
                /// With a cap of, say, 5, at most five samples come back, of any state. Any is
                /// filled in for the three masks.
                /// </summary>
                public DDS.ReturnCode Read(
                    ref Spawn_Response_[] dataValues,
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
                /// Keeps only samples matching all three masks, with no limit on how many. It
                /// substitutes DDS.Length.Unlimited for the count.
                /// </summary>
                public DDS.ReturnCode Read(
                    ref Spawn_Response_[] dataValues,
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
                /// Terminal Read. Because the shorter overloads call Read without base, they reach
                /// the base through this override. The by-ref arrays may come back as different
                /// objects.
                /// </summary>
                public override DDS.ReturnCode Read(
                    ref Spawn_Response_[] dataValues,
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
                /// Like the two-argument Read, but under DDS the returned samples leave the reader.
                /// A later Take will not see them again.
                /// </summary>
                public DDS.ReturnCode Take(
                    ref Spawn_Response_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos)
                {
                    return Take(
                        ref dataValues,
                        ref sampleInfos,
                        DDS.Length.Unlimited);
                }

                /// <summary>
                /// Cap only; passes Any for each mask to the full Take override.
                /// </summary>
                public DDS.ReturnCode Take(
                    ref Spawn_Response_[] dataValues,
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
                /// Masks only; the count becomes DDS.Length.Unlimited before calling the full Take
                /// override.
                /// </summary>
                public DDS.ReturnCode Take(
                    ref Spawn_Response_[] dataValues,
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
                /// Terminal Take; it is the single place where a Take call in this class reaches
                /// FooDataReader.
                /// </summary>
                public override DDS.ReturnCode Take(
                    ref Spawn_Response_[] dataValues,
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
                /// Uses the condition's own masks in place of explicit masks and fills in
                /// DDS.Length.Unlimited for the count.
                /// </summary>
                public DDS.ReturnCode ReadWithCondition(
                    ref Spawn_Response_[] dataValues,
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
                /// Passes the cap and the condition straight to the base.
                /// </summary>
                public override DDS.ReturnCode ReadWithCondition(
                    ref Spawn_Response_[] dataValues,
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
                /// Take form of the condition read. The count defaults to DDS.Length.Unlimited.
                /// </summary>
                public DDS.ReturnCode TakeWithCondition(
                    ref Spawn_Response_[] dataValues,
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
                /// Terminal TakeWithCondition. Matching samples are removed, following DDS take
                /// semantics.
                /// </summary>
                public override DDS.ReturnCode TakeWithCondition(
                    ref Spawn_Response_[] dataValues,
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
                /// Single-sample read into scalar ref parameters, so no cap or arrays are involved.
                /// Under DDS it picks the next sample not read before.
                /// </summary>
                public override DDS.ReturnCode ReadNextSample(
                    ref Spawn_Response_ dataValue,
                    ref DDS.SampleInfo sampleInfo)
                {
                    return base.ReadNextSample(
                        ref dataValue,
                        ref sampleInfo);
                }

                /// <summary>
                /// Single-sample take. Under DDS the sample is removed instead of being marked as
                /// read.
                /// </summary>
                public override DDS.ReturnCode TakeNextSample(
                    ref Spawn_Response_ dataValue,
                    ref DDS.SampleInfo sampleInfo)
                {
                    return base.TakeNextSample(
                        ref dataValue,
                        ref sampleInfo);
                }

                /// <summary>
                /// Restricts the read to one instance given by its handle. The count defaults to
                /// DDS.Length.Unlimited.
                /// </summary>
                public DDS.ReturnCode ReadInstance(
                    ref Spawn_Response_[] dataValues,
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
                /// Caps the count for that instance and sets all three masks to Any.
                /// </summary>
                public DDS.ReturnCode ReadInstance(
                    ref Spawn_Response_[] dataValues,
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
                /// Terminal ReadInstance, forwarding all seven arguments to the base.
                /// </summary>
                public override DDS.ReturnCode ReadInstance(
                    ref Spawn_Response_[] dataValues,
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
                /// Removing form of ReadInstance. The count defaults to DDS.Length.Unlimited.
                /// </summary>
                public DDS.ReturnCode TakeInstance(
                    ref Spawn_Response_[] dataValues,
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
                /// Fills in Any for the masks, so all samples of the instance are eligible up to
                /// the cap.
                /// </summary>
                public DDS.ReturnCode TakeInstance(
                    ref Spawn_Response_[] dataValues,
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
                /// Terminal TakeInstance, forwarding all seven arguments to the base.
                /// </summary>
                public override DDS.ReturnCode TakeInstance(
                    ref Spawn_Response_[] dataValues,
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
                /// Reads the instance after instanceHandle, not instanceHandle itself. Beginning at
                /// DDS.InstanceHandle.Nil and repeating with the last returned instance handle
                /// visits each instance in turn.
                /// </summary>
                public DDS.ReturnCode ReadNextInstance(
                    ref Spawn_Response_[] dataValues,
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
                /// Caps the count for the next instance and sets all three masks to Any.
                /// </summary>
                public DDS.ReturnCode ReadNextInstance(
                    ref Spawn_Response_[] dataValues,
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
                /// Terminal ReadNextInstance, forwarding all seven arguments to the base.
                /// </summary>
                public override DDS.ReturnCode ReadNextInstance(
                    ref Spawn_Response_[] dataValues,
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
                /// Removing form of the instance walk. The count defaults to DDS.Length.Unlimited.
                /// </summary>
                public DDS.ReturnCode TakeNextInstance(
                    ref Spawn_Response_[] dataValues,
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
                /// Sets Any for each mask before calling the full TakeNextInstance override.
                /// </summary>
                public DDS.ReturnCode TakeNextInstance(
                    ref Spawn_Response_[] dataValues,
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
                /// Terminal TakeNextInstance, forwarding all seven arguments to the base.
                /// </summary>
                public override DDS.ReturnCode TakeNextInstance(
                    ref Spawn_Response_[] dataValues,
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
                /// Instance walk filtered by the condition's masks. The count defaults to
                /// DDS.Length.Unlimited.
                /// </summary>
                public DDS.ReturnCode ReadNextInstanceWithCondition(
                    ref Spawn_Response_[] dataValues,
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
                /// Passes the cap, the start handle and the condition unchanged to the base.
                /// </summary>
                public override DDS.ReturnCode ReadNextInstanceWithCondition(
                    ref Spawn_Response_[] dataValues,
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
                /// Removing form of the condition-filtered instance walk. The count defaults to
                /// DDS.Length.Unlimited.
                /// </summary>
                public DDS.ReturnCode TakeNextInstanceWithCondition(
                    ref Spawn_Response_[] dataValues,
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
                /// Terminal TakeNextInstanceWithCondition, forwarding all five arguments to the
                /// base.
                /// </summary>
                public override DDS.ReturnCode TakeNextInstanceWithCondition(
                    ref Spawn_Response_[] dataValues,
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
                /// Gives back the arrays from a preceding Read or Take. Pass the same array objects
                /// that call returned.
                /// </summary>
                public override DDS.ReturnCode ReturnLoan(
                    ref Spawn_Response_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos)
                {
                    return base.ReturnLoan(
                        ref dataValues,
                        ref sampleInfos);
                }

                /// <summary>
                /// Under DDS, copies the key of the instance identified by handle into key. The
                /// by-ref parameter lets the base assign a new object.
                /// </summary>
                public override DDS.ReturnCode GetKeyValue(
                    ref Spawn_Response_ key,
                    DDS.InstanceHandle handle)
                {
                    return base.GetKeyValue(
                        ref key,
                        handle);
                }

                /// <summary>
                /// Finds the handle of the instance whose key matches instance. It is typically
                /// used to feed ReadInstance or TakeInstance.
                /// </summary>
                public override DDS.InstanceHandle LookupInstance(Spawn_Response_ instance) 
                {
                    return base.LookupInstance(instance);
                }
            }
        }
    }
}
