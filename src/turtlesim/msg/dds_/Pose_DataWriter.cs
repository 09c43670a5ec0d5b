/*
 * Gives typed write access to Pose_ samples through FooDataWriter with __Pose_Marshaler. Every
 * short method supplies what it leaves out, using InstanceHandle.Nil for the handle and
 * Time.Current for the source timestamp, then makes one base call. The WithTimestamp methods pass
 * the caller's time instead of Time.Current.
 */
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

#pragma warning disable 1591

namespace turtlesim.msg.dds_
{

/// <summary>
/// Typed writer for Pose_ samples; each overload supplies the handle or timestamp it leaves out.
/// </summary>
public class Pose_DataWriter : DDS.OpenSplice.FooDataWriter<Pose_, __Pose_Marshaler>, IPose_DataWriter
{
    public Pose_DataWriter(DatabaseMarshaler marshaler) : base(marshaler)
    {
    }

    /// <summary>
    /// The handle returned here can be passed to later Write, Dispose or Unregister calls instead
    /// of Nil.
    /// </summary>
    public InstanceHandle RegisterInstance(Pose_ instanceData)
    {
        return base.RegisterInstance(instanceData, Time.Current);
    }

    public InstanceHandle RegisterInstanceWithTimestamp(Pose_ instanceData, Time sourceTimestamp)
    {
        return base.RegisterInstance(instanceData, sourceTimestamp);
    }

    public ReturnCode UnregisterInstance(Pose_ instanceData, InstanceHandle instanceHandle)
    {
        return base.UnregisterInstance(instanceData, instanceHandle, Time.Current);
    }

    public ReturnCode UnregisterInstanceWithTimestamp(Pose_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)
    {
        return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
    }

    public ReturnCode Write(Pose_ instanceData)
    {
        // Per DDS, the Nil handle makes the base find the instance from the sample's values.
        return base.Write(instanceData, InstanceHandle.Nil, Time.Current);
    }

    public ReturnCode Write(Pose_ instanceData, InstanceHandle instanceHandle)
    {
        return base.Write(instanceData, instanceHandle, Time.Current);
    }

    public ReturnCode WriteWithTimestamp(Pose_ instanceData, Time sourceTimestamp)
    {
        return base.Write(instanceData, InstanceHandle.Nil, sourceTimestamp);
    }

    public ReturnCode WriteWithTimestamp(Pose_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)
    {
        return base.Write(instanceData, instanceHandle, sourceTimestamp);
    }

    /// <summary>
    /// No overload omits the handle here, so the caller must always pass one.
    /// </summary>
    public ReturnCode Dispose(Pose_ instanceData, InstanceHandle instanceHandle)
    {
        return base.Dispose(instanceData, instanceHandle, Time.Current);
    }

    public ReturnCode DisposeWithTimestamp(Pose_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)
    {
        return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
    }

    /// <summary>
    /// Writes the sample and disposes its instance in one base call.
    /// </summary>
    public ReturnCode WriteDispose(Pose_ instanceData)
    {
        return base.WriteDispose(instanceData, InstanceHandle.Nil, Time.Current);
    }

    public ReturnCode WriteDispose(Pose_ instanceData, InstanceHandle instanceHandle)
    {
        return base.WriteDispose(instanceData, instanceHandle, Time.Current);
    }

    public ReturnCode WriteDisposeWithTimestamp(Pose_ instanceData, Time sourceTimestamp)
    {
        return base.WriteDispose(instanceData, InstanceHandle.Nil, sourceTimestamp);
    }

    public ReturnCode WriteDisposeWithTimestamp(Pose_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)
    {
        return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
    }

    public override ReturnCode GetKeyValue(ref Pose_ key, InstanceHandle instanceHandle)
    {
        return base.GetKeyValue(ref key, instanceHandle);
    }

    public override InstanceHandle LookupInstance(Pose_ instanceData)
    {
        return base.LookupInstance(instanceData);
    }
}

}
