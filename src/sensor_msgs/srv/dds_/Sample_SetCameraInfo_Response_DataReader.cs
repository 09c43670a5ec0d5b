/*
 * Gives typed read and take access to Sample_SetCameraInfo_Response_ samples by wrapping the
 * generic FooDataReader base. Each short overload fills in the arguments it lacks and calls the
 * next longer overload of the same name. The defaults are DDS.Length.Unlimited for the sample
 * count and Any for each of the three state masks. Every call path therefore ends in one full
 * overload that overrides the base method and forwards its arguments unchanged. The class keeps no
 * state of its own. Arrays are passed by ref, so the callee may assign different arrays, and
 * callers should use the variables they passed rather than earlier copies of the references.
 */
namespace sensor_msgs.srv.dds_
{
/// <summary>
/// Implements the typed interface as well as DDS.IDataReader and DDS.IEntity, so one instance can
/// be handed to code expecting any of the three.
/// </summary>
public class Sample_SetCameraInfo_Response_DataReader : DDS.OpenSplice.FooDataReader<Sample_SetCameraInfo_Response_, __Sample_SetCameraInfo_Response_Marshaler>, ISample_SetCameraInfo_Response_DataReader, DDS.IDataReader, DDS.IEntity
{
    /// <summary>
    /// The marshaler goes straight to the base;
    /// Sample_SetCameraInfo_Response_TypeSupport.CreateDataReader builds instances this way,
    /// passing on the marshaler it is given.
    /// </summary>
    public Sample_SetCameraInfo_Response_DataReader(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) : base (marshaler)
    {
    }

    /// <summary>
    /// Widest read, with no count cap and no state filter: this goes to the maxSamples overload,
    /// which then adds the Any masks, so it takes two hops to reach the base.
    /// </summary>
    public DDS.ReturnCode Read (ref Sample_SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos)
    {
        return Read(ref dataValues, ref sampleInfos, DDS.Length.Unlimited);
    }

