/*
 * Publishes Spawn_Request_ samples through the generic OpenSplice writer, and every method here
 * forwards to a FooDataWriter base member. The shorter forms supply what the caller left out:
 * InstanceHandle.Nil where no handle is given, and Time.Current where no source timestamp is
 * given. The WithTimestamp forms pass the caller's Time through unchanged. A handle returned by
 * RegisterInstance can be passed to the Write, Dispose and Unregister forms for that instance. The
 * marshaler given to the constructor is what the base uses to turn each sample into its native
 * form.
 */
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

#pragma warning disable 1591

namespace turtlesim.srv.dds_
{

/// <summary>
/// Typed writer for Spawn_Request_ samples; each overload supplies the handle or timestamp it leaves out.
/// </summary>
public class Spawn_Request_DataWriter : DDS.OpenSplice.FooDataWriter<Spawn_Request_, __Spawn_Request_Marshaler>, ISpawn_Request_DataWriter
{
    /// <summary>
    /// The marshaler comes from the type support's CreateDataWriter and goes to the base unchanged,
    /// and this class adds no fields of its own.
    /// </summary>
    public Spawn_Request_DataWriter(DatabaseMarshaler marshaler) : base(marshaler)
    {
    }

    public InstanceHandle RegisterInstance(Spawn_Request_ instanceData)
    {
        // This call is the same as RegisterInstanceWithTimestamp(instanceData, Time.Current).
        return base.RegisterInstance(instanceData, Time.Current);
    }

    public InstanceHandle RegisterInstanceWithTimestamp(Spawn_Request_ instanceData, Time sourceTimestamp)
    {
        return base.RegisterInstance(instanceData, sourceTimestamp);
    }

    public ReturnCode UnregisterInstance(Spawn_Request_ instanceData, InstanceHandle instanceHandle)
    {
        return base.UnregisterInstance(instanceData, instanceHandle, Time.Current);
    }

    public ReturnCode UnregisterInstanceWithTimestamp(Spawn_Request_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)
    {
        return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
    }

    public ReturnCode Write(Spawn_Request_ instanceData)
    {
        // Per DDS, InstanceHandle.Nil leaves the service to identify the instance from the sample
        // itself rather than from an earlier registration.
        return base.Write(instanceData, InstanceHandle.Nil, Time.Current);
    }

    public ReturnCode Write(Spawn_Request_ instanceData, InstanceHandle instanceHandle)
    {
        return base.Write(instanceData, instanceHandle, Time.Current);
    }

    public ReturnCode WriteWithTimestamp(Spawn_Request_ instanceData, Time sourceTimestamp)
    {
        return base.Write(instanceData, InstanceHandle.Nil, sourceTimestamp);
    }

    public ReturnCode WriteWithTimestamp(Spawn_Request_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)
    {
        return base.Write(instanceData, instanceHandle, sourceTimestamp);
    }

    public ReturnCode Dispose(Spawn_Request_ instanceData, InstanceHandle instanceHandle)
    {
        // Dispose has no form without a handle in this class, so callers pass one obtained from
        // RegisterInstance or LookupInstance.
        return base.Dispose(instanceData, instanceHandle, Time.Current);
    }

    public ReturnCode DisposeWithTimestamp(Spawn_Request_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)
    {
        return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
    }

    public ReturnCode WriteDispose(Spawn_Request_ instanceData)
    {
        return base.WriteDispose(instanceData, InstanceHandle.Nil, Time.Current);
    }

    public ReturnCode WriteDispose(Spawn_Request_ instanceData, InstanceHandle instanceHandle)
    {
        return base.WriteDispose(instanceData, instanceHandle, Time.Current);
    }

    public ReturnCode WriteDisposeWithTimestamp(Spawn_Request_ instanceData, Time sourceTimestamp)
    {
        return base.WriteDispose(instanceData, InstanceHandle.Nil, sourceTimestamp);
    }

    public ReturnCode WriteDisposeWithTimestamp(Spawn_Request_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)
    {
        return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
    }

    public override ReturnCode GetKeyValue(ref Spawn_Request_ key, InstanceHandle instanceHandle)
    {
        // GetKeyValue and LookupInstance are inverses: one fills key from a handle, and the other
        // maps a sample's key to its handle.
        return base.GetKeyValue(ref key, instanceHandle);
    }

    public override InstanceHandle LookupInstance(Spawn_Request_ instanceData)
    {
        return base.LookupInstance(instanceData);
    }
}

}
