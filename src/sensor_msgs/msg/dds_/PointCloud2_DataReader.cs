/*
 * Implements IPointCloud2_DataReader by layering convenience overloads over
 * FooDataReader<PointCloud2_, __PointCloud2_Marshaler>. Each short overload fills in the missing
 * arguments and calls a longer overload of the same operation. The chain ends at an override that
 * calls the matching base method. For example, Read(ref d, ref i) goes to Read(d, i,
 * Length.Unlimited), then to Read(d, i, Length.Unlimited, Any, Any, Any), then to base.Read with
 * those six arguments. The ref arrays pass along every step, so whatever the base assigns to them
 * reaches the caller. The class declares no fields.
 */
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;
using System;
namespace sensor_msgs
{
    namespace msg
    {
        namespace dds_
        {
            /// <summary>
            /// Type-specific DataReader implementation
            /// </summary>
            public class PointCloud2_DataReader : FooDataReader<PointCloud2_, __PointCloud2_Marshaler>, IPointCloud2_DataReader
            {
                /// <summary>
                /// The marshaler is handed straight to FooDataReader. The constructor itself does
                /// nothing more.
                /// </summary>
                public PointCloud2_DataReader(DatabaseMarshaler marshaler) 
                    : 
                base(marshaler)
                {
                }
    
                #region Read/Take methods
                /// <summary>
                /// Adds only the count. The states are filled in by the next overload, so this call
                /// takes two hops before reaching the override.
                /// </summary>
                public DDS.ReturnCode Read(
                    ref PointCloud2_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos)
                {
                    return Read(
                        ref dataValues,
                        ref sampleInfos,
                        Length.Unlimited);
                }
    
                /// <summary>
                /// Any for each mask selects samples regardless of whether they have been read,
                /// their view state or their instance state.
                /// </summary>
                public DDS.ReturnCode Read(
                    ref PointCloud2_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples)
                {
                    return Read(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        SampleStateKind.Any,
                        ViewStateKind.Any,
                        InstanceStateKind.Any);
                }
    
                /// <summary>
                /// Only the count is filled in, as Length.Unlimited, and the caller's masks go
                /// through unchanged.
                /// </summary>
                public DDS.ReturnCode Read(
                    ref PointCloud2_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates)
                {
                    return Read(
                        ref dataValues,
                        ref sampleInfos,
                        Length.Unlimited,
                        sampleStates,
                        viewStates,
                        instanceStates);
                }
    
