/*
 * Publishes TeleportAbsolute_Request_ samples by forwarding every call to the generic
 * FooDataWriter, using the marshaler the type support created. The overloads differ only in what
 * they supply: a missing handle becomes InstanceHandle.Nil, and a missing timestamp becomes
 * Time.Current. A caller can register once, write repeatedly with the returned handle, and then
 * dispose or unregister with that same handle.
 */
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

#pragma warning disable 1591

namespace turtlesim.srv.dds_
{

/// <summary>
/// Typed writer for TeleportAbsolute_Request_ samples; each overload supplies the handle or timestamp it leaves out.
/// </summary>
public class TeleportAbsolute_Request_DataWriter : DDS.OpenSplice.FooDataWriter<TeleportAbsolute_Request_, __TeleportAbsolute_Request_Marshaler>, ITeleportAbsolute_Request_DataWriter
{
    /// <summary>
    /// The class adds no fields, and the marshaler goes straight to the base.
    /// </summary>
    public TeleportAbsolute_Request_DataWriter(DatabaseMarshaler marshaler) : base(marshaler)
    {
    }

    public InstanceHandle RegisterInstance(TeleportAbsolute_Request_ instanceData)
    {
        // Registering first yields a handle that later Write calls can pass instead of Nil.
        return base.RegisterInstance(instanceData, Time.Current);
    }

    public InstanceHandle RegisterInstanceWithTimestamp(TeleportAbsolute_Request_ instanceData, Time sourceTimestamp)
    {
        return base.RegisterInstance(instanceData, sourceTimestamp);
    }

    public ReturnCode UnregisterInstance(TeleportAbsolute_Request_ instanceData, InstanceHandle instanceHandle)
    {
        // Per DDS, the handle here may be Nil, and then the sample identifies the instance.
        return base.UnregisterInstance(instanceData, instanceHandle, Time.Current);
    }

    public ReturnCode UnregisterInstanceWithTimestamp(TeleportAbsolute_Request_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)
    {
        return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
    }

    public ReturnCode Write(TeleportAbsolute_Request_ instanceData)
    {
        // InstanceHandle.Nil leaves the service to identify the instance from the sample itself.
        return base.Write(instanceData, InstanceHandle.Nil, Time.Current);
    }

    public ReturnCode Write(TeleportAbsolute_Request_ instanceData, InstanceHandle instanceHandle)
    {
        return base.Write(instanceData, instanceHandle, Time.Current);
    }

    public ReturnCode WriteWithTimestamp(TeleportAbsolute_Request_ instanceData, Time sourceTimestamp)
    {
        // The caller's sourceTimestamp replaces Time.Current, for example to stamp a value with
        // when it was measured rather than when it was sent.
        return base.Write(instanceData, InstanceHandle.Nil, sourceTimestamp);
    }

    public ReturnCode WriteWithTimestamp(TeleportAbsolute_Request_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)
    {
        return base.Write(instanceData, instanceHandle, sourceTimestamp);
    }

    public ReturnCode Dispose(TeleportAbsolute_Request_ instanceData, InstanceHandle instanceHandle)
    {
        // Dispose has no Nil-handle overload in this class; WriteDispose below is the form that
        // accepts a sample alone.
        return base.Dispose(instanceData, instanceHandle, Time.Current);
    }

    public ReturnCode DisposeWithTimestamp(TeleportAbsolute_Request_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)
    {
        return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
    }

    public ReturnCode WriteDispose(TeleportAbsolute_Request_ instanceData)
    {
        return base.WriteDispose(instanceData, InstanceHandle.Nil, Time.Current);
    }

    public ReturnCode WriteDispose(TeleportAbsolute_Request_ instanceData, InstanceHandle instanceHandle)
    {
        return base.WriteDispose(instanceData, instanceHandle, Time.Current);
    }

    public ReturnCode WriteDisposeWithTimestamp(TeleportAbsolute_Request_ instanceData, Time sourceTimestamp)
    {
        return base.WriteDispose(instanceData, InstanceHandle.Nil, sourceTimestamp);
    }

    public ReturnCode WriteDisposeWithTimestamp(TeleportAbsolute_Request_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)
    {
        return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
    }

    public override ReturnCode GetKeyValue(ref TeleportAbsolute_Request_ key, InstanceHandle instanceHandle)
    {
        return base.GetKeyValue(ref key, instanceHandle);
    }

    public override InstanceHandle LookupInstance(TeleportAbsolute_Request_ instanceData)
    {
        return base.LookupInstance(instanceData);
    }
}

}
