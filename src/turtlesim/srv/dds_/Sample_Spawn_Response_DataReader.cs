/*
 * Typed reader for Sample_Spawn_Response_ samples, built on FooDataReader with
 * __Sample_Spawn_Response_Marshaler. Most operations come as a chain of overloads. The shorter
 * forms fill in Length.Unlimited for maxSamples and the Any value for each of the sample, view and
 * instance state masks, then call the next longer overload, so only the longest override reaches
 * the base. Per DDS, Read-style methods leave samples in the reader while Take-style methods
 * remove them. Arrays the middleware loans to either kind are handed back through ReturnLoan.
 */
using System;
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

#pragma warning disable 1591

namespace turtlesim.srv.dds_
{
public class Sample_Spawn_Response_DataReader : DDS.OpenSplice.FooDataReader<Sample_Spawn_Response_, __Sample_Spawn_Response_Marshaler>, ISample_Spawn_Response_DataReader
{
    /// <summary>
    /// Sample_Spawn_Response_TypeSupport.CreateDataReader builds this reader; the marshaler is
    /// passed straight to the base.
    /// </summary>
    public Sample_Spawn_Response_DataReader(DatabaseMarshaler marshaler) : base(marshaler)
    {
    }

    /// <summary>
    /// Example: Read(ref d, ref i) calls Read(d, i, Length.Unlimited), which calls the six-argument
    /// Read with Any for all three masks, which calls base.Read. The result is as many samples as
    /// are available, in any state.
    /// </summary>
    public ReturnCode Read(ref Sample_Spawn_Response_[] dataValues, ref SampleInfo[] sampleInfos)
    {
        return Read(ref dataValues, ref sampleInfos, Length.Unlimited);
    }

