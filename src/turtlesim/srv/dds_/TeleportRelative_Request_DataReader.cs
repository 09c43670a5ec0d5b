/*
 * Gives a typed reader for TeleportRelative_Request_ samples on top of a generic DDS reader base
 * class. Each public call ends in one of the override methods, and those forward their arguments
 * to the base unchanged. The shorter overloads fill in an omitted maxSamples with Length.Unlimited
 * and omitted state masks with the Any kinds, chaining through the next longer overload. The
 * arrays are ref parameters, so the base can hand back different arrays than the caller passed in.
 * ReturnLoan takes such a pair back through the same kind of ref parameters. This class holds no
 * state of its own beyond what the base keeps.
 */
using System;
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

#pragma warning disable 1591

namespace turtlesim.srv.dds_
{
/// <summary>
/// Typed reader for TeleportRelative_Request_ samples; the short overloads supply defaults and chain to the full ones.
/// </summary>
public class TeleportRelative_Request_DataReader : DDS.OpenSplice.FooDataReader<TeleportRelative_Request_, __TeleportRelative_Request_Marshaler>, ITeleportRelative_Request_DataReader
{
    /// <summary>
    /// The marshaler goes straight to the base constructor, and this class keeps no reference of
    /// its own to it.
    /// </summary>
    public TeleportRelative_Request_DataReader(DatabaseMarshaler marshaler) : base(marshaler)
    {
    }

    /// <summary>
    /// Takes two hops: this overload adds Length.Unlimited, the maxSamples overload adds the three
    /// Any masks, and the virtual full overload then reaches the base.
    /// </summary>
    public ReturnCode Read(ref TeleportRelative_Request_[] dataValues, ref SampleInfo[] sampleInfos)
    {
        return Read(ref dataValues, ref sampleInfos, Length.Unlimited);
    }

