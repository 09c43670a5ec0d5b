/*
 * Gives typed read and take access to Twist_ samples by forwarding every call to the generic
 * FooDataReader base, which is bound to Twist_ and __Twist_Marshaler. Each operation family has
 * short overloads that fill in defaults and call the next longer overload on this same object,
 * ending in one override that calls the base. The defaults are Length.Unlimited for the sample
 * count and SampleStateKind.Any, ViewStateKind.Any and InstanceStateKind.Any for the state masks.
 * The class keeps no state of its own, so any filtering, limits and errors come from the base.
 */
namespace geometry_msgs.msg.dds_ {
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;
using DDS.OpenSplice.Kernel;

/// <summary>
/// Implements ITwist_DataReader purely by delegation; every full-parameter method here is an
/// override whose body is a single base call.
/// </summary>
public class Twist_DataReader : DDS.OpenSplice.FooDataReader<geometry_msgs.msg.dds_.Twist_, geometry_msgs.msg.dds_.__Twist_Marshaler>, geometry_msgs.msg.dds_.ITwist_DataReader {
    /// <summary>
    /// The marshaler is passed unchanged to the base constructor; this class stores nothing itself.
    /// </summary>
    public Twist_DataReader(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) : 
            base(marshaler) {
    }
    
    /// <summary>
    /// With no limit or masks, Read(a, b) goes to Read(a, b, Length.Unlimited), then to the
    /// six-argument override with all three states set to Any, and finally to base.Read.
    /// </summary>
    public DDS.ReturnCode Read(ref geometry_msgs.msg.dds_.Twist_[] dataValues, ref DDS.SampleInfo[] sampleInfos) {
        return this.Read(ref dataValues, ref sampleInfos, Length.Unlimited);
    }
    
