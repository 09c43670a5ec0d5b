/*
 * Wraps the generic OpenSplice writer for SetPen_Request_ in typed overloads that fill in the
 * arguments a caller leaves out and then forward to the base. A call without a timestamp passes
 * Time.Current, and a call without an instance handle passes InstanceHandle.Nil. Each short form
 * therefore matches its WithTimestamp or handle-taking counterpart called with those values. The
 * marshaler given to the constructor goes straight to the base, which uses it to copy samples in.
 */
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

#pragma warning disable 1591

namespace turtlesim.srv.dds_
{

/// <summary>
/// Typed writer for SetPen_Request_ samples; each overload supplies the handle or timestamp it leaves out.
/// </summary>
public class SetPen_Request_DataWriter : DDS.OpenSplice.FooDataWriter<SetPen_Request_, __SetPen_Request_Marshaler>, ISetPen_Request_DataWriter
{
    /// <summary>
    /// The marshaler arrives from SetPen_Request_TypeSupport.CreateDataWriter, which passes on
    /// whatever it was handed.
    /// </summary>
    public SetPen_Request_DataWriter(DatabaseMarshaler marshaler) : base(marshaler)
    {
    }

    public InstanceHandle RegisterInstance(SetPen_Request_ instanceData)
    {
        // Time.Current is passed as the source timestamp, so this differs from
        // RegisterInstanceWithTimestamp only in who picks the time.
        return base.RegisterInstance(instanceData, Time.Current);
    }

    public InstanceHandle RegisterInstanceWithTimestamp(SetPen_Request_ instanceData, Time sourceTimestamp)
    {
        return base.RegisterInstance(instanceData, sourceTimestamp);
    }

    public ReturnCode UnregisterInstance(SetPen_Request_ instanceData, InstanceHandle instanceHandle)
    {
        // Unregistering needs both the sample and a handle, and only the timestamp is defaulted.
        return base.UnregisterInstance(instanceData, instanceHandle, Time.Current);
    }

    public ReturnCode UnregisterInstanceWithTimestamp(SetPen_Request_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)
    {
        return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
    }

    public ReturnCode Write(SetPen_Request_ instanceData)
    {
        // No handle was given, so InstanceHandle.Nil goes to the base; under DDS write rules the
        // instance is then found from the sample's key.
        return base.Write(instanceData, InstanceHandle.Nil, Time.Current);
    }

    public ReturnCode Write(SetPen_Request_ instanceData, InstanceHandle instanceHandle)
    {
        // The caller's handle is kept and only the time is filled in.
        return base.Write(instanceData, instanceHandle, Time.Current);
    }

    public ReturnCode WriteWithTimestamp(SetPen_Request_ instanceData, Time sourceTimestamp)
    {
        // This is the reverse of the overload above: the caller's time is kept and the handle is
        // Nil.
        return base.Write(instanceData, InstanceHandle.Nil, sourceTimestamp);
    }

    public ReturnCode WriteWithTimestamp(SetPen_Request_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)
    {
        return base.Write(instanceData, instanceHandle, sourceTimestamp);
    }

    /// <summary>
    /// Dispose has no overload that defaults the handle to Nil, unlike Write and WriteDispose.
    /// </summary>
    public ReturnCode Dispose(SetPen_Request_ instanceData, InstanceHandle instanceHandle)
    {
        return base.Dispose(instanceData, instanceHandle, Time.Current);
    }

    public ReturnCode DisposeWithTimestamp(SetPen_Request_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)
    {
        return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
    }

    public ReturnCode WriteDispose(SetPen_Request_ instanceData)
    {
        // Same defaults as Write(instanceData): a Nil handle and Time.Current.
        return base.WriteDispose(instanceData, InstanceHandle.Nil, Time.Current);
    }

    public ReturnCode WriteDispose(SetPen_Request_ instanceData, InstanceHandle instanceHandle)
    {
        return base.WriteDispose(instanceData, instanceHandle, Time.Current);
    }

    public ReturnCode WriteDisposeWithTimestamp(SetPen_Request_ instanceData, Time sourceTimestamp)
    {
        return base.WriteDispose(instanceData, InstanceHandle.Nil, sourceTimestamp);
    }

    public ReturnCode WriteDisposeWithTimestamp(SetPen_Request_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)
    {
        return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
    }

    /// <summary>
    /// Fills the caller's key through ref from the given handle; the override only forwards to the
    /// base.
    /// </summary>
    public override ReturnCode GetKeyValue(ref SetPen_Request_ key, InstanceHandle instanceHandle)
    {
        return base.GetKeyValue(ref key, instanceHandle);
    }

    public override InstanceHandle LookupInstance(SetPen_Request_ instanceData)
    {
        // The handle comes from the base, looked up from the sample's key.
        return base.LookupInstance(instanceData);
    }
}

}