    /// <summary>
    /// Example: Read(ref d, ref s, 10) becomes the full Read with maxSamples 10 and
    /// SampleStateKind.Any, ViewStateKind.Any and InstanceStateKind.Any, so no sample is excluded
    /// by its state.
    /// </summary>
    public ReturnCode Read(ref TeleportRelative_Request_[] dataValues, ref SampleInfo[] sampleInfos, Int32 maxSamples)
    {
        return Read(ref dataValues, ref sampleInfos, maxSamples, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
    }

    /// <summary>
    /// Keeps the caller's three state masks and defaults only the sample cap.
    /// </summary>
    public ReturnCode Read(ref TeleportRelative_Request_[] dataValues, ref SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
    {
        return Read(ref dataValues, ref sampleInfos, Length.Unlimited, sampleStates, viewStates, instanceStates);
    }

    /// <summary>
    /// Every shorter Read overload arrives here through a virtual call, so an override of this
    /// method in a subclass also intercepts those calls.
    /// </summary>
    public override ReturnCode Read(ref TeleportRelative_Request_[] dataValues, ref SampleInfo[] sampleInfos, Int32 maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
    {
        return base.Read(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
    }

    /// <summary>
    /// Follows the same chain as the two-argument Read but ends in base.Take, not base.Read.
    /// </summary>
    public ReturnCode Take(ref TeleportRelative_Request_[] dataValues, ref SampleInfo[] sampleInfos)
    {
        return Take(ref dataValues, ref sampleInfos, Length.Unlimited);
    }

    /// <summary>
    /// Example: Take(ref d, ref s, 5) becomes the full Take with cap 5 and the Any kind for all
    /// three state masks.
    /// </summary>
    public ReturnCode Take(ref TeleportRelative_Request_[] dataValues, ref SampleInfo[] sampleInfos, Int32 maxSamples)
    {
        return Take(ref dataValues, ref sampleInfos, maxSamples, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
    }

    /// <summary>
    /// Only the cap is defaulted; the caller's state masks pass through as given.
    /// </summary>
    public ReturnCode Take(ref TeleportRelative_Request_[] dataValues, ref SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
    {
        return Take(ref dataValues, ref sampleInfos, Length.Unlimited, sampleStates, viewStates, instanceStates);
    }

    /// <summary>
    /// This is the single Take entry point reached by all shorter Take overloads.
    /// </summary>
    public override ReturnCode Take(ref TeleportRelative_Request_[] dataValues, ref SampleInfo[] sampleInfos, Int32 maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
    {
        return base.Take(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
    }

    /// <summary>
    /// The condition overloads take no state masks, so only the cap is defaulted, and the
    /// readCondition object is passed on as given.
    /// </summary>
    public ReturnCode ReadWithCondition(ref TeleportRelative_Request_[] dataValues, ref SampleInfo[] sampleInfos, IReadCondition readCondition)
    {
        return ReadWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
    }

    /// <summary>
    /// Every condition-based read ends here before reaching the base.
    /// </summary>
    public override ReturnCode ReadWithCondition(ref TeleportRelative_Request_[] dataValues, ref SampleInfo[] sampleInfos, Int32 maxSamples, IReadCondition readCondition)
    {
        return base.ReadWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
    }

    /// <summary>
    /// Same as ReadWithCondition but chains to the take variant.
    /// </summary>
    public ReturnCode TakeWithCondition(ref TeleportRelative_Request_[] dataValues, ref SampleInfo[] sampleInfos, IReadCondition readCondition)
    {
        return TakeWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
    }

    /// <summary>
    /// Every condition-based take ends here before reaching the base.
    /// </summary>
    public override ReturnCode TakeWithCondition(ref TeleportRelative_Request_[] dataValues, ref SampleInfo[] sampleInfos, Int32 maxSamples, IReadCondition readCondition)
    {
        return base.TakeWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
    }

    /// <summary>
    /// The single-sample form has no cap or filter arguments; the sample and its info return
    /// through the two ref parameters.
    /// </summary>
    public override ReturnCode ReadNextSample(ref TeleportRelative_Request_ dataValue, ref SampleInfo sampleInfo)
    {
        return base.ReadNextSample(ref dataValue, ref sampleInfo);
    }

    /// <summary>
    /// The take counterpart of ReadNextSample, with the same ref-based results.
    /// </summary>
    public override ReturnCode TakeNextSample(ref TeleportRelative_Request_ dataValue, ref SampleInfo sampleInfo)
    {
        return base.TakeNextSample(ref dataValue, ref sampleInfo);
    }

    /// <summary>
    /// The instance handle travels unchanged down the chain, while the cap and the three state
    /// masks are defaulted along the way.
    /// </summary>
    public ReturnCode ReadInstance(ref TeleportRelative_Request_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle)
    {
        return ReadInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
    }

    /// <summary>
    /// Adds the three Any masks, so for this instance the state filter admits samples in every
    /// state.
    /// </summary>
    public ReturnCode ReadInstance(ref TeleportRelative_Request_[] dataValues, ref SampleInfo[] sampleInfos, Int32 maxSamples, InstanceHandle instanceHandle)
    {
        return ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
    }

    /// <summary>
    /// Every ReadInstance overload ends here.
    /// </summary>
    public override ReturnCode ReadInstance(ref TeleportRelative_Request_[] dataValues, ref SampleInfo[] sampleInfos, Int32 maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates)
    {
        return base.ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
    }

    /// <summary>
    /// Defaults the cap to Length.Unlimited and passes the handle on as given.
    /// </summary>
    public ReturnCode TakeInstance(ref TeleportRelative_Request_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle)
    {
        return TakeInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
    }

    /// <summary>
    /// Adds the three Any masks and passes the caller's cap on.
    /// </summary>
    public ReturnCode TakeInstance(ref TeleportRelative_Request_[] dataValues, ref SampleInfo[] sampleInfos, Int32 maxSamples, InstanceHandle instanceHandle)
    {
        return TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
    }

    /// <summary>
    /// Every TakeInstance overload ends here.
    /// </summary>
    public override ReturnCode TakeInstance(ref TeleportRelative_Request_[] dataValues, ref SampleInfo[] sampleInfos, Int32 maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates)
    {
        return base.TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
    }

    /// <summary>
    /// Uses the same defaulting pattern as ReadInstance, with the handle passed through unchanged.
    /// </summary>
    public ReturnCode ReadNextInstance(ref TeleportRelative_Request_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle)
    {
        return ReadNextInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
    }

    /// <summary>
    /// Adds Any for all three state masks.
    /// </summary>
    public ReturnCode ReadNextInstance(ref TeleportRelative_Request_[] dataValues, ref SampleInfo[] sampleInfos, Int32 maxSamples, InstanceHandle instanceHandle)
    {
        return ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
    }

    /// <summary>
    /// Every ReadNextInstance overload ends here.
    /// </summary>
    public override ReturnCode ReadNextInstance(ref TeleportRelative_Request_[] dataValues, ref SampleInfo[] sampleInfos, Int32 maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates)
    {
        return base.ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
    }

    /// <summary>
    /// Defaults only the cap.
    /// </summary>
    public ReturnCode TakeNextInstance(ref TeleportRelative_Request_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle)
    {
        return TakeNextInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
    }

    /// <summary>
    /// Adds Any for all three state masks.
    /// </summary>
    public ReturnCode TakeNextInstance(ref TeleportRelative_Request_[] dataValues, ref SampleInfo[] sampleInfos, Int32 maxSamples, InstanceHandle instanceHandle)
    {
        return TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
    }

    /// <summary>
    /// Every TakeNextInstance overload ends here.
    /// </summary>
    public override ReturnCode TakeNextInstance(ref TeleportRelative_Request_[] dataValues, ref SampleInfo[] sampleInfos, Int32 maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates)
    {
        return base.TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
    }

    /// <summary>
    /// Defaults the cap and keeps both the handle and the condition as given.
    /// </summary>
    public ReturnCode ReadNextInstanceWithCondition(ref TeleportRelative_Request_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle, IReadCondition readCondition)
    {
        return ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle, readCondition);
    }

    /// <summary>
    /// Both ReadNextInstanceWithCondition overloads end here.
    /// </summary>
    public override ReturnCode ReadNextInstanceWithCondition(ref TeleportRelative_Request_[] dataValues, ref SampleInfo[] sampleInfos, Int32 maxSamples, InstanceHandle instanceHandle, IReadCondition readCondition)
    {
        return base.ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
    }

    /// <summary>
    /// Defaults the cap and keeps both the handle and the condition as given.
    /// </summary>
    public ReturnCode TakeNextInstanceWithCondition(ref TeleportRelative_Request_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle, IReadCondition readCondition)
    {
        return TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle, readCondition);
    }

    /// <summary>
    /// Both TakeNextInstanceWithCondition overloads end here.
    /// </summary>
    public override ReturnCode TakeNextInstanceWithCondition(ref TeleportRelative_Request_[] dataValues, ref SampleInfo[] sampleInfos, Int32 maxSamples, InstanceHandle instanceHandle, IReadCondition readCondition)
    {
        return base.TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
    }

    /// <summary>
    /// Takes back arrays of the kind the read and take methods hand out; both go to the base by
    /// ref.
    /// </summary>
    public override ReturnCode ReturnLoan(ref TeleportRelative_Request_[] dataValues, ref SampleInfo[] sampleInfos)
    {
        return base.ReturnLoan(ref dataValues, ref sampleInfos);
    }

    /// <summary>
    /// Fills the key through the ref parameter from the given instance handle.
    /// </summary>
    public override ReturnCode GetKeyValue(ref TeleportRelative_Request_ key, InstanceHandle handle)
    {
        return base.GetKeyValue(ref key, handle);
    }

    /// <summary>
    /// Maps a sample's key to its instance handle in the base.
    /// </summary>
    public override InstanceHandle LookupInstance(TeleportRelative_Request_ instance)
    {
        return base.LookupInstance(instance);
    }
}

}