    /// <summary>
    /// maxSamples caps the count; all three state masks stay at Any, so nothing is filtered by
    /// state.
    /// </summary>
    public ReturnCode Read(ref Sample_Spawn_Response_[] dataValues, ref SampleInfo[] sampleInfos, Int32 maxSamples)
    {
        return Read(ref dataValues, ref sampleInfos, maxSamples, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
    }

    /// <summary>
    /// Filters by the given states but lifts the count cap with Length.Unlimited.
    /// </summary>
    public ReturnCode Read(ref Sample_Spawn_Response_[] dataValues, ref SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
    {
        return Read(ref dataValues, ref sampleInfos, Length.Unlimited, sampleStates, viewStates, instanceStates);
    }

    /// <summary>
    /// Every Read overload ends here, so behaviour added in this override affects all of them.
    /// </summary>
    public override ReturnCode Read(ref Sample_Spawn_Response_[] dataValues, ref SampleInfo[] sampleInfos, Int32 maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
    {
        return base.Read(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
    }

    /// <summary>
    /// Same chain as Read, but the returned samples are removed from the reader, so a later Take
    /// does not return them again.
    /// </summary>
    public ReturnCode Take(ref Sample_Spawn_Response_[] dataValues, ref SampleInfo[] sampleInfos)
    {
        return Take(ref dataValues, ref sampleInfos, Length.Unlimited);
    }

    /// <summary>
    /// Count-capped Take with all three state masks left at Any.
    /// </summary>
    public ReturnCode Take(ref Sample_Spawn_Response_[] dataValues, ref SampleInfo[] sampleInfos, Int32 maxSamples)
    {
        return Take(ref dataValues, ref sampleInfos, maxSamples, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
    }

    /// <summary>
    /// State-filtered Take with no cap on the count.
    /// </summary>
    public ReturnCode Take(ref Sample_Spawn_Response_[] dataValues, ref SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
    {
        return Take(ref dataValues, ref sampleInfos, Length.Unlimited, sampleStates, viewStates, instanceStates);
    }

    /// <summary>
    /// Every Take overload ends in this override before reaching the base.
    /// </summary>
    public override ReturnCode Take(ref Sample_Spawn_Response_[] dataValues, ref SampleInfo[] sampleInfos, Int32 maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
    {
        return base.Take(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
    }

    /// <summary>
    /// The readCondition carries the state filters, so only the count is defaulted here, to
    /// Length.Unlimited.
    /// </summary>
    public ReturnCode ReadWithCondition(ref Sample_Spawn_Response_[] dataValues, ref SampleInfo[] sampleInfos, IReadCondition readCondition)
    {
        return ReadWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
    }

    /// <summary>
    /// Single exit to the base for both ReadWithCondition overloads.
    /// </summary>
    public override ReturnCode ReadWithCondition(ref Sample_Spawn_Response_[] dataValues, ref SampleInfo[] sampleInfos, Int32 maxSamples, IReadCondition readCondition)
    {
        return base.ReadWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
    }

    /// <summary>
    /// Like ReadWithCondition, but the matching samples are removed from the reader.
    /// </summary>
    public ReturnCode TakeWithCondition(ref Sample_Spawn_Response_[] dataValues, ref SampleInfo[] sampleInfos, IReadCondition readCondition)
    {
        return TakeWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
    }

    public override ReturnCode TakeWithCondition(ref Sample_Spawn_Response_[] dataValues, ref SampleInfo[] sampleInfos, Int32 maxSamples, IReadCondition readCondition)
    {
        return base.TakeWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
    }

    /// <summary>
    /// Reads one not-yet-read sample into dataValue and sampleInfo rather than into arrays; per DDS
    /// it reports NoData when none is left.
    /// </summary>
    public override ReturnCode ReadNextSample(ref Sample_Spawn_Response_ dataValue, ref SampleInfo sampleInfo)
    {
        return base.ReadNextSample(ref dataValue, ref sampleInfo);
    }

    /// <summary>
    /// Like ReadNextSample, but the sample is also removed from the reader.
    /// </summary>
    public override ReturnCode TakeNextSample(ref Sample_Spawn_Response_ dataValue, ref SampleInfo sampleInfo)
    {
        return base.TakeNextSample(ref dataValue, ref sampleInfo);
    }

    /// <summary>
    /// Limits the result to the single instance named by instanceHandle, for example a handle from
    /// LookupInstance or a SampleInfo.
    /// </summary>
    public ReturnCode ReadInstance(ref Sample_Spawn_Response_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle)
    {
        return ReadInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
    }

    /// <summary>
    /// Adds the Any default for all three masks before the seven-argument override.
    /// </summary>
    public ReturnCode ReadInstance(ref Sample_Spawn_Response_[] dataValues, ref SampleInfo[] sampleInfos, Int32 maxSamples, InstanceHandle instanceHandle)
    {
        return ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
    }

    /// <summary>
    /// Every ReadInstance overload ends here.
    /// </summary>
    public override ReturnCode ReadInstance(ref Sample_Spawn_Response_[] dataValues, ref SampleInfo[] sampleInfos, Int32 maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates)
    {
        return base.ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
    }

    /// <summary>
    /// Like ReadInstance, but the returned samples of that instance are removed.
    /// </summary>
    public ReturnCode TakeInstance(ref Sample_Spawn_Response_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle)
    {
        return TakeInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
    }

    /// <summary>
    /// Adds the Any default for all three masks before the seven-argument override.
    /// </summary>
    public ReturnCode TakeInstance(ref Sample_Spawn_Response_[] dataValues, ref SampleInfo[] sampleInfos, Int32 maxSamples, InstanceHandle instanceHandle)
    {
        return TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
    }

    public override ReturnCode TakeInstance(ref Sample_Spawn_Response_[] dataValues, ref SampleInfo[] sampleInfos, Int32 maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates)
    {
        return base.TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
    }

    /// <summary>
    /// Per DDS, this returns samples of the instance that comes after instanceHandle in the
    /// middleware's order. InstanceHandle.Nil starts at the first instance, so passing back each
    /// result's instance handle walks all instances in turn.
    /// </summary>
    public ReturnCode ReadNextInstance(ref Sample_Spawn_Response_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle)
    {
        return ReadNextInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
    }

    /// <summary>
    /// Adds the Any default for all three masks before the seven-argument override.
    /// </summary>
    public ReturnCode ReadNextInstance(ref Sample_Spawn_Response_[] dataValues, ref SampleInfo[] sampleInfos, Int32 maxSamples, InstanceHandle instanceHandle)
    {
        return ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
    }

    /// <summary>
    /// Every ReadNextInstance overload ends here.
    /// </summary>
    public override ReturnCode ReadNextInstance(ref Sample_Spawn_Response_[] dataValues, ref SampleInfo[] sampleInfos, Int32 maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates)
    {
        return base.ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
    }

    /// <summary>
    /// Same instance walk as ReadNextInstance, but the returned samples are removed.
    /// </summary>
    public ReturnCode TakeNextInstance(ref Sample_Spawn_Response_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle)
    {
        return TakeNextInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
    }

    /// <summary>
    /// Adds the Any default for all three masks before the seven-argument override.
    /// </summary>
    public ReturnCode TakeNextInstance(ref Sample_Spawn_Response_[] dataValues, ref SampleInfo[] sampleInfos, Int32 maxSamples, InstanceHandle instanceHandle)
    {
        return TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
    }

    public override ReturnCode TakeNextInstance(ref Sample_Spawn_Response_[] dataValues, ref SampleInfo[] sampleInfos, Int32 maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates)
    {
        return base.TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
    }

    /// <summary>
    /// Instance walk as in ReadNextInstance, with the state filters taken from readCondition and no
    /// cap on the count.
    /// </summary>
    public ReturnCode ReadNextInstanceWithCondition(ref Sample_Spawn_Response_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle, IReadCondition readCondition)
    {
        return ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle, readCondition);
    }

    public override ReturnCode ReadNextInstanceWithCondition(ref Sample_Spawn_Response_[] dataValues, ref SampleInfo[] sampleInfos, Int32 maxSamples, InstanceHandle instanceHandle, IReadCondition readCondition)
    {
        return base.ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
    }

    /// <summary>
    /// Conditional instance walk that removes the returned samples.
    /// </summary>
    public ReturnCode TakeNextInstanceWithCondition(ref Sample_Spawn_Response_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle, IReadCondition readCondition)
    {
        return TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle, readCondition);
    }

    public override ReturnCode TakeNextInstanceWithCondition(ref Sample_Spawn_Response_[] dataValues, ref SampleInfo[] sampleInfos, Int32 maxSamples, InstanceHandle instanceHandle, IReadCondition readCondition)
    {
        return base.TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
    }

    /// <summary>
    /// Hands arrays loaned by an earlier read or take back to the middleware; it must receive the
    /// same pair of arrays that call filled.
    /// </summary>
    public override ReturnCode ReturnLoan(ref Sample_Spawn_Response_[] dataValues, ref SampleInfo[] sampleInfos)
    {
        return base.ReturnLoan(ref dataValues, ref sampleInfos);
    }

    /// <summary>
    /// Fills only the key fields of key, taken from the instance behind handle.
    /// </summary>
    public override ReturnCode GetKeyValue(ref Sample_Spawn_Response_ key, InstanceHandle handle)
    {
        return base.GetKeyValue(ref key, handle);
    }

    /// <summary>
    /// Per DDS, this returns InstanceHandle.Nil when the reader holds no instance with the same key
    /// as instance.
    /// </summary>
    public override InstanceHandle LookupInstance(Sample_Spawn_Response_ instance)
    {
        return base.LookupInstance(instance);
    }
}

}
