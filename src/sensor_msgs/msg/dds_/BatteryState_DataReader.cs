// ****************************
// MESSAGE: BatteryState_DataReader
// ****************************
namespace sensor_msgs.msg.dds_ {

/**
 * @brief BatteryState_DataReader
 */
public class BatteryState_DataReader : DDS.OpenSplice.FooDataReader<BatteryState_, __BatteryState_Marshaler>, IBatteryState_DataReader {

    /// <summary>
    /// Passes the marshaler unchanged to the generic base reader; this class adds no fields, so
    /// every read or take below ends in a base-class call.
    /// </summary>
    public BatteryState_DataReader(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
        : base(marshaler) {}


    /// <summary>
    /// Reads with no cap on count and with all three state masks set to Any, so every available
    /// sample is returned. The call goes through this to the six-argument overload, so a change
    /// made in that override also applies here.
    /// </summary>
    public DDS.ReturnCode Read(ref BatteryState_[] dataValues, ref DDS.SampleInfo[] sampleInfos) {
        return this.Read(
            ref dataValues,
            ref sampleInfos,
            DDS.Length.Unlimited,
            DDS.SampleStateKind.Any,
            DDS.ViewStateKind.Any,
            DDS.InstanceStateKind.Any);
    }

    /// <summary>
    /// Works like the two-argument Read but returns at most maxSamples. The state masks stay at
    /// Any, so only the limit decides how many samples come back.
    /// </summary>
    public DDS.ReturnCode Read(ref BatteryState_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples) {
        return this.Read(
            ref dataValues,
            ref sampleInfos,
            maxSamples,
            DDS.SampleStateKind.Any,
            DDS.ViewStateKind.Any,
            DDS.InstanceStateKind.Any);
    }


    /// <summary>
    /// Filters by sample, view and instance state, and leaves the count at DDS.Length.Unlimited.
    /// Only samples that match all three masks are returned.
    /// </summary>
    public DDS.ReturnCode Read(ref BatteryState_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates) {
        return this.Read(
            ref dataValues,
            ref sampleInfos,
            DDS.Length.Unlimited,
            sampleStates,
            viewStates,
            instanceStates);
    }


    /// <summary>
    /// Every Read overload above ends in this one, which passes its arguments to the base reader
    /// unchanged. In DDS a read leaves the samples in the reader's cache, so a later read or take
    /// can see them again.
    /// </summary>
    public override DDS.ReturnCode Read(ref BatteryState_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates) {
        return base.Read(
            ref dataValues,
            ref sampleInfos,
            maxSamples,
            sampleStates,
            viewStates,
            instanceStates);
    }


    /// <summary>
    /// Take version of the two-argument Read, with no count limit and every state at Any. In DDS,
    /// taken samples are removed from the reader's cache, so a second call does not return them
    /// again.
    /// </summary>
    public DDS.ReturnCode Take(ref BatteryState_[] dataValues, ref DDS.SampleInfo[] sampleInfos) {
        return this.Take(
            ref dataValues,
            ref sampleInfos,
            DDS.Length.Unlimited,
            DDS.SampleStateKind.Any,
            DDS.ViewStateKind.Any,
            DDS.InstanceStateKind.Any);
    }

    /// <summary>
    /// Caps the take at maxSamples and accepts every state. In DDS, samples beyond the cap stay in
    /// the cache for a later call.
    /// </summary>
    public DDS.ReturnCode Take(ref BatteryState_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples) {
        return this.Take(
            ref dataValues,
            ref sampleInfos,
            maxSamples,
            DDS.SampleStateKind.Any,
            DDS.ViewStateKind.Any,
            DDS.InstanceStateKind.Any);
    }


    /// <summary>
    /// Takes every sample whose states match the three masks, with no limit on count.
    /// </summary>
    public DDS.ReturnCode Take(ref BatteryState_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates) {
        return this.Take(
            ref dataValues,
            ref sampleInfos,
            DDS.Length.Unlimited,
            sampleStates,
            viewStates,
            instanceStates);
    }


    /// <summary>
    /// The three Take overloads above reach this one through this. It hands its arguments to the
    /// base reader unchanged.
    /// </summary>
    public override DDS.ReturnCode Take(ref BatteryState_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates) {
        return base.Take(
            ref dataValues,
            ref sampleInfos,
            maxSamples,
            sampleStates,
            viewStates,
            instanceStates);
    }


    /// <summary>
    /// Chooses samples by a read condition instead of state masks, with the count left unlimited.
    /// The condition is passed on untouched.
    /// </summary>
    public DDS.ReturnCode ReadWithCondition(ref BatteryState_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition) {
        return this.ReadWithCondition(
            ref dataValues,
            ref sampleInfos,
            DDS.Length.Unlimited,
            readCondition);
    }

    /// <summary>
    /// Both condition-based read overloads end here and go straight to the base reader.
    /// </summary>
    public override DDS.ReturnCode ReadWithCondition(ref BatteryState_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition) {
        return base.ReadWithCondition(
            ref dataValues,
            ref sampleInfos,
            maxSamples,
            readCondition);
    }


    /// <summary>
    /// Condition-based take with no count limit. Unlike ReadWithCondition, the matching samples are
    /// removed from the cache.
    /// </summary>
    public DDS.ReturnCode TakeWithCondition(ref BatteryState_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition) {
        return this.TakeWithCondition(
            ref dataValues,
            ref sampleInfos,
            DDS.Length.Unlimited,
            readCondition);
    }

    /// <summary>
    /// End of the TakeWithCondition chain; it forwards to the base reader unchanged.
    /// </summary>
    public override DDS.ReturnCode TakeWithCondition(ref BatteryState_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition) {
        return base.TakeWithCondition(
            ref dataValues,
            ref sampleInfos,
            maxSamples,
            readCondition);
    }


    /// <summary>
    /// Returns a single sample through the ref arguments instead of arrays. In DDS it gets the next
    /// sample not yet accessed and leaves it in the cache.
    /// </summary>
    public override DDS.ReturnCode ReadNextSample(ref BatteryState_ dataValue, ref DDS.SampleInfo sampleInfo) {
        return base.ReadNextSample(ref dataValue, ref sampleInfo);
    }


    /// <summary>
    /// Single-sample take: in DDS it copies the next sample not yet accessed into dataValue and
    /// removes it from the cache.
    /// </summary>
    public override DDS.ReturnCode TakeNextSample(ref BatteryState_ dataValue, ref DDS.SampleInfo sampleInfo) {
        return base.TakeNextSample(ref dataValue, ref sampleInfo);
    }


    /// <summary>
    /// Reads only the samples of the instance named by instanceHandle. It calls the four-argument
    /// overload, which adds Any state masks, so a request passes through two overloads before it
    /// reaches the override.
    /// </summary>
    public DDS.ReturnCode ReadInstance(
        ref BatteryState_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        DDS.InstanceHandle instanceHandle) {
        return this.ReadInstance(
            ref dataValues,
            ref sampleInfos,
            DDS.Length.Unlimited,
            instanceHandle);
    }


    /// <summary>
    /// Sets all three state masks to Any and forwards to the full ReadInstance override.
    /// </summary>
    public DDS.ReturnCode ReadInstance(
        ref BatteryState_[] dataValues,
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
    /// Full ReadInstance, reached by both shorter overloads. It passes everything to the base
    /// reader unchanged.
    /// </summary>
    public override DDS.ReturnCode ReadInstance(
        ref BatteryState_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        int maxSamples,
        DDS.InstanceHandle instanceHandle,
        DDS.SampleStateKind sampleStates,
        DDS.ViewStateKind viewStates,
        DDS.InstanceStateKind instanceStates) {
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
    /// Takes the samples of a single instance with no count limit, through the same two-step chain
    /// as ReadInstance.
    /// </summary>
    public DDS.ReturnCode TakeInstance(
        ref BatteryState_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        DDS.InstanceHandle instanceHandle) {
        return this.TakeInstance(
            ref dataValues,
            ref sampleInfos,
            DDS.Length.Unlimited,
            instanceHandle);
    }


    /// <summary>
    /// Sets every state mask to Any before calling the full TakeInstance override.
    /// </summary>
    public DDS.ReturnCode TakeInstance(
        ref BatteryState_[] dataValues,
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


    /// <summary>
    /// End of the TakeInstance chain; through the base reader it removes the matching samples of
    /// that one instance.
    /// </summary>
    public override DDS.ReturnCode TakeInstance(
        ref BatteryState_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        int maxSamples,
        DDS.InstanceHandle instanceHandle,
        DDS.SampleStateKind sampleStates,
        DDS.ViewStateKind viewStates,
        DDS.InstanceStateKind instanceStates) {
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
    /// In DDS the next-instance operations return samples of the instance that follows
    /// instanceHandle in the middleware's instance order, and passing DDS.InstanceHandle.Nil starts
    /// from the first instance. The count here is unlimited.
    /// </summary>
    public DDS.ReturnCode ReadNextInstance(
        ref BatteryState_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        DDS.InstanceHandle instanceHandle) {
        return this.ReadNextInstance(
            ref dataValues,
            ref sampleInfos,
            DDS.Length.Unlimited,
            instanceHandle);
    }


    /// <summary>
    /// Applies the count limit, sets every state mask to Any, and calls the full override.
    /// </summary>
    public DDS.ReturnCode ReadNextInstance(
        ref BatteryState_[] dataValues,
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


    /// <summary>
    /// Full ReadNextInstance override. To walk all instances, callers loop, passing the instance
    /// handle from the last returned SampleInfo, until no more data comes back.
    /// </summary>
    public override DDS.ReturnCode ReadNextInstance(
        ref BatteryState_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        int maxSamples,
        DDS.InstanceHandle instanceHandle,
        DDS.SampleStateKind sampleStates,
        DDS.ViewStateKind viewStates,
        DDS.InstanceStateKind instanceStates) {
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
    /// Take version of ReadNextInstance with no count limit, so every matching sample of the next
    /// instance is removed.
    /// </summary>
    public DDS.ReturnCode TakeNextInstance(
        ref BatteryState_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        DDS.InstanceHandle instanceHandle) {
        return this.TakeNextInstance(
            ref dataValues,
            ref sampleInfos,
            DDS.Length.Unlimited,
            instanceHandle);
    }


    /// <summary>
    /// Sets all state masks to Any and forwards to the full TakeNextInstance override.
    /// </summary>
    public DDS.ReturnCode TakeNextInstance(
        ref BatteryState_[] dataValues,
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


    /// <summary>
    /// End of the TakeNextInstance chain; the arguments reach the base reader unchanged.
    /// </summary>
    public override DDS.ReturnCode TakeNextInstance(
        ref BatteryState_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        int maxSamples,
        DDS.InstanceHandle instanceHandle,
        DDS.SampleStateKind sampleStates,
        DDS.ViewStateKind viewStates,
        DDS.InstanceStateKind instanceStates) {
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
    /// Combines the next-instance walk with a read condition instead of masks. No overload here
    /// takes maxSamples alone, so a caller who wants a cap calls the five-argument form directly.
    /// </summary>
    public DDS.ReturnCode ReadNextInstanceWithCondition(
        ref BatteryState_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        DDS.InstanceHandle instanceHandle,
        DDS.IReadCondition readCondition) {
        return this.ReadNextInstanceWithCondition(
            ref dataValues,
            ref sampleInfos,
            DDS.Length.Unlimited,
            instanceHandle,
            readCondition);
    }


    /// <summary>
    /// Both ReadNextInstanceWithCondition overloads end here and forward to the base reader.
    /// </summary>
    public override DDS.ReturnCode ReadNextInstanceWithCondition(
        ref BatteryState_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        int maxSamples,
        DDS.InstanceHandle instanceHandle,
        DDS.IReadCondition readCondition) {
        return base.ReadNextInstanceWithCondition(
            ref dataValues,
            ref sampleInfos,
            maxSamples,
            instanceHandle,
            readCondition);
    }


    /// <summary>
    /// Take version of ReadNextInstanceWithCondition, with no count limit.
    /// </summary>
    public DDS.ReturnCode TakeNextInstanceWithCondition(
        ref BatteryState_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        DDS.InstanceHandle instanceHandle,
        DDS.IReadCondition readCondition) {
        return this.TakeNextInstanceWithCondition(
            ref dataValues,
            ref sampleInfos,
            DDS.Length.Unlimited,
            instanceHandle,
            readCondition);
    }


    /// <summary>
    /// Forwards the condition-based next-instance take to the base reader unchanged.
    /// </summary>
    public override DDS.ReturnCode TakeNextInstanceWithCondition(
        ref BatteryState_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        int maxSamples,
        DDS.InstanceHandle instanceHandle,
        DDS.IReadCondition readCondition) {
        return base.TakeNextInstanceWithCondition(
            ref dataValues,
            ref sampleInfos,
            maxSamples,
            instanceHandle,
            readCondition);
    }


    /// <summary>
    /// In DDS, buffers that a read or take has loaned out must come back through this call, with
    /// the same arrays, before the reader is deleted.
    /// </summary>
    public override DDS.ReturnCode ReturnLoan(ref BatteryState_[] dataValues, ref DDS.SampleInfo[] sampleInfos) {
        return base.ReturnLoan(ref dataValues, ref sampleInfos);
    }


    /// <summary>
    /// In DDS this fills the key fields of key from the instance that handle names.
    /// </summary>
    public override DDS.ReturnCode GetKeyValue(ref BatteryState_ key, DDS.InstanceHandle handle) {
        return base.GetKeyValue(ref key, handle);
    }


    /// <summary>
    /// Returns the handle of the instance whose key fields match instance. In DDS it returns the
    /// nil handle when the reader does not know that instance, and only the key fields of the
    /// argument are used.
    /// </summary>
    public override DDS.InstanceHandle LookupInstance(BatteryState_ instance) {
        return base.LookupInstance(instance);
    }



}

}