    /// <summary>
    /// The caller-supplied maxSamples is kept, while all three state masks are widened to Any
    /// before reaching the full override.
    /// </summary>
    public DDS.ReturnCode Read(ref geometry_msgs.msg.dds_.Twist_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples) {
        return this.Read(ref dataValues, ref sampleInfos, maxSamples, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
    }
    
    /// <summary>
    /// The caller's state masks are kept, and only the sample limit is defaulted to
    /// Length.Unlimited.
    /// </summary>
    public DDS.ReturnCode Read(ref geometry_msgs.msg.dds_.Twist_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates) {
        return this.Read(ref dataValues, ref sampleInfos, Length.Unlimited, sampleStates, viewStates, instanceStates);
    }
    
    /// <summary>
    /// Every Read overload ends here, so a change in this body changes all of them.
    /// </summary>
    public override DDS.ReturnCode Read(ref geometry_msgs.msg.dds_.Twist_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates) {
        return base.Read(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
    }
    
    /// <summary>
    /// Follows the same defaulting chain as the Read overloads, but goes through Take; under DDS,
    /// take removes the returned samples from the reader, while read leaves them available to later
    /// calls.
    /// </summary>
    public DDS.ReturnCode Take(ref geometry_msgs.msg.dds_.Twist_[] dataValues, ref DDS.SampleInfo[] sampleInfos) {
        return this.Take(ref dataValues, ref sampleInfos, Length.Unlimited);
    }
    
    public DDS.ReturnCode Take(ref geometry_msgs.msg.dds_.Twist_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples) {
        return this.Take(ref dataValues, ref sampleInfos, maxSamples, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
    }
    
    public DDS.ReturnCode Take(ref geometry_msgs.msg.dds_.Twist_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates) {
        return this.Take(ref dataValues, ref sampleInfos, Length.Unlimited, sampleStates, viewStates, instanceStates);
    }
    
    /// <summary>
    /// Every Take overload ends here, so a change in this body changes all of them.
    /// </summary>
    public override DDS.ReturnCode Take(ref geometry_msgs.msg.dds_.Twist_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates) {
        return base.Take(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
    }
    
    /// <summary>
    /// Only the sample limit is defaulted, to Length.Unlimited; which samples are selected is left
    /// entirely to the passed condition.
    /// </summary>
    public DDS.ReturnCode ReadWithCondition(ref geometry_msgs.msg.dds_.Twist_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition) {
        return this.ReadWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
    }
    
    /// <summary>
    /// Passes maxSamples and the condition straight to the base.
    /// </summary>
    public override DDS.ReturnCode ReadWithCondition(ref geometry_msgs.msg.dds_.Twist_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition) {
        return base.ReadWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
    }
    
    /// <summary>
    /// This is the take counterpart of ReadWithCondition, also defaulting to Length.Unlimited, so
    /// matching samples are removed rather than left in place.
    /// </summary>
    public DDS.ReturnCode TakeWithCondition(ref geometry_msgs.msg.dds_.Twist_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition) {
        return this.TakeWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
    }
    
    public override DDS.ReturnCode TakeWithCondition(ref geometry_msgs.msg.dds_.Twist_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition) {
        return base.TakeWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
    }
    
    /// <summary>
    /// Reads a single sample into dataValue and sampleInfo instead of filling arrays, and forwards
    /// directly to the base.
    /// </summary>
    public override DDS.ReturnCode ReadNextSample(ref geometry_msgs.msg.dds_.Twist_ dataValue, ref DDS.SampleInfo sampleInfo) {
        return base.ReadNextSample(ref dataValue, ref sampleInfo);
    }
    
    /// <summary>
    /// Takes a single sample into dataValue and sampleInfo, so it is removed from the reader, and
    /// forwards directly to the base.
    /// </summary>
    public override DDS.ReturnCode TakeNextSample(ref geometry_msgs.msg.dds_.Twist_ dataValue, ref DDS.SampleInfo sampleInfo) {
        return base.TakeNextSample(ref dataValue, ref sampleInfo);
    }
    
    /// <summary>
    /// Limits the read to the instance named by instanceHandle; the chain defaults the limit to
    /// Length.Unlimited and then the masks to Any.
    /// </summary>
    public DDS.ReturnCode ReadInstance(ref geometry_msgs.msg.dds_.Twist_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle) {
        return this.ReadInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
    }
    
    public DDS.ReturnCode ReadInstance(ref geometry_msgs.msg.dds_.Twist_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle) {
        return this.ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
    }
    
    /// <summary>
    /// Every ReadInstance overload ends here, passing the handle through unchanged.
    /// </summary>
    public override DDS.ReturnCode ReadInstance(ref geometry_msgs.msg.dds_.Twist_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates) {
        return base.ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
    }
    
    /// <summary>
    /// This is the take form of ReadInstance, with the same defaults, so the returned samples of
    /// that one instance are removed.
    /// </summary>
    public DDS.ReturnCode TakeInstance(ref geometry_msgs.msg.dds_.Twist_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle) {
        return this.TakeInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
    }
    
    public DDS.ReturnCode TakeInstance(ref geometry_msgs.msg.dds_.Twist_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle) {
        return this.TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
    }
    
    public override DDS.ReturnCode TakeInstance(ref geometry_msgs.msg.dds_.Twist_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates) {
        return base.TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
    }
    
    /// <summary>
    /// Under DDS, ReadNextInstance works on the instance that follows instanceHandle rather than
    /// that instance itself, which lets a caller step through instances by passing back the last
    /// handle seen.
    /// </summary>
    public DDS.ReturnCode ReadNextInstance(ref geometry_msgs.msg.dds_.Twist_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle) {
        return this.ReadNextInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
    }
    
    public DDS.ReturnCode ReadNextInstance(ref geometry_msgs.msg.dds_.Twist_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle) {
        return this.ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
    }
    
    /// <summary>
    /// Every ReadNextInstance overload ends here.
    /// </summary>
    public override DDS.ReturnCode ReadNextInstance(ref geometry_msgs.msg.dds_.Twist_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates) {
        return base.ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
    }
    
    /// <summary>
    /// This is the take form of ReadNextInstance, with the same Length.Unlimited then Any defaults.
    /// </summary>
    public DDS.ReturnCode TakeNextInstance(ref geometry_msgs.msg.dds_.Twist_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle) {
        return this.TakeNextInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
    }
    
    public DDS.ReturnCode TakeNextInstance(ref geometry_msgs.msg.dds_.Twist_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle) {
        return this.TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
    }
    
    public override DDS.ReturnCode TakeNextInstance(ref geometry_msgs.msg.dds_.Twist_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates) {
        return base.TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
    }
    
    /// <summary>
    /// Combines next-instance stepping with a read condition; only the limit is defaulted here, and
    /// the states come from the condition.
    /// </summary>
    public DDS.ReturnCode ReadNextInstanceWithCondition(ref geometry_msgs.msg.dds_.Twist_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition) {
        return this.ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle, readCondition);
    }
    
    public override DDS.ReturnCode ReadNextInstanceWithCondition(ref geometry_msgs.msg.dds_.Twist_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition) {
        return base.ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
    }
    
    /// <summary>
    /// This is the take form of ReadNextInstanceWithCondition, also defaulting only the limit to
    /// Length.Unlimited.
    /// </summary>
    public DDS.ReturnCode TakeNextInstanceWithCondition(ref geometry_msgs.msg.dds_.Twist_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition) {
        return this.TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle, readCondition);
    }
    
    public override DDS.ReturnCode TakeNextInstanceWithCondition(ref geometry_msgs.msg.dds_.Twist_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition) {
        return base.TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
    }
    
    /// <summary>
    /// Hands back arrays that an earlier read or take filled; under DDS, loaned buffers must be
    /// returned this way once the caller is done with them.
    /// </summary>
    public override DDS.ReturnCode ReturnLoan(ref geometry_msgs.msg.dds_.Twist_[] dataValues, ref DDS.SampleInfo[] sampleInfos) {
        return base.ReturnLoan(ref dataValues, ref sampleInfos);
    }
    
    /// <summary>
    /// Fills key with the key fields of the instance that handle refers to, and forwards directly
    /// to the base.
    /// </summary>
    public override DDS.ReturnCode GetKeyValue(ref geometry_msgs.msg.dds_.Twist_ key, DDS.InstanceHandle handle) {
        return base.GetKeyValue(ref key, handle);
    }
    
    /// <summary>
    /// Returns the handle that the base finds for the key fields of instance.
    /// </summary>
    public override DDS.InstanceHandle LookupInstance(geometry_msgs.msg.dds_.Twist_ instance) {
        return base.LookupInstance(instance);
    }
}
}
