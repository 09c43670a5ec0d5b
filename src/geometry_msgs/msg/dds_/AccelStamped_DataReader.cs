/*
 * Gives typed access to AccelStamped_ samples received over DDS by wrapping the generic reader
 * base class, which does all of the actual work. Every short overload fills in defaults and
 * forwards to a longer one: a missing sample limit becomes Length.Unlimited and missing state
 * masks become Any. Each chain therefore ends in a single override that only calls the base
 * implementation. Read-style calls follow the DDS rule of leaving samples in the reader, while
 * Take-style calls remove them. The dataValues and sampleInfos arrays are passed by ref so the
 * base call can replace them, and under DDS entry i of one matches entry i of the other.
 */
using DDS;
using DDS.OpenSplice;
using geometry_msgs.msg.dds_;

namespace geometry_msgs
{
    namespace msg
    {
        namespace dds_
        {
            /// <summary>
            /// Implements the typed reader interface plus IDataReader and IEntity; the
            /// DatabaseMarshaler given to the constructor goes unchanged to the base, and this
            /// class adds only typed overloads on top of it.
            /// </summary>
            public class AccelStamped_DataReader : DDS.OpenSplice.FooDataReader<AccelStamped_, __AccelStamped_Marshaler>, IAccelStamped_DataReader, IDataReader, IEntity
            {
                /// *********************************************************
                /// Constructors
                public AccelStamped_DataReader(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
                    : 
                
                    base(marshaler)
                
                { }

                /// ///////////////////////////////////////////////////////////
                /// Data Access methods
                public ReturnCode Read(ref AccelStamped_[] dataValues, ref SampleInfo[] sampleInfos)
                {
                    // Trace of the shortest form: Read(d, s) becomes Read(d, s, Length.Unlimited),
                    // which becomes the six-argument override with Any for sample, view and
                    // instance state, so neither count nor state limits the result.
                    return Read(ref dataValues, ref sampleInfos, Length.Unlimited);
                }

                public ReturnCode Read(ref AccelStamped_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples)
                {
                    // All three state masks become Any, so only the count limits the result; with
                    // maxSamples 10 at most 10 samples come back, whatever their state.
                    return Read(ref dataValues, ref sampleInfos, maxSamples,
                        SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
                }

                public ReturnCode Read(ref AccelStamped_[] dataValues, ref SampleInfo[] sampleInfos, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates)
                {
                    // Keeps the caller's state filters but passes Length.Unlimited, so there is no
                    // cap on how many matching samples are returned.
                    return Read(ref dataValues, ref sampleInfos, Length.Unlimited,
                        sampleStates, viewStates, instanceStates);
                }

                public override ReturnCode Read(ref AccelStamped_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates)
                {
                    // Every Read overload ends here; since this overrides the base virtual, its
                    // signature has to stay as it is for the chain above to keep compiling.
                    return base.Read(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
                }

                public ReturnCode Take(ref AccelStamped_[] dataValues, ref SampleInfo[] sampleInfos)
                {
                    // Same default chain as Read, but Take removes the returned samples from the
                    // reader, so an immediate second Take does not return them again.
                    return Take(ref dataValues, ref sampleInfos, Length.Unlimited);
                }

                public ReturnCode Take(ref AccelStamped_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples)
                {
                    // Any for all three masks leaves maxSamples as the only filter on what is
                    // removed.
                    return Take(ref dataValues, ref sampleInfos, maxSamples, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
                }

                public ReturnCode Take(ref AccelStamped_[] dataValues, ref SampleInfo[] sampleInfos, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates)
                {
                    // Caller's masks are kept and the limit becomes Length.Unlimited, so every
                    // matching sample is taken.
                    return Take(ref dataValues, ref sampleInfos, Length.Unlimited, sampleStates, viewStates, instanceStates);
                }

                public override ReturnCode Take(ref AccelStamped_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates)
                {
                    // The single point where all Take overloads reach the base class.
                    return base.Take(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
                }

                public ReturnCode ReadWithCondition(ref AccelStamped_[] dataValues, ref SampleInfo[] sampleInfos, IReadCondition readCondition)
                {
                    // The read condition carries the state filtering, so only the sample limit
                    // needs a default here, set to Length.Unlimited.
                    return ReadWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
                }

                public override ReturnCode ReadWithCondition(ref AccelStamped_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, IReadCondition readCondition)
                {
                    // Passes the condition and limit straight to the base without checking either.
                    return base.ReadWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
                }

                public ReturnCode TakeWithCondition(ref AccelStamped_[] dataValues, ref SampleInfo[] sampleInfos, IReadCondition readCondition)
                {
                    // Like ReadWithCondition, but the matching samples are removed from the
                    // reader.
                    return TakeWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
                }

                public override ReturnCode TakeWithCondition(ref AccelStamped_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, IReadCondition readCondition)
                {
                    return base.TakeWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
                }

                public override ReturnCode ReadNextSample(ref AccelStamped_ dataValue, ref SampleInfo sampleInfo)
                {
                    // Works on a single value and info rather than arrays, so there is no limit or
                    // mask to default and no loan to return.
                    return base.ReadNextSample(ref dataValue, ref sampleInfo);
                }

                public override ReturnCode TakeNextSample(ref AccelStamped_ dataValue, ref SampleInfo sampleInfo)
                {
                    // Same single-sample form as ReadNextSample, but the sample is removed once
                    // returned.
                    return base.TakeNextSample(ref dataValue, ref sampleInfo);
                }

                public ReturnCode ReadInstance(ref AccelStamped_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle)
                {
                    // Restricts the read to the instance named by instanceHandle; the chain sets
                    // the limit to Length.Unlimited and then all masks to Any.
                    return ReadInstance(ref dataValues, ref sampleInfos, Length.Unlimited,
                        instanceHandle);
                }

                public ReturnCode ReadInstance(ref AccelStamped_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle)
                {
                    // With maxSamples 5 this returns up to 5 samples of that one instance, in any
                    // state.
                    return ReadInstance(ref dataValues, ref sampleInfos, maxSamples,
                        instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
                }

                public override ReturnCode ReadInstance(ref AccelStamped_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates)
                {
                    // End of the ReadInstance chain, forwarding the handle and all filters
                    // unchanged.
                    return base.ReadInstance(ref dataValues, ref sampleInfos, maxSamples,
                        instanceHandle, sampleStates, viewStates, instanceStates);
                }

                public ReturnCode TakeInstance(ref AccelStamped_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle)
                {
                    // Take counterpart of ReadInstance, removing the returned samples of that
                    // instance.
                    return TakeInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
                }

                public ReturnCode TakeInstance(ref AccelStamped_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle)
                {
                    // Masks default to Any, so only the handle and maxSamples narrow what is
                    // taken.
                    return TakeInstance(ref dataValues, ref sampleInfos, maxSamples,
                        instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
                }

                public override ReturnCode TakeInstance(ref AccelStamped_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates)
                {
                    // End of the TakeInstance chain.
                    return base.TakeInstance(ref dataValues, ref sampleInfos, maxSamples,
                        instanceHandle, sampleStates, viewStates, instanceStates);
                }

                public ReturnCode ReadNextInstance(ref AccelStamped_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle)
                {
                    // Unlike ReadInstance, the handle marks a starting point: under DDS the
                    // samples come from the next instance after it, so a loop can feed each
                    // result's instance handle back in to walk through all instances.
                    return ReadNextInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
                }

                public ReturnCode ReadNextInstance(ref AccelStamped_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle)
                {
                    // Masks default to Any, as in the other chains.
                    return ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples,
                        instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
                }

                public override ReturnCode ReadNextInstance(ref AccelStamped_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates)
                {
                    // End of the ReadNextInstance chain.
                    return base.ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples,
                        instanceHandle, sampleStates, viewStates, instanceStates);
                }

                public ReturnCode TakeNextInstance(ref AccelStamped_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle)
                {
                    // Take counterpart of ReadNextInstance; the walk removes samples as it goes.
                    return TakeNextInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
                }

                public ReturnCode TakeNextInstance(ref AccelStamped_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle)
                {
                    // Masks default to Any before the final override.
                    return TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples,
                        instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
                }

                public override ReturnCode TakeNextInstance(ref AccelStamped_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates)
                {
                    // End of the TakeNextInstance chain.
                    return base.TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples,
                        instanceHandle, sampleStates, viewStates, instanceStates);
                }

                public ReturnCode ReadNextInstanceWithCondition(ref AccelStamped_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle, IReadCondition readCondition)
                {
                    // Combines the next-instance walk with a read condition; only the limit is
                    // defaulted, to Length.Unlimited.
                    return ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited,
                        instanceHandle, readCondition);
                }

                public override ReturnCode ReadNextInstanceWithCondition(ref AccelStamped_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, IReadCondition readCondition)
                {
                    // Forwards the handle, limit and condition to the base unchanged.
                    return base.ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
                }

                public ReturnCode TakeNextInstanceWithCondition(ref AccelStamped_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle, IReadCondition readCondition)
                {
                    // Same as ReadNextInstanceWithCondition but removes the returned samples.
                    return TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited,
                        instanceHandle, readCondition);
                }

                public override ReturnCode TakeNextInstanceWithCondition(ref AccelStamped_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, IReadCondition readCondition)
                {
                    // End of the TakeNextInstanceWithCondition chain.
                    return base.TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples,
                        instanceHandle, readCondition);
                }

                public override ReturnCode ReturnLoan(ref AccelStamped_[] dataValues, ref SampleInfo[] sampleInfos)
                {
                    // Gives the arrays filled by a read or take back to the base so any loaned
                    // buffers can be released; under DDS it should be called with those same
                    // arrays after each successful read or take.
                    return base.ReturnLoan(ref dataValues, ref sampleInfos);
                }

                public override ReturnCode GetKeyValue(ref AccelStamped_ key, InstanceHandle handle)
                {
                    // Fills the key fields of key from the instance that handle names.
                    return base.GetKeyValue(ref key, handle);
                }

                public override InstanceHandle LookupInstance(AccelStamped_ instance)
                {
                    // Returns the handle of the instance whose key matches instance; under DDS the
                    // result is Nil when the reader does not know that key.
                    return base.LookupInstance(instance);
                }
            }
        }
    }
}
