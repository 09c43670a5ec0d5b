/*
 * Typed writer for Sample_Spawn_Request_ samples, built on the generic FooDataWriter with
 * __Sample_Spawn_Request_Marshaler. Every public method forwards to a base method and only
 * supplies the arguments the caller left out. A missing instance handle becomes
 * InstanceHandle.Nil, and a missing source timestamp becomes Time.Current.
 * Sample_Spawn_Request_TypeSupport.CreateDataWriter builds this writer and passes its
 * DatabaseMarshaler straight to the base.
 */
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

#pragma warning disable 1591

namespace turtlesim.srv.dds_
{

public class Sample_Spawn_Request_DataWriter : DDS.OpenSplice.FooDataWriter<Sample_Spawn_Request_, __Sample_Spawn_Request_Marshaler>, ISample_Spawn_Request_DataWriter
{
    /// <summary>
    /// Holds no state of its own; the marshaler goes straight to the base.
    /// </summary>
    public Sample_Spawn_Request_DataWriter(DatabaseMarshaler marshaler) : base(marshaler)
    {
    }

    public InstanceHandle RegisterInstance(Sample_Spawn_Request_ instanceData)
    {
        // Stamps the registration with the clock at the moment of the call;
        // RegisterInstanceWithTimestamp takes a caller-chosen time instead.
        return base.RegisterInstance(instanceData, Time.Current);
    }

    public InstanceHandle RegisterInstanceWithTimestamp(Sample_Spawn_Request_ instanceData, Time sourceTimestamp)
    {
        return base.RegisterInstance(instanceData, sourceTimestamp);
    }

    public ReturnCode UnregisterInstance(Sample_Spawn_Request_ instanceData, InstanceHandle instanceHandle)
    {
        // The handle should be the one RegisterInstance returned for the same key as instanceData.
        return base.UnregisterInstance(instanceData, instanceHandle, Time.Current);
    }

    public ReturnCode UnregisterInstanceWithTimestamp(Sample_Spawn_Request_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)
    {
        return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
    }

    public ReturnCode Write(Sample_Spawn_Request_ instanceData)
    {
        // With InstanceHandle.Nil, the base finds the instance from the key fields of
        // instanceData, per DDS, so no earlier RegisterInstance call is needed.
        return base.Write(instanceData, InstanceHandle.Nil, Time.Current);
    }

    public ReturnCode Write(Sample_Spawn_Request_ instanceData, InstanceHandle instanceHandle)
    {
        // A non-nil handle skips the key lookup and must belong to the same key as instanceData.
        return base.Write(instanceData, instanceHandle, Time.Current);
    }

    public ReturnCode WriteWithTimestamp(Sample_Spawn_Request_ instanceData, Time sourceTimestamp)
    {
        // Nil handle as in Write, but with the caller's source time in place of Time.Current.
        return base.Write(instanceData, InstanceHandle.Nil, sourceTimestamp);
    }

    public ReturnCode WriteWithTimestamp(Sample_Spawn_Request_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)
    {
        return base.Write(instanceData, instanceHandle, sourceTimestamp);
    }

    public ReturnCode Dispose(Sample_Spawn_Request_ instanceData, InstanceHandle instanceHandle)
    {
        // Both Dispose overloads take an explicit handle; only the WriteDispose overloads below
        // default it to Nil.
        return base.Dispose(instanceData, instanceHandle, Time.Current);
    }

    public ReturnCode DisposeWithTimestamp(Sample_Spawn_Request_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)
    {
        return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
    }

    public ReturnCode WriteDispose(Sample_Spawn_Request_ instanceData)
    {
        // Writes the value and disposes its instance in a single base call, using a Nil handle and
        // the current time.
        return base.WriteDispose(instanceData, InstanceHandle.Nil, Time.Current);
    }

    public ReturnCode WriteDispose(Sample_Spawn_Request_ instanceData, InstanceHandle instanceHandle)
    {
        return base.WriteDispose(instanceData, instanceHandle, Time.Current);
    }

    public ReturnCode WriteDisposeWithTimestamp(Sample_Spawn_Request_ instanceData, Time sourceTimestamp)
    {
        return base.WriteDispose(instanceData, InstanceHandle.Nil, sourceTimestamp);
    }

    public ReturnCode WriteDisposeWithTimestamp(Sample_Spawn_Request_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)
    {
        return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
    }

    public override ReturnCode GetKeyValue(ref Sample_Spawn_Request_ key, InstanceHandle instanceHandle)
    {
        // Fills only the key fields of key, taken from the instance behind instanceHandle.
        return base.GetKeyValue(ref key, instanceHandle);
    }

    public override InstanceHandle LookupInstance(Sample_Spawn_Request_ instanceData)
    {
        // Per DDS, this returns InstanceHandle.Nil when the writer has no instance with the key of
        // instanceData.
        return base.LookupInstance(instanceData);
    }
}

}
