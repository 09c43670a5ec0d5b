/*
 * Typed reading side for JointTrajectoryPoint_ samples over the OpenSplice DDS C# API. Each
 * shorter overload fills in the arguments it lacks and forwards to the longest overload of the
 * same operation. The missing count becomes DDS.Length.Unlimited, and each missing sample, view
 * and instance state becomes Any. That longest overload hands every argument unchanged to the
 * generic FooDataReader base class, which does the actual work. The base class is parameterized
 * with the __JointTrajectoryPoint_Marshaler type and receives the DatabaseMarshaler at
 * construction. As the DDS standard defines, Read-style calls leave samples in the reader's cache
 * and Take-style calls remove them. Arrays passed by ref are filled by the base call, and
 * ReturnLoan releases them afterwards.
 */
using DDS;
using DDS.OpenSplice;

namespace trajectory_msgs
{
    namespace msg
    {
        namespace dds_
        {
            /// <summary>
            /// Binds the generic base reader to JointTrajectoryPoint_ and its marshaler type, and
            /// supplies the overload set named by IJointTrajectoryPoint_DataReader. No fields are
            /// declared here, so every result and every return code comes from the base class.
            /// </summary>
            public class JointTrajectoryPoint_DataReader : DDS.OpenSplice.FooDataReader<JointTrajectoryPoint_, __JointTrajectoryPoint_Marshaler>, IJointTrajectoryPoint_DataReader
            {
/// <summary>
/// The only setup is handing the marshaler to the base reader; this constructor stores nothing
/// itself.
/// </summary>
public JointTrajectoryPoint_DataReader(
    DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
    : base(marshaler) {}


                ///
                /// <see cref="IJointTrajectoryPoint_DataReader.Read"/>
                ///
                public DDS.ReturnCode Read(
                                ref JointTrajectoryPoint_[] dataValues,
                                ref DDS.SampleInfo[] sampleInfos)
                {
                    // Fills every missing filter with its widest value: DDS.Length.Unlimited for
                    // no cap on the count, and Any for each state kind. So Read(ref d, ref i)
                    // reaches the six-argument override as Read(ref d, ref i, Unlimited, Any, Any,
                    // Any) and asks for whatever the reader holds.
                    return this.Read(
                        ref dataValues,
                        ref sampleInfos,
                        DDS.Length.Unlimited,
                        DDS.SampleStateKind.Any,
                        DDS.ViewStateKind.Any,
                        DDS.InstanceStateKind.Any);
                }

                ///
                /// <see cref="IJointTrajectoryPoint_DataReader.Read"/>
                ///
                public DDS.ReturnCode Read(
                                ref JointTrajectoryPoint_[] dataValues,
                                ref DDS.SampleInfo[] sampleInfos, 
                                int maxSamples)
                {
                    // Keeps the caller's maxSamples and widens only the state masks. For example,
                    // Read(ref d, ref i, 10) becomes Read(ref d, ref i, 10, Any, Any, Any), so at
                    // most ten samples come back. They are returned whether or not they were read
                    // before, whether their instance is new or not, and whatever the instance
                    // state.
                    return this.Read(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        DDS.SampleStateKind.Any,
                        DDS.ViewStateKind.Any,
                        DDS.InstanceStateKind.Any);
                }

                ///
                /// <see cref="IJointTrajectoryPoint_DataReader.Read"/>
                ///
                public DDS.ReturnCode Read(
                                ref JointTrajectoryPoint_[] dataValues,
                                ref DDS.SampleInfo[] sampleInfos, 
                                DDS.SampleStateKind sampleStates,
                                DDS.ViewStateKind viewStates,
                                DDS.InstanceStateKind instanceStates)
                {
                    // The reverse of the overload above: the caller's three state masks are kept
                    // and only the count is lifted to DDS.Length.Unlimited. So a NotRead sample
                    // mask with Any view and Any instance state asks for every unread sample.
                    return this.Read(
                        ref dataValues,
                        ref sampleInfos,
                        DDS.Length.Unlimited,
                        sampleStates,
                        viewStates,
                        instanceStates);
                }

                ///
                /// <see cref="IJointTrajectoryPoint_DataReader.Read"/>
                ///
                public override DDS.ReturnCode Read(
                                        ref JointTrajectoryPoint_[] dataValues,
                                        ref DDS.SampleInfo[] sampleInfos, 
                                        int maxSamples,
                                        DDS.SampleStateKind sampleStates,
                                        DDS.ViewStateKind viewStates,
                                        DDS.InstanceStateKind instanceStates)
                {
                    // Every Read overload ends here, so any change to how reads treat their
                    // arguments belongs in this one place. The override passes all six arguments
                    // unchanged to the base reader. Under DDS read semantics, returned samples
                    // stay in the cache with their sample state set to read, so a later call with
                    // a Read-state filter can fetch them again.
                    return base.Read(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        sampleStates,
                        viewStates,
                        instanceStates);
                }
            
                ///
                /// <see cref="IJointTrajectoryPoint_DataReader.Take"/>
                ///
                public DDS.ReturnCode Take(
                                ref JointTrajectoryPoint_[] dataValues,
                                ref DDS.SampleInfo[] sampleInfos)
                {
                    // Same defaults as the two-argument Read, but routed to the six-argument Take.
                    // Take removes the returned samples from the reader, so calling this overload
                    // again does not return them a second time.
                    return this.Take(
                        ref dataValues,
                        ref sampleInfos,
                        DDS.Length.Unlimited,
                        DDS.SampleStateKind.Any,
                        DDS.ViewStateKind.Any,
                        DDS.InstanceStateKind.Any);
                }

                ///
                /// <see cref="IJointTrajectoryPoint_DataReader.Take"/>
                ///
                public DDS.ReturnCode Take(
                                ref JointTrajectoryPoint_[] dataValues,
                                ref DDS.SampleInfo[] sampleInfos,
                                int maxSamples)
                {
                    // The call has no explicit this qualifier, yet it resolves to the same
                    // six-argument Take override as the this-qualified calls elsewhere. maxSamples
                    // is kept, and all three state masks become Any.
                    return Take(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        DDS.SampleStateKind.Any,
                        DDS.ViewStateKind.Any,
                        DDS.InstanceStateKind.Any);
                }
        
                ///
                /// <see cref="IJointTrajectoryPoint_DataReader.Take"/>
                ///
                public DDS.ReturnCode Take(
                                ref JointTrajectoryPoint_[] dataValues, 
                                ref DDS.SampleInfo[] sampleInfos,
                                DDS.SampleStateKind sampleStates,
                                DDS.ViewStateKind viewStates,
                                DDS.InstanceStateKind instanceStates)
                {
                    // The caller's state masks are kept and the count is set to
                    // DDS.Length.Unlimited before the call reaches the full Take override.
                    return Take(
                        ref dataValues,
                        ref sampleInfos,
                        DDS.Length.Unlimited,
                        sampleStates,
                        viewStates,
                        instanceStates);
                }

                ///
                /// <see cref="IJointTrajectoryPoint_DataReader.Take"/>
                ///
                public override DDS.ReturnCode Take(
                                        ref JointTrajectoryPoint_[] dataValues, 
                                        ref DDS.SampleInfo[] sampleInfos, 
                                        int maxSamples, 
                                        DDS.SampleStateKind sampleStates,
                                        DDS.ViewStateKind viewStates,
                                        DDS.InstanceStateKind instanceStates)
                {
                    // Every Take overload ends in this override, which hands all arguments
                    // unchanged to the base reader. Unlike the Read path, the samples returned
                    // here are removed from the reader's cache under DDS take semantics.
                    return base.Take(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        sampleStates,
                        viewStates,
                        instanceStates);
                }

                ///
                /// <see cref="IJointTrajectoryPoint_DataReader.ReadWithCondition"/>
                ///
                public DDS.ReturnCode ReadWithCondition(
                                ref JointTrajectoryPoint_[] dataValues, 
                                ref DDS.SampleInfo[] sampleInfos, 
                                DDS.IReadCondition readCondition)
                {
                    // Only the count is defaulted here, to DDS.Length.Unlimited. The filter comes
                    // entirely from readCondition, whose own state masks decide which samples
                    // qualify. That is why no SampleStateKind, ViewStateKind or InstanceStateKind
                    // arguments appear in this family.
                    return this.ReadWithCondition(
                        ref dataValues,
                        ref sampleInfos,
                        DDS.Length.Unlimited,
                        readCondition);
                }

                ///
                /// <see cref="IJointTrajectoryPoint_DataReader.ReadWithCondition"/>
                ///
                public override DDS.ReturnCode ReadWithCondition(
                                        ref JointTrajectoryPoint_[] dataValues, 
                                        ref DDS.SampleInfo[] sampleInfos, 
                                        int maxSamples, 
                                        DDS.IReadCondition readCondition)
                {
                    // End point of the ReadWithCondition pair; like the other full overrides, it
                    // passes every argument unchanged to the base reader. The samples it selects
                    // stay in the cache.
                    return base.ReadWithCondition(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        readCondition);
                }
            
                /// 
                /// <see cref="IJointTrajectoryPoint_DataReader.TakeWithCondition"/>
                ///
                public DDS.ReturnCode TakeWithCondition(
                                ref JointTrajectoryPoint_[] dataValues, 
                                ref DDS.SampleInfo[] sampleInfos, 
                                DDS.IReadCondition readCondition)
                {
                    // Mirrors the three-argument ReadWithCondition but takes the matching samples
                    // instead of reading them. The count defaults to DDS.Length.Unlimited, and all
                    // filtering comes from readCondition.
                    return this.TakeWithCondition(
                        ref dataValues,
                        ref sampleInfos,
                        DDS.Length.Unlimited,
                        readCondition);
                }

                /// 
                /// <see cref="IJointTrajectoryPoint_DataReader.TakeWithCondition"/>
                ///
                public override DDS.ReturnCode TakeWithCondition(
                                        ref JointTrajectoryPoint_[] dataValues, 
                                        ref DDS.SampleInfo[] sampleInfos, 
                                        int maxSamples, 
                                        DDS.IReadCondition readCondition)
                {
                    // Final step of the TakeWithCondition pair, handing maxSamples and
                    // readCondition unchanged to the base reader.
                    return base.TakeWithCondition(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        readCondition);
                }

                /// 
                /// <see cref="IJointTrajectoryPoint_DataReader.ReadNextSample"/>
                ///
                public override DDS.ReturnCode ReadNextSample(
                                            ref JointTrajectoryPoint_ dataValue, 
                                            ref DDS.SampleInfo sampleInfo)
                {
                    // Single-sample variant: it has no arrays, count or filters, so it needs no
                    // shorter overload. dataValue and sampleInfo are passed by ref so the base
                    // reader can fill them with the next not-yet-read sample, which stays in the
                    // cache.
                    return base.ReadNextSample(ref dataValue, ref sampleInfo);
                }

                ///
                /// <see cref="IJointTrajectoryPoint_DataReader.TakeNextSample"/>
                ///
                public override DDS.ReturnCode TakeNextSample(
                                            ref JointTrajectoryPoint_ dataValue, 
                                            ref DDS.SampleInfo sampleInfo)
                {
                    // Like ReadNextSample, but the sample obtained is removed from the reader
                    // instead of only being marked as read.
                    return base.TakeNextSample(ref dataValue, ref sampleInfo);
                }

                /// 
                /// <see cref="IJointTrajectoryPoint_DataReader.ReadInstance"/>
                ///
                public DDS.ReturnCode ReadInstance(
                                ref JointTrajectoryPoint_[] dataValues, 
                                ref DDS.SampleInfo[] sampleInfos, 
                                DDS.InstanceHandle instanceHandle)
                {
                    // Restricts the read to the one instance named by instanceHandle and widens
                    // everything else: no count cap and Any for each state. In the full override's
                    // parameter list, the handle comes after the count.
                    return this.ReadInstance(
                        ref dataValues,
                        ref sampleInfos,
                        DDS.Length.Unlimited,
                        instanceHandle,
                        DDS.SampleStateKind.Any,
                        DDS.ViewStateKind.Any,
                        DDS.InstanceStateKind.Any);
                }

                /// 
                /// <see cref="IJointTrajectoryPoint_DataReader.ReadInstance"/>
                ///
                public DDS.ReturnCode ReadInstance(
                                ref JointTrajectoryPoint_[] dataValues, 
                                ref DDS.SampleInfo[] sampleInfos, 
                                int maxSamples,
                                DDS.InstanceHandle instanceHandle)
                {
                    // Keeps maxSamples and instanceHandle and fills the three state masks with
                    // Any. So ReadInstance(ref d, ref i, 5, h) becomes ReadInstance(ref d, ref i,
                    // 5, h, Any, Any, Any).
                    return this.ReadInstance(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        instanceHandle,
                        DDS.SampleStateKind.Any,
                        DDS.ViewStateKind.Any,
                        DDS.InstanceStateKind.Any);
                }

                /// 
                /// <see cref="IJointTrajectoryPoint_DataReader.ReadInstance"/>
                ///
                public override DDS.ReturnCode ReadInstance(
                                        ref JointTrajectoryPoint_[] dataValues, 
                                        ref DDS.SampleInfo[] sampleInfos, 
                                        int maxSamples, 
                                        DDS.InstanceHandle instanceHandle, 
                                        DDS.SampleStateKind sampleStates, 
                                        DDS.ViewStateKind viewStates, 
                                        DDS.InstanceStateKind instanceStates)
                {
                    // Every ReadInstance overload ends here, and all seven arguments go to the
                    // base reader in the same order. Only samples of the instance named by
                    // instanceHandle are eligible, and they stay in the cache.
                    return base.ReadInstance(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        instanceHandle,
                        sampleStates,
                        viewStates,
                        instanceStates);
                }
            
                /// 
                /// <see cref="IJointTrajectoryPoint_DataReader.TakeInstance"/>
                ///
                public DDS.ReturnCode TakeInstance(
                                ref JointTrajectoryPoint_[] dataValues, 
                                ref DDS.SampleInfo[] sampleInfos, 
                                DDS.InstanceHandle instanceHandle)
                {
                    // Same defaults as the three-argument ReadInstance, but the samples of that
                    // instance are removed rather than left in the cache.
                    return this.TakeInstance(
                        ref dataValues,
                        ref sampleInfos,
                        DDS.Length.Unlimited,
                        instanceHandle,
                        DDS.SampleStateKind.Any,
                        DDS.ViewStateKind.Any,
                        DDS.InstanceStateKind.Any);
                }
            
                /// 
                /// <see cref="IJointTrajectoryPoint_DataReader.TakeInstance"/>
                ///
                public DDS.ReturnCode TakeInstance(
                                ref JointTrajectoryPoint_[] dataValues, 
                                ref DDS.SampleInfo[] sampleInfos, 
                                int maxSamples,
                                DDS.InstanceHandle instanceHandle)
                {
                    // Keeps the count and the handle, sets all three state masks to Any, then
                    // continues to the seven-argument TakeInstance.
                    return this.TakeInstance(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        instanceHandle,
                        DDS.SampleStateKind.Any,
                        DDS.ViewStateKind.Any,
                        DDS.InstanceStateKind.Any);
                }
            
                /// 
                /// <see cref="IJointTrajectoryPoint_DataReader.TakeInstance"/>
                ///
                public override DDS.ReturnCode TakeInstance(
                                        ref JointTrajectoryPoint_[] dataValues, 
                                        ref DDS.SampleInfo[] sampleInfos, 
                                        int maxSamples, 
                                        DDS.InstanceHandle instanceHandle, 
                                        DDS.SampleStateKind sampleStates,
                                        DDS.ViewStateKind viewStates,
                                        DDS.InstanceStateKind instanceStates)
                {
                    // Every TakeInstance overload ends in this override, which forwards all
                    // arguments to the base reader unchanged.
                    return base.TakeInstance(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        instanceHandle,
                        sampleStates,
                        viewStates,
                        instanceStates);
                }

                /// 
                /// <see cref="IJointTrajectoryPoint_DataReader.ReadNextInstance"/>
                ///
                public DDS.ReturnCode ReadNextInstance(
                                ref JointTrajectoryPoint_[] dataValues, 
                                ref DDS.SampleInfo[] sampleInfos, 
                                DDS.InstanceHandle instanceHandle)
                {
                    // Unlike in ReadInstance, instanceHandle here is a starting point. Under DDS
                    // next-instance semantics, samples come from the next instance after that
                    // handle in the middleware's instance order, and DDS.InstanceHandle.Nil starts
                    // at the first instance. The count and state masks are widened to Unlimited
                    // and Any.
                    return this.ReadNextInstance(
                        ref dataValues,
                        ref sampleInfos,
                        DDS.Length.Unlimited,
                        instanceHandle,
                        DDS.SampleStateKind.Any,
                        DDS.ViewStateKind.Any,
                        DDS.InstanceStateKind.Any);
                }

                /// 
                /// <see cref="IJointTrajectoryPoint_DataReader.ReadNextInstance"/>
                ///
                public DDS.ReturnCode ReadNextInstance(
                                ref JointTrajectoryPoint_[] dataValues, 
                                ref DDS.SampleInfo[] sampleInfos, 
                                int maxSamples,
                                DDS.InstanceHandle instanceHandle)
                {
                    // Keeps maxSamples and the starting handle and fills the state masks with Any.
                    // A loop can walk every instance in turn: start from DDS.InstanceHandle.Nil,
                    // then pass in the instance handle reported in the returned sample infos each
                    // round.
                    return this.ReadNextInstance(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        instanceHandle,
                        DDS.SampleStateKind.Any,
                        DDS.ViewStateKind.Any,
                        DDS.InstanceStateKind.Any);
                }
            
                /// 
                /// <see cref="IJointTrajectoryPoint_DataReader.ReadNextInstance"/>
                ///
                public override DDS.ReturnCode ReadNextInstance(
                                        ref JointTrajectoryPoint_[] dataValues, 
                                        ref DDS.SampleInfo[] sampleInfos, 
                                        int maxSamples, 
                                        DDS.InstanceHandle instanceHandle, 
                                        DDS.SampleStateKind sampleStates, 
                                        DDS.ViewStateKind viewStates, 
                                        DDS.InstanceStateKind instanceStates)
                {
                    // End of the ReadNextInstance chain, passing every argument unchanged to the
                    // base reader. The returned samples stay in the cache, so the same walk can be
                    // repeated.
                    return base.ReadNextInstance(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        instanceHandle,
                        sampleStates,
                        viewStates,
                        instanceStates);
                }

                ///
                /// <see cref="IJointTrajectoryPoint_DataReader.TakeNextInstance"/>
                ///
                public DDS.ReturnCode TakeNextInstance(
                                ref JointTrajectoryPoint_[] dataValues, 
                                ref DDS.SampleInfo[] sampleInfos, 
                                DDS.InstanceHandle instanceHandle)
                {
                    // Same defaults as the three-argument ReadNextInstance, but the samples of the
                    // instance found are taken. Walking all instances with this overload therefore
                    // empties the reader of everything matching Any.
                    return this.TakeNextInstance(
                        ref dataValues,
                        ref sampleInfos,
                        DDS.Length.Unlimited,
                        instanceHandle,
                        DDS.SampleStateKind.Any,
                        DDS.ViewStateKind.Any,
                        DDS.InstanceStateKind.Any);
                }

                ///
                /// <see cref="IJointTrajectoryPoint_DataReader.TakeNextInstance"/>
                ///
                public DDS.ReturnCode TakeNextInstance(
                                ref JointTrajectoryPoint_[] dataValues, 
                                ref DDS.SampleInfo[] sampleInfos, 
                                int maxSamples,
                                DDS.InstanceHandle instanceHandle)
                {
                    // Keeps the count and the starting handle and sets each state mask to Any
                    // before calling the full TakeNextInstance.
                    return this.TakeNextInstance(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        instanceHandle,
                        DDS.SampleStateKind.Any,
                        DDS.ViewStateKind.Any,
                        DDS.InstanceStateKind.Any);
                }

                ///
                /// <see cref="IJointTrajectoryPoint_DataReader.TakeNextInstance"/>
                ///
                public override DDS.ReturnCode TakeNextInstance(
                                        ref JointTrajectoryPoint_[] dataValues, 
                                        ref DDS.SampleInfo[] sampleInfos, 
                                        int maxSamples, 
                                        DDS.InstanceHandle instanceHandle, 
                                        DDS.SampleStateKind sampleStates, 
                                        DDS.ViewStateKind viewStates, 
                                        DDS.InstanceStateKind instanceStates)
                {
                    // Final TakeNextInstance override, forwarding every argument unchanged to the
                    // base reader.
                    return base.TakeNextInstance(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        instanceHandle,
                        sampleStates,
                        viewStates,
                        instanceStates);
                }

                ///
                /// <see cref="IJointTrajectoryPoint_DataReader.ReadNextInstanceWithCondition"/>
                ///
                public DDS.ReturnCode ReadNextInstanceWithCondition(
                                ref JointTrajectoryPoint_[] dataValues, 
                                ref DDS.SampleInfo[] sampleInfos, 
                                DDS.InstanceHandle instanceHandle, 
                                DDS.IReadCondition readCondition)
                {
                    // Combines the next-instance walk with a read condition. The count defaults to
                    // DDS.Length.Unlimited, instanceHandle marks the starting position, and
                    // readCondition takes the place of the three state masks.
                    return this.ReadNextInstanceWithCondition(
                        ref dataValues,
                        ref sampleInfos,
                        DDS.Length.Unlimited,
                        instanceHandle,
                        readCondition);
                }
                
                ///
                /// <see cref="IJointTrajectoryPoint_DataReader.ReadNextInstanceWithCondition"/>
                ///
                public override DDS.ReturnCode ReadNextInstanceWithCondition(
                                        ref JointTrajectoryPoint_[] dataValues, 
                                        ref DDS.SampleInfo[] sampleInfos, 
                                        int maxSamples, 
                                        DDS.InstanceHandle instanceHandle, 
                                        DDS.IReadCondition readCondition)
                {
                    // Forwards the count, the starting handle and the condition unchanged to the
                    // base reader; the selected samples stay in the cache.
                    return base.ReadNextInstanceWithCondition(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        instanceHandle,
                        readCondition);
                }

                ///
                /// <see cref="IJointTrajectoryPoint_DataReader.TakeNextInstanceWithCondition"/>
                ///
                public DDS.ReturnCode TakeNextInstanceWithCondition(
                                ref JointTrajectoryPoint_[] dataValues, 
                                ref DDS.SampleInfo[] sampleInfos, 
                                DDS.InstanceHandle instanceHandle, 
                                DDS.IReadCondition readCondition)
                {
                    // Take counterpart of the four-argument ReadNextInstanceWithCondition, with
                    // the count defaulted to DDS.Length.Unlimited.
                    return this.TakeNextInstanceWithCondition(
                        ref dataValues,
                        ref sampleInfos,
                        DDS.Length.Unlimited,
                        instanceHandle,
                        readCondition);
                }
                
                ///
                /// <see cref="IJointTrajectoryPoint_DataReader.TakeNextInstanceWithCondition"/>
                ///
                public override DDS.ReturnCode TakeNextInstanceWithCondition(
                                        ref JointTrajectoryPoint_[] dataValues, 
                                        ref DDS.SampleInfo[] sampleInfos, 
                                        int maxSamples, 
                                        DDS.InstanceHandle instanceHandle, 
                                        DDS.IReadCondition readCondition)
                {
                    // Forwards all arguments unchanged to the base reader, removing the matching
                    // samples of the next instance.
                    return base.TakeNextInstanceWithCondition(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        instanceHandle,
                        readCondition);
                }

                ///
                /// <see cref="IJointTrajectoryPoint_DataReader.ReturnLoan"/>
                ///
                public override DDS.ReturnCode ReturnLoan(
                                            ref JointTrajectoryPoint_[] dataValues, 
                                            ref DDS.SampleInfo[] sampleInfos)
                {
                    // Hands back arrays that a Read or Take call on this reader filled. In the DDS
                    // loan model the middleware may lend its own buffers, so callers return them
                    // here once they are done with the samples.
                    return base.ReturnLoan(ref dataValues, ref sampleInfos);
                }

                ///
                /// <see cref="IJointTrajectoryPoint_DataReader.GetKeyValue"/>
                ///
                public override DDS.ReturnCode GetKeyValue(
                                            ref JointTrajectoryPoint_ key, 
                                            DDS.InstanceHandle handle)
                {
                    // Fills the key fields of key from the instance that handle refers to. key is
                    // passed by ref so the base reader can assign into it.
                    return base.GetKeyValue(ref key, handle);
                }

                ///
                /// <see cref="IJointTrajectoryPoint_DataReader.LookupInstance"/>
                ///
                public override DDS.InstanceHandle LookupInstance(
                                            JointTrajectoryPoint_ instance)
                {
                    // Inverse of GetKeyValue: the base reader uses the key fields of instance to
                    // find that instance's handle. Under DDS lookup semantics, an unknown key
                    // yields the nil handle rather than an error code.
                    return base.LookupInstance(instance);
                }
            }
        }
    }
}
