/*
 * Typed writer for Sample_Spawn_Response_ samples, built on FooDataWriter with
 * __Sample_Spawn_Response_Marshaler. Each method hands its arguments to the matching base method.
 * A handle the caller leaves out becomes InstanceHandle.Nil, and a timestamp the caller leaves out
 * becomes Time.Current. Sample_Spawn_Response_TypeSupport.CreateDataWriter creates it and passes
 * its DatabaseMarshaler through to the base.
 */
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

#pragma warning disable 1591

namespace turtlesim.srv.dds_
{

public class Sample_Spawn_Response_DataWriter : DDS.OpenSplice.FooDataWriter<Sample_Spawn_Response_, __Sample_Spawn_Response_Marshaler>, ISample_Spawn_Response_DataWriter
{
    /// <summary>
    /// No fields of its own; all state lives in the base.
    /// </summary>
    public Sample_Spawn_Response_DataWriter(DatabaseMarshaler marshaler) : base(marshaler)
    {
    }

    public InstanceHandle RegisterInstance(Sample_Spawn_Response_ instanceData)
    {
        // Uses the current clock as the registration time; RegisterInstanceWithTimestamp takes an
        // explicit source time.
        return base.RegisterInstance(instanceData, Time.Current);
    }

    public InstanceHandle RegisterInstanceWithTimestamp(Sample_Spawn_Response_ instanceData, Time sourceTimestamp)
    {
        return base.RegisterInstance(instanceData, sourceTimestamp);
    }

    public ReturnCode UnregisterInstance(Sample_Spawn_Response_ instanceData, InstanceHandle instanceHandle)
    {
        // instanceHandle should match the key of instanceData, as returned by RegisterInstance or
        // LookupInstance.
        return base.UnregisterInstance(instanceData, instanceHandle, Time.Current);
    }

    public ReturnCode UnregisterInstanceWithTimestamp(Sample_Spawn_Response_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)
    {
        return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
    }

    public ReturnCode Write(Sample_Spawn_Response_ instanceData)
    {
        // A Nil handle makes the base locate the instance from the key fields of instanceData, per
        // DDS, so prior registration is optional.
        return base.Write(instanceData, InstanceHandle.Nil, Time.Current);
    }

    public ReturnCode Write(Sample_Spawn_Response_ instanceData, InstanceHandle instanceHandle)
    {
        // A non-nil handle skips the key lookup and must refer to the same key as instanceData.
        return base.Write(instanceData, instanceHandle, Time.Current);
    }

    public ReturnCode WriteWithTimestamp(Sample_Spawn_Response_ instanceData, Time sourceTimestamp)
    {
        // Same as Write with a Nil handle, but the caller picks the source time.
        return base.Write(instanceData, InstanceHandle.Nil, sourceTimestamp);
    }

    public ReturnCode WriteWithTimestamp(Sample_Spawn_Response_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)
    {
        return base.Write(instanceData, instanceHandle, sourceTimestamp);
    }

    public ReturnCode Dispose(Sample_Spawn_Response_ instanceData, InstanceHandle instanceHandle)
    {
        // Dispose always needs a handle here; the WriteDispose overloads are the ones with a Nil
        // default.
        return base.Dispose(instanceData, instanceHandle, Time.Current);
    }

    public ReturnCode DisposeWithTimestamp(Sample_Spawn_Response_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)
    {
        return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
    }

    public ReturnCode WriteDispose(Sample_Spawn_Response_ instanceData)
    {
        // Stores the final value and disposes the instance in one base call, with a Nil handle and
        // the current time.
        return base.WriteDispose(instanceData, InstanceHandle.Nil, Time.Current);
    }

    public ReturnCode WriteDispose(Sample_Spawn_Response_ instanceData, InstanceHandle instanceHandle)
    {
        return base.WriteDispose(instanceData, instanceHandle, Time.Current);
    }

    public ReturnCode WriteDisposeWithTimestamp(Sample_Spawn_Response_ instanceData, Time sourceTimestamp)
    {
        return base.WriteDispose(instanceData, InstanceHandle.Nil, sourceTimestamp);
    }

    public ReturnCode WriteDisposeWithTimestamp(Sample_Spawn_Response_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)
    {
        return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
    }

    /// <summary>
    /// Only the key fields of key are filled, from the instance behind instanceHandle.
    /// </summary>
    public override ReturnCode GetKeyValue(ref Sample_Spawn_Response_ key, InstanceHandle instanceHandle)
    {
        return base.GetKeyValue(ref key, instanceHandle);
    }

    /// <summary>
    /// Per DDS, this gives InstanceHandle.Nil when no instance with the key of instanceData is
    /// known to this writer.
    /// </summary>
    public override InstanceHandle LookupInstance(Sample_Spawn_Response_ instanceData)
    {
        return base.LookupInstance(instanceData);
    }
}

}
