/*
 * Wraps the generic OpenSplice writer for SetPen_Response_ in typed overloads that fill in the
 * handle or timestamp a caller leaves out before forwarding to the base. A missing timestamp
 * becomes Time.Current and a missing handle becomes InstanceHandle.Nil. Every method ends in a
 * single base call, so behaviour and ReturnCodes come from the base writer and the marshaler
 * passed to the constructor.
 */
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

#pragma warning disable 1591

namespace turtlesim.srv.dds_
{

/// <summary>
/// Typed writer for SetPen_Response_ samples; each overload supplies the handle or timestamp it leaves out.
/// </summary>
public class SetPen_Response_DataWriter : DDS.OpenSplice.FooDataWriter<SetPen_Response_, __SetPen_Response_Marshaler>, ISetPen_Response_DataWriter
{
    /// <summary>
    /// The marshaler comes from SetPen_Response_TypeSupport.CreateDataWriter and goes unchanged to
    /// the base.
    /// </summary>
    public SetPen_Response_DataWriter(DatabaseMarshaler marshaler) : base(marshaler)
    {
    }

    public InstanceHandle RegisterInstance(SetPen_Response_ instanceData)
    {
        // Only the timestamp is filled in, with Time.Current; RegisterInstanceWithTimestamp lets
        // the caller choose it.
        return base.RegisterInstance(instanceData, Time.Current);
    }

    public InstanceHandle RegisterInstanceWithTimestamp(SetPen_Response_ instanceData, Time sourceTimestamp)
    {
        return base.RegisterInstance(instanceData, sourceTimestamp);
    }

    public ReturnCode UnregisterInstance(SetPen_Response_ instanceData, InstanceHandle instanceHandle)
    {
        // Both the sample and the handle are required here; only the time is defaulted.
        return base.UnregisterInstance(instanceData, instanceHandle, Time.Current);
    }

    public ReturnCode UnregisterInstanceWithTimestamp(SetPen_Response_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)
    {
        return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
    }

    public ReturnCode Write(SetPen_Response_ instanceData)
    {
        // Nil is passed for the handle, so under DDS write rules the instance is found from the
        // sample's key, and the time is Time.Current.
        return base.Write(instanceData, InstanceHandle.Nil, Time.Current);
    }

    public ReturnCode Write(SetPen_Response_ instanceData, InstanceHandle instanceHandle)
    {
        // The caller's handle is kept and Time.Current is added.
        return base.Write(instanceData, instanceHandle, Time.Current);
    }

    public ReturnCode WriteWithTimestamp(SetPen_Response_ instanceData, Time sourceTimestamp)
    {
        // The caller's time is kept and the handle is Nil, the reverse of the overload above.
        return base.Write(instanceData, InstanceHandle.Nil, sourceTimestamp);
    }

    public ReturnCode WriteWithTimestamp(SetPen_Response_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)
    {
        return base.Write(instanceData, instanceHandle, sourceTimestamp);
    }

    public ReturnCode Dispose(SetPen_Response_ instanceData, InstanceHandle instanceHandle)
    {
        // Unlike Write, Dispose always needs a handle; only the time is defaulted.
        return base.Dispose(instanceData, instanceHandle, Time.Current);
    }

    public ReturnCode DisposeWithTimestamp(SetPen_Response_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)
    {
        return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
    }

    public ReturnCode WriteDispose(SetPen_Response_ instanceData)
    {
        // Same defaults as Write(instanceData): a Nil handle and Time.Current.
        return base.WriteDispose(instanceData, InstanceHandle.Nil, Time.Current);
    }

    public ReturnCode WriteDispose(SetPen_Response_ instanceData, InstanceHandle instanceHandle)
    {
        return base.WriteDispose(instanceData, instanceHandle, Time.Current);
    }

    public ReturnCode WriteDisposeWithTimestamp(SetPen_Response_ instanceData, Time sourceTimestamp)
    {
        // The caller's time is kept and the handle is Nil.
        return base.WriteDispose(instanceData, InstanceHandle.Nil, sourceTimestamp);
    }

    public ReturnCode WriteDisposeWithTimestamp(SetPen_Response_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)
    {
        return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
    }

    public override ReturnCode GetKeyValue(ref SetPen_Response_ key, InstanceHandle instanceHandle)
    {
        // Fills key through ref from the handle; the override adds nothing to the base.
        return base.GetKeyValue(ref key, instanceHandle);
    }

    public override InstanceHandle LookupInstance(SetPen_Response_ instanceData)
    {
        // Returns the handle the base finds for the sample's key.
        return base.LookupInstance(instanceData);
    }
}

}