                /// <summary>
                /// Override of FooDataReader.Read. The base. prefix is required: an unqualified
                /// Read with these six arguments would resolve back to this override and recurse
                /// without end.
                /// </summary>
                public override DDS.ReturnCode Read(
                    ref PointCloud2_[] dataValues,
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
                /// The Take chain mirrors the Read chain step for step. The only difference lies in
                /// the base, where per DDS taken samples leave the reader's cache.
                /// </summary>
                public DDS.ReturnCode Take(
                    ref PointCloud2_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos)
                {
                    return Take(
                        ref dataValues,
                        ref sampleInfos,
                        Length.Unlimited);
                }
    
                /// <summary>
                /// Adds the Any masks. The shorter Take reaches here with maxSamples equal to
                /// Length.Unlimited.
                /// </summary>
                public DDS.ReturnCode Take(
                    ref PointCloud2_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples)
                {
                    return Take(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        SampleStateKind.Any,
                        ViewStateKind.Any,
                        InstanceStateKind.Any);
                }
    
                /// <summary>
                /// Fills in Length.Unlimited and keeps the caller's masks.
                /// </summary>
                public DDS.ReturnCode Take(
                    ref PointCloud2_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates)
                {
                    return Take(
                        ref dataValues,
                        ref sampleInfos,
                        Length.Unlimited,
                        sampleStates,
                        viewStates,
                        instanceStates);
                }
    
                /// <summary>
                /// End of the Take chain. As with Read, base. keeps the override from calling
                /// itself.
                /// </summary>
                public override DDS.ReturnCode Take(
                    ref PointCloud2_[] dataValues,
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
                #endregion
    
                #region ReadWithCondition/TakeWithCondition methods
                /// <summary>
                /// An unlimited count, with selection left entirely to readCondition. One hop
                /// reaches the override.
                /// </summary>
                public DDS.ReturnCode ReadWithCondition(
                    ref PointCloud2_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.IReadCondition readCondition)
                {
                    return ReadWithCondition(
                        ref dataValues,
                        ref sampleInfos,
                        Length.Unlimited,
                        readCondition);
                }
    
                /// <summary>
                /// Forwards to the base unchanged. The condition is passed as given, and any check
                /// on it is left to FooDataReader.
                /// </summary>
                public override DDS.ReturnCode ReadWithCondition(
                    ref PointCloud2_[] dataValues,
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
                /// Take counterpart of the condition read, with the same Length.Unlimited default.
                /// </summary>
                public DDS.ReturnCode TakeWithCondition(
                    ref PointCloud2_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.IReadCondition readCondition)
                {
                    return TakeWithCondition(
                        ref dataValues,
                        ref sampleInfos,
                        Length.Unlimited,
                        readCondition);
                }

                /// <summary>
                /// End of the condition-take chain. It calls base. for the same reason as the other
                /// overrides.
                /// </summary>
                public override DDS.ReturnCode TakeWithCondition(
                    ref PointCloud2_[] dataValues,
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
                #endregion
    
                #region ReadNextSample/TakeNextSample methods
                /// <summary>
                /// The single-sample form has no shorter overloads, so this override is called
                /// directly and forwards as is.
                /// </summary>
                public override DDS.ReturnCode ReadNextSample(
                    ref PointCloud2_ dataValue,
                    ref DDS.SampleInfo sampleInfo)
                {
                    return base.ReadNextSample(
                        ref dataValue,
                        ref sampleInfo);
                }
    
                /// <summary>
                /// Take counterpart of ReadNextSample, also forwarded without change.
                /// </summary>
                public override DDS.ReturnCode TakeNextSample(
                    ref PointCloud2_ dataValue,
                    ref DDS.SampleInfo sampleInfo)
                {
                    return base.TakeNextSample(
                        ref dataValue,
                        ref sampleInfo);
                }
                #endregion
    
                #region ReadInstance/TakeInstance methods
                #region Read
                /// <summary>
                /// Three-hop chain. ReadInstance(d, i, h) becomes ReadInstance(d, i,
                /// Length.Unlimited, h), then ReadInstance(d, i, Length.Unlimited, h, Any, Any,
                /// Any), then base.ReadInstance.
                /// </summary>
                public DDS.ReturnCode ReadInstance(
                    ref PointCloud2_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle)
                {
                    return ReadInstance(
                        ref dataValues,
                        ref sampleInfos,
                        Length.Unlimited,
                        instanceHandle);
                }
    
                /// <summary>
                /// maxSamples comes before instanceHandle, matching the full overload. Swapping
                /// them would not compile, since one is an int and the other an InstanceHandle.
                /// </summary>
                public DDS.ReturnCode ReadInstance(
                    ref PointCloud2_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle)
                {
                    return ReadInstance(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        instanceHandle,
                        SampleStateKind.Any,
                        ViewStateKind.Any,
                        InstanceStateKind.Any);
                }
    
                /// <summary>
                /// End of the ReadInstance chain. All seven arguments reach the base in the same
                /// order.
                /// </summary>
                public override DDS.ReturnCode ReadInstance(
                    ref PointCloud2_[] dataValues,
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
                /// Take version of the ReadInstance chain, adding Length.Unlimited first.
                /// </summary>
                public DDS.ReturnCode TakeInstance(
                    ref PointCloud2_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle)
                {
                    return TakeInstance(
                        ref dataValues,
                        ref sampleInfos,
                        Length.Unlimited,
                        instanceHandle);
                }
    
                /// <summary>
                /// Adds the three Any masks before the full TakeInstance.
                /// </summary>
                public DDS.ReturnCode TakeInstance(
                    ref PointCloud2_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle)
                {
                    return TakeInstance(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        instanceHandle,
                        SampleStateKind.Any,
                        ViewStateKind.Any,
                        InstanceStateKind.Any);
                }
    
                /// <summary>
                /// End of the TakeInstance chain.
                /// </summary>
                public override DDS.ReturnCode TakeInstance(
                    ref PointCloud2_[] dataValues,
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
                /// Same chain shape as ReadInstance. Per DDS, the base reads the instance after
                /// instanceHandle. Starting from InstanceHandle.Nil and repeating with the handle
                /// from the last SampleInfo steps through every instance.
                /// </summary>
                public DDS.ReturnCode ReadNextInstance(
                    ref PointCloud2_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle)
                {
                    return ReadNextInstance(
                        ref dataValues,
                        ref sampleInfos,
                        Length.Unlimited,
                        instanceHandle);
                }
    
    
                /// <summary>
                /// Fills in the Any masks. The handle keeps its place after maxSamples.
                /// </summary>
                public DDS.ReturnCode ReadNextInstance(
                    ref PointCloud2_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle)
                {
                    return ReadNextInstance(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        instanceHandle,
                        SampleStateKind.Any,
                        ViewStateKind.Any,
                        InstanceStateKind.Any);
                }
    
                /// <summary>
                /// End of the ReadNextInstance chain.
                /// </summary>
                public override DDS.ReturnCode ReadNextInstance(
                    ref PointCloud2_[] dataValues,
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
                /// Take version of the next-instance walk, beginning with an unlimited count.
                /// </summary>
                public DDS.ReturnCode TakeNextInstance(
                    ref PointCloud2_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle)
                {
                    return TakeNextInstance(
                        ref dataValues,
                        ref sampleInfos,
                        Length.Unlimited,
                        instanceHandle);
                }
    
                /// <summary>
                /// Adds the Any masks before the full TakeNextInstance.
                /// </summary>
                public DDS.ReturnCode TakeNextInstance(
                    ref PointCloud2_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle)
                {
                    return TakeNextInstance(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        instanceHandle,
                        SampleStateKind.Any,
                        ViewStateKind.Any,
                        InstanceStateKind.Any);
                }
    
                /// <summary>
                /// End of the TakeNextInstance chain.
                /// </summary>
                public override DDS.ReturnCode TakeNextInstance(
                    ref PointCloud2_[] dataValues,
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
                #endregion
                #endregion
    
                #region ReadNextInstanceWithCondition/TakeNextInstanceWithCondition methods
                /// <summary>
                /// Only a count default is added. The condition stands in for the state masks, so
                /// unlike ReadNextInstance there is no step that fills in Any.
                /// </summary>
                public DDS.ReturnCode ReadNextInstanceWithCondition(
                    ref PointCloud2_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition)
                {
                    return ReadNextInstanceWithCondition(
                        ref dataValues,
                        ref sampleInfos,
                        Length.Unlimited,
                        instanceHandle,
                        readCondition);
                }

                /// <summary>
                /// End of the condition-based next-instance read. instanceHandle and readCondition
                /// go to the base unchanged.
                /// </summary>
                public override DDS.ReturnCode ReadNextInstanceWithCondition(
                    ref PointCloud2_[] dataValues,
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
                /// Take counterpart, again with Length.Unlimited as the only default.
                /// </summary>
                public DDS.ReturnCode TakeNextInstanceWithCondition(
                    ref PointCloud2_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition)
                {
                    return TakeNextInstanceWithCondition(
                        ref dataValues,
                        ref sampleInfos,
                        Length.Unlimited,
                        instanceHandle,
                        readCondition);
                }
    
                /// <summary>
                /// End of the condition-based next-instance take.
                /// </summary>
                public override DDS.ReturnCode TakeNextInstanceWithCondition(
                    ref PointCloud2_[] dataValues,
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
                #endregion
    
                #region ReturnLoan
                /// <summary>
                /// Forwards the pair unchanged. Per DDS, pass the same arrays that a Read or Take
                /// on this reader filled.
                /// </summary>
                public override DDS.ReturnCode ReturnLoan(
                    ref PointCloud2_ [] dataValues,
                    ref DDS.SampleInfo [] sampleInfos)
                {
                    return base.ReturnLoan(ref dataValues, ref sampleInfos);
                }
                #endregion ReturnLoan
    
                #region GetKeyValue
                /// <summary>
                /// Pure pass-through. key is ref, so the key fields the base writes reach the
                /// caller.
                /// </summary>
                public override DDS.ReturnCode GetKeyValue(
                    ref PointCloud2_ key, 
                    DDS.InstanceHandle handle)
                {
                    return base.GetKeyValue(ref key, handle);
                }
                #endregion GetKeyValue
    
                #region LookupInstance
                /// <summary>
                /// Pure pass-through. Per DDS, InstanceHandle.Nil comes back when no instance
                /// matches the key.
                /// </summary>
                public override DDS.InstanceHandle LookupInstance(
                    PointCloud2_ instance)
                {
                    return base.LookupInstance(instance);
                }
                #endregion LookupInstance
            }
        }
    }
}