    /// <summary>
    /// For example, Read(ref d, ref i, 10) becomes Read(ref d, ref i, 10, Any, Any, Any), returning
    /// at most 10 samples whatever their sample, view or instance state.
    /// </summary>
    public DDS.ReturnCode Read (ref Sample_SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples)
    {
        return Read(ref dataValues, ref sampleInfos, maxSamples, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
    }

    /// <summary>
    /// Keeps the caller's state masks but lifts the count limit by passing DDS.Length.Unlimited.
    /// </summary>
    public DDS.ReturnCode Read (ref Sample_SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
    {
        return Read(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, sampleStates, viewStates, instanceStates);
    }

    /// <summary>
    /// Every Read overload above ends here, and the arguments reach FooDataReader.Read unchanged,
    /// so a change to read behaviour for this type belongs in this one method.
    /// </summary>
    public override DDS.ReturnCode Read (ref Sample_SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
    {
        return base.Read (ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
    }

    /// <summary>
    /// Take mirrors Read, but under DDS read/take rules it removes the returned samples from the
    /// reader, so a later call will not return them again; this overload takes everything
    /// available.
    /// </summary>
    public DDS.ReturnCode Take (ref Sample_SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos)
    {
        return Take(ref dataValues, ref sampleInfos, DDS.Length.Unlimited);
    }

    /// <summary>
    /// Same defaulting as the matching Read: the caller's count and Any for all three state masks.
    /// </summary>
    public DDS.ReturnCode Take (ref Sample_SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples)
    {
        return Take(ref dataValues, ref sampleInfos, maxSamples, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
    }

    /// <summary>
    /// Keeps the caller's masks and sets the count to DDS.Length.Unlimited.
    /// </summary>
    public DDS.ReturnCode Take (ref Sample_SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
    {
        return Take(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, sampleStates, viewStates, instanceStates);
    }

    /// <summary>
    /// Terminal overload of the Take chain; all arguments pass unchanged to FooDataReader.Take.
    /// </summary>
    public override DDS.ReturnCode Take (ref Sample_SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
    {
        return base.Take (ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
    }

    /// <summary>
    /// The read condition supplies the filtering, so only the count needs a default here, which is
    /// Unlimited.
    /// </summary>
    public DDS.ReturnCode ReadWithCondition (ref Sample_SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition)
    {
        return ReadWithCondition(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, readCondition);
    }

    /// <summary>
    /// Forwards the count and the condition unchanged to the base.
    /// </summary>
    public override DDS.ReturnCode ReadWithCondition (ref Sample_SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition)
    {
        return base.ReadWithCondition (ref dataValues, ref sampleInfos, maxSamples, readCondition);
    }

    /// <summary>
    /// Take form of the condition-based call, again defaulting only the count.
    /// </summary>
    public DDS.ReturnCode TakeWithCondition (ref Sample_SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition)
    {
        return TakeWithCondition(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, readCondition);
    }

    /// <summary>
    /// Terminal overload for TakeWithCondition.
    /// </summary>
    public override DDS.ReturnCode TakeWithCondition (ref Sample_SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition)
    {
        return base.TakeWithCondition (ref dataValues, ref sampleInfos, maxSamples, readCondition);
    }

    /// <summary>
    /// Reads one sample into single ref values rather than arrays; there is no count or mask to
    /// default, so it forwards directly.
    /// </summary>
    public override DDS.ReturnCode ReadNextSample (ref Sample_SetCameraInfo_Response_ dataValue, ref DDS.SampleInfo sampleInfo)
    {
        return base.ReadNextSample (ref dataValue, ref sampleInfo);
    }

    /// <summary>
    /// Take counterpart of ReadNextSample, so the sample it returns is removed from the reader.
    /// </summary>
    public override DDS.ReturnCode TakeNextSample (ref Sample_SetCameraInfo_Response_ dataValue, ref DDS.SampleInfo sampleInfo)
    {
        return base.TakeNextSample (ref dataValue, ref sampleInfo);
    }

    /// <summary>
    /// Limits the read to samples of the instance named by instanceHandle; it defaults the count
    /// here and the masks in the next overload.
    /// </summary>
    public DDS.ReturnCode ReadInstance (ref Sample_SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle)
    {
        return ReadInstance(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle);
    }

    /// <summary>
    /// Sets all three state masks to Any before reaching the full overload.
    /// </summary>
    public DDS.ReturnCode ReadInstance (ref Sample_SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle)
    {
        return ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
    }

    /// <summary>
    /// Terminal ReadInstance overload, forwarding all seven arguments to the base.
    /// </summary>
    public override DDS.ReturnCode ReadInstance (ref Sample_SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
    {
        return base.ReadInstance (ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
    }

    /// <summary>
    /// Instance-scoped take with an unlimited count; the masks are defaulted in the next hop.
    /// </summary>
    public DDS.ReturnCode TakeInstance (ref Sample_SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle)
    {
        return TakeInstance(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle);
    }

    /// <summary>
    /// Sets all three masks to Any.
    /// </summary>
    public DDS.ReturnCode TakeInstance (ref Sample_SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle)
    {
        return TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
    }

    /// <summary>
    /// Terminal TakeInstance overload.
    /// </summary>
    public override DDS.ReturnCode TakeInstance (ref Sample_SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
    {
        return base.TakeInstance (ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
    }

    /// <summary>
    /// Here the handle marks a position, not a target: samples come from the instance that follows
    /// it, so passing back the handle from the last returned SampleInfo walks the instances one at
    /// a time.
    /// </summary>
    public DDS.ReturnCode ReadNextInstance (ref Sample_SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle)
    {
        return ReadNextInstance(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle);
    }

    /// <summary>
    /// Sets all three masks to Any before reaching the full overload.
    /// </summary>
    public DDS.ReturnCode ReadNextInstance (ref Sample_SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle)
    {
        return ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
    }

    /// <summary>
    /// Terminal ReadNextInstance overload.
    /// </summary>
    public override DDS.ReturnCode ReadNextInstance (ref Sample_SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
    {
        return base.ReadNextInstance (ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
    }

    /// <summary>
    /// Take form of the instance walk, so each visited instance's samples are removed as they are
    /// returned.
    /// </summary>
    public DDS.ReturnCode TakeNextInstance (ref Sample_SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle)
    {
        return TakeNextInstance(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle);
    }

    /// <summary>
    /// Sets all three masks to Any.
    /// </summary>
    public DDS.ReturnCode TakeNextInstance (ref Sample_SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle)
    {
        return TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
    }

    /// <summary>
    /// Terminal TakeNextInstance overload.
    /// </summary>
    public override DDS.ReturnCode TakeNextInstance (ref Sample_SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
    {
        return base.TakeNextInstance (ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
    }

    /// <summary>
    /// Combines the instance walk with a read condition; only the count is defaulted.
    /// </summary>
    public DDS.ReturnCode ReadNextInstanceWithCondition (ref Sample_SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition)
    {
        return ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle, readCondition);
    }

    /// <summary>
    /// Forwards the handle and the condition unchanged to the base.
    /// </summary>
    public override DDS.ReturnCode ReadNextInstanceWithCondition (ref Sample_SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition)
    {
        return base.ReadNextInstanceWithCondition (ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
    }

    /// <summary>
    /// Take form of the conditioned instance walk, with an unlimited count.
    /// </summary>
    public DDS.ReturnCode TakeNextInstanceWithCondition (ref Sample_SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition)
    {
        return TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle, readCondition);
    }

    /// <summary>
    /// Terminal TakeNextInstanceWithCondition overload.
    /// </summary>
    public override DDS.ReturnCode TakeNextInstanceWithCondition (ref Sample_SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition)
    {
        return base.TakeNextInstanceWithCondition (ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
    }

    /// <summary>
    /// The arrays filled by the read and take methods may be loaned buffers. Under DDS rules, the
    /// same pair must come back here, matched as one pair, to release that loan before the buffers
    /// are relied on again.
    /// </summary>
    public override DDS.ReturnCode ReturnLoan (ref Sample_SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos)
    {
        return base.ReturnLoan(ref dataValues, ref sampleInfos);
    }

    /// <summary>
    /// Fills the key fields of key from the instance that handle refers to; the ref makes the
    /// result land in the caller's variable.
    /// </summary>
    public override DDS.ReturnCode GetKeyValue (ref Sample_SetCameraInfo_Response_ key, DDS.InstanceHandle handle)
    {
        return base.GetKeyValue(ref key, handle);
    }

    /// <summary>
    /// Returns the handle of the instance whose key fields match instance; DDS returns a nil handle
    /// when the reader knows no such instance.
    /// </summary>
    public override DDS.InstanceHandle LookupInstance (Sample_SetCameraInfo_Response_ instance)
    {
        return base.LookupInstance(instance);
    }
}
}
