/*
 * Typed reader for TeleportRelative request samples that turns each DDS read, take and
 * instance-access call into a call on the OpenSplice FooDataReader base. The short overloads only
 * fill in defaults: a missing sample limit becomes Length.Unlimited, and missing state masks
 * become Any for sample, view and instance state. They then call the fullest overload of the same
 * name. That fullest overload is marked override and passes every argument unchanged to base, so
 * all filtering, marshaling and buffer handling live in the base class and in the marshaler type
 * given as its second generic argument.
 */
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

namespace turtlesim.srv.dds_
{
    /// <summary>
    /// Binds the generic reader to the Sample_TeleportRelative_Request_ data type and its
    /// __Sample_TeleportRelative_Request_Marshaler, and implements the typed reader interface so
    /// callers can use it through that interface.
    /// </summary>
    public  class Sample_TeleportRelative_Request_DataReader : DDS.OpenSplice.FooDataReader<turtlesim.srv.dds_.Sample_TeleportRelative_Request_,
                                                                                turtlesim.srv.dds_.__Sample_TeleportRelative_Request_Marshaler>,
                                                                                turtlesim.srv.dds_.ISample_TeleportRelative_Request_DataReader {

    /// <summary>
    /// Takes the database marshaler built for this type and hands it straight to the base; the
    /// reader declares no fields of its own.
    /// </summary>
    public Sample_TeleportRelative_Request_DataReader(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
        : base(marshaler) {
    }

    /// <summary>
    /// Reads every available sample in any state. It delegates to the overload with a limit,
    /// passing Length.Unlimited, and that overload then fills all three state masks with Any.
    /// </summary>
    public DDS.ReturnCode Read(
        ref turtlesim.srv.dds_.Sample_TeleportRelative_Request_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos) {

        return this.Read(
            ref dataValues,
            ref sampleInfos,
            Length.Unlimited);
    }

    /// <summary>
    /// Reads up to maxSamples samples in any sample, view or instance state. For example, Read(ref
    /// d, ref s, 10) becomes the six-argument Read with 10 and three Any masks.
    /// </summary>
    public DDS.ReturnCode Read(
        ref turtlesim.srv.dds_.Sample_TeleportRelative_Request_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        int maxSamples) {

        return this.Read(
            ref dataValues,
            ref sampleInfos,
            maxSamples,
            DDS.SampleStateKind.Any,
            DDS.ViewStateKind.Any,
            DDS.InstanceStateKind.Any);
    }

    /// <summary>
    /// Keeps the caller's three state masks but removes the count limit by passing Length.Unlimited
    /// to the six-argument overload.
    /// </summary>
    public DDS.ReturnCode Read(
        ref turtlesim.srv.dds_.Sample_TeleportRelative_Request_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        DDS.SampleStateKind sampleStates,
        DDS.ViewStateKind viewStates,
        DDS.InstanceStateKind instanceStates) {

        return this.Read(
            ref dataValues,
            ref sampleInfos,
            Length.Unlimited,
            sampleStates,
            viewStates,
            instanceStates);
    }

    /// <summary>
    /// Fullest Read overload, where every shorter Read ends. It forwards unchanged to
    /// FooDataReader; under DDS read semantics, the returned samples stay in the reader, so a later
    /// read or take can return them again.
    /// </summary>
    public override DDS.ReturnCode Read(
        ref turtlesim.srv.dds_.Sample_TeleportRelative_Request_[] dataValues,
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
    /// Take counterpart of the two-argument Read, with the same defaults. Under DDS semantics, a
    /// take removes the returned samples from the reader, so repeated calls do not return them
    /// twice.
    /// </summary>
    public DDS.ReturnCode Take(
        ref turtlesim.srv.dds_.Sample_TeleportRelative_Request_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos) {

        return this.Take(
            ref dataValues,
            ref sampleInfos,
            Length.Unlimited);
    }

    /// <summary>
    /// Takes at most maxSamples samples in any state by supplying Any for all three masks.
    /// </summary>
    public DDS.ReturnCode Take(
        ref turtlesim.srv.dds_.Sample_TeleportRelative_Request_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        int maxSamples) {

        return this.Take(
            ref dataValues,
            ref sampleInfos,
            maxSamples,
            DDS.SampleStateKind.Any,
            DDS.ViewStateKind.Any,
            DDS.InstanceStateKind.Any);
    }

    /// <summary>
    /// Takes with the caller's state masks and no count limit.
    /// </summary>
    public DDS.ReturnCode Take(
        ref turtlesim.srv.dds_.Sample_TeleportRelative_Request_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        DDS.SampleStateKind sampleStates,
        DDS.ViewStateKind viewStates,
        DDS.InstanceStateKind instanceStates) {

        return this.Take(
            ref dataValues,
            ref sampleInfos,
            Length.Unlimited,
            sampleStates,
            viewStates,
            instanceStates);
    }

    /// <summary>
    /// Endpoint of all Take overloads; it passes every argument to the base take unchanged.
    /// </summary>
    public override DDS.ReturnCode Take(
        ref turtlesim.srv.dds_.Sample_TeleportRelative_Request_[] dataValues,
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
    /// Condition-based read with no count limit. The read condition carries the filter instead of
    /// explicit masks, so no Any defaults are added here.
    /// </summary>
    public DDS.ReturnCode ReadWithCondition(
        ref turtlesim.srv.dds_.Sample_TeleportRelative_Request_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        DDS.IReadCondition readCondition) {

        return this.ReadWithCondition(
            ref dataValues,
            ref sampleInfos,
            Length.Unlimited,
            readCondition);
    }

    /// <summary>
    /// Fullest ReadWithCondition; it forwards the limit and the condition to the base unchanged.
    /// </summary>
    public override DDS.ReturnCode ReadWithCondition(
        ref turtlesim.srv.dds_.Sample_TeleportRelative_Request_[] dataValues,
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
    /// Take form of ReadWithCondition, again defaulting only the count to Length.Unlimited.
    /// </summary>
    public DDS.ReturnCode TakeWithCondition(
        ref turtlesim.srv.dds_.Sample_TeleportRelative_Request_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        DDS.IReadCondition readCondition) {

        return this.TakeWithCondition(
            ref dataValues,
            ref sampleInfos,
            Length.Unlimited,
            readCondition);
    }

    /// <summary>
    /// Forwards the take-with-condition call to the base with its arguments unchanged.
    /// </summary>
    public override DDS.ReturnCode TakeWithCondition(
        ref turtlesim.srv.dds_.Sample_TeleportRelative_Request_[] dataValues,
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
    /// Reads a single sample into one value and one SampleInfo rather than into arrays, so there is
    /// no limit or mask to default; the base picks which sample comes next.
    /// </summary>
    public override DDS.ReturnCode ReadNextSample(
        ref turtlesim.srv.dds_.Sample_TeleportRelative_Request_ dataValue,
        ref DDS.SampleInfo sampleInfo) 
        {

        return base.ReadNextSample(
            ref dataValue,
            ref sampleInfo);
        }

    /// <summary>
    /// Single-sample take, shaped like ReadNextSample but removing the sample from the reader.
    /// </summary>
    public override DDS.ReturnCode TakeNextSample(
        ref turtlesim.srv.dds_.Sample_TeleportRelative_Request_ dataValue,
        ref DDS.SampleInfo sampleInfo) 
        {

        return base.TakeNextSample(
            ref dataValue,
            ref sampleInfo);
        }

    /// <summary>
    /// Reads the samples of the one instance named by instanceHandle, with no limit. It chains
    /// through the four-argument overload, which adds the Any masks.
    /// </summary>
    public DDS.ReturnCode ReadInstance(
        ref turtlesim.srv.dds_.Sample_TeleportRelative_Request_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        DDS.InstanceHandle instanceHandle) {

        return this.ReadInstance(
            ref dataValues,
            ref sampleInfos,
            Length.Unlimited,
            instanceHandle);
    }

    /// <summary>
    /// Limits the count and widens all three masks to Any before reaching the fullest ReadInstance.
    /// </summary>
    public DDS.ReturnCode ReadInstance(
        ref turtlesim.srv.dds_.Sample_TeleportRelative_Request_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        int maxSamples,
        DDS.InstanceHandle instanceHandle) {

        return this.ReadInstance(
            ref dataValues,
            ref sampleInfos,
            maxSamples,
            instanceHandle,
            DDS.SampleStateKind.Any,
            DDS.ViewStateKind.Any,
            DDS.InstanceStateKind.Any);
    }

    /// <summary>
    /// Fullest ReadInstance. The handle restricts the result to one instance, and the masks further
    /// filter that instance's samples.
    /// </summary>
    public override DDS.ReturnCode ReadInstance(
        ref turtlesim.srv.dds_.Sample_TeleportRelative_Request_[] dataValues,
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
    /// Take form of ReadInstance with the same default chain: first Length.Unlimited, then three
    /// Any masks.
    /// </summary>
    public DDS.ReturnCode TakeInstance(
        ref turtlesim.srv.dds_.Sample_TeleportRelative_Request_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        DDS.InstanceHandle instanceHandle) {

        return this.TakeInstance(
            ref dataValues,
            ref sampleInfos,
            Length.Unlimited,
            instanceHandle);
    }

    public DDS.ReturnCode TakeInstance(
        ref turtlesim.srv.dds_.Sample_TeleportRelative_Request_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        int maxSamples,
        DDS.InstanceHandle instanceHandle) {

        return this.TakeInstance(
            ref dataValues,
            ref sampleInfos,
            maxSamples,
            instanceHandle,
            DDS.SampleStateKind.Any,
            DDS.ViewStateKind.Any,
            DDS.InstanceStateKind.Any);
    }

    public override DDS.ReturnCode TakeInstance(
        ref turtlesim.srv.dds_.Sample_TeleportRelative_Request_[] dataValues,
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
    /// Under DDS rules, the handle is a starting point: samples come from the next instance after
    /// it in the reader's ordering. A loop can therefore walk all instances by passing back the
    /// instance handle from the last returned SampleInfo.
    /// </summary>
    public DDS.ReturnCode ReadNextInstance(
        ref turtlesim.srv.dds_.Sample_TeleportRelative_Request_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        DDS.InstanceHandle instanceHandle) {

        return this.ReadNextInstance(
            ref dataValues,
            ref sampleInfos,
            Length.Unlimited,
            instanceHandle);
    }

    public DDS.ReturnCode ReadNextInstance(
        ref turtlesim.srv.dds_.Sample_TeleportRelative_Request_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        int maxSamples,
        DDS.InstanceHandle instanceHandle) {

        return this.ReadNextInstance(
            ref dataValues,
            ref sampleInfos,
            maxSamples,
            instanceHandle,
            DDS.SampleStateKind.Any,
            DDS.ViewStateKind.Any,
            DDS.InstanceStateKind.Any);
    }

    public override DDS.ReturnCode ReadNextInstance(
        ref turtlesim.srv.dds_.Sample_TeleportRelative_Request_[] dataValues,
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
    /// Take form of ReadNextInstance, with the same two-step default chain.
    /// </summary>
    public DDS.ReturnCode TakeNextInstance(
        ref turtlesim.srv.dds_.Sample_TeleportRelative_Request_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        DDS.InstanceHandle instanceHandle) {

        return this.TakeNextInstance(
            ref dataValues,
            ref sampleInfos,
            Length.Unlimited,
            instanceHandle);
    }

    public DDS.ReturnCode TakeNextInstance(
        ref turtlesim.srv.dds_.Sample_TeleportRelative_Request_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        int maxSamples,
        DDS.InstanceHandle instanceHandle) {

        return this.TakeNextInstance(
            ref dataValues,
            ref sampleInfos,
            maxSamples,
            instanceHandle,
            DDS.SampleStateKind.Any,
            DDS.ViewStateKind.Any,
            DDS.InstanceStateKind.Any);
    }

    public override DDS.ReturnCode TakeNextInstance(
        ref turtlesim.srv.dds_.Sample_TeleportRelative_Request_[] dataValues,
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
    /// Instance iteration filtered by a read condition instead of masks; only the count is
    /// defaulted.
    /// </summary>
    public DDS.ReturnCode ReadNextInstanceWithCondition(
        ref turtlesim.srv.dds_.Sample_TeleportRelative_Request_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        DDS.InstanceHandle instanceHandle,
        DDS.IReadCondition readCondition) {

        return this.ReadNextInstanceWithCondition(
            ref dataValues,
            ref sampleInfos,
            Length.Unlimited,
            instanceHandle,
            readCondition);
    }

    public override DDS.ReturnCode ReadNextInstanceWithCondition(
        ref turtlesim.srv.dds_.Sample_TeleportRelative_Request_[] dataValues,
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
    /// Take form of ReadNextInstanceWithCondition, defaulting the count to Length.Unlimited.
    /// </summary>
    public DDS.ReturnCode TakeNextInstanceWithCondition(
        ref turtlesim.srv.dds_.Sample_TeleportRelative_Request_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        DDS.InstanceHandle instanceHandle,
        DDS.IReadCondition readCondition) {

        return this.TakeNextInstanceWithCondition(
            ref dataValues,
            ref sampleInfos,
            Length.Unlimited,
            instanceHandle,
            readCondition);
    }

    public override DDS.ReturnCode TakeNextInstanceWithCondition(
        ref turtlesim.srv.dds_.Sample_TeleportRelative_Request_[] dataValues,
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
    /// Under DDS, buffers handed out by a read or take stay lent by the middleware until they are
    /// given back here. The same pair of arrays that was obtained must be passed.
    /// </summary>
    public override DDS.ReturnCode ReturnLoan(
        ref turtlesim.srv.dds_.Sample_TeleportRelative_Request_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos) 
        {

        return base.ReturnLoan(
            ref dataValues,
            ref sampleInfos);
        }

    /// <summary>
    /// Fills key with the key fields of the instance named by handle; the ref parameter lets the
    /// base supply or replace the object.
    /// </summary>
    public override DDS.ReturnCode GetKeyValue(
        ref Sample_TeleportRelative_Request_ key,
        DDS.InstanceHandle handle) {
        return base.GetKeyValue(
            ref key,
            handle);
    }

    /// <summary>
    /// Maps a sample's key fields to this reader's instance handle, which is the value the
    /// instance-based methods above take.
    /// </summary>
    public override DDS.InstanceHandle LookupInstance(
        Sample_TeleportRelative_Request_ instance) {
        return base.LookupInstance(
            instance);
    }


}  // DataReader

}  // namespace turtlesim::srv::dds_
