/*
 * Gives typed write access to Color_ samples through the generic FooDataWriter, with
 * __Color_Marshaler converting each sample. Each short method fills in what it leaves out, using
 * InstanceHandle.Nil for the handle and Time.Current for the source timestamp, then makes one base
 * call. The WithTimestamp variants pass the caller's time instead of Time.Current.
 */
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

#pragma warning disable 1591

namespace turtlesim.msg.dds_
{

/// <summary>
/// Typed writer for Color_ samples; each overload supplies the handle or timestamp it leaves out.
/// </summary>
public class Color_DataWriter : DDS.OpenSplice.FooDataWriter<Color_, __Color_Marshaler>, IColor_DataWriter
{
    public Color_DataWriter(DatabaseMarshaler marshaler) : base(marshaler)
    {
    }

    /// <summary>
    /// The returned handle can be passed to later Write, Dispose or Unregister calls in place of
    /// Nil.
    /// </summary>
    public InstanceHandle RegisterInstance(Color_ instanceData)
    {
        return base.RegisterInstance(instanceData, Time.Current);
    }

    public InstanceHandle RegisterInstanceWithTimestamp(Color_ instanceData, Time sourceTimestamp)
    {
        return base.RegisterInstance(instanceData, sourceTimestamp);
    }

    public ReturnCode UnregisterInstance(Color_ instanceData, InstanceHandle instanceHandle)
    {
        return base.UnregisterInstance(instanceData, instanceHandle, Time.Current);
    }

    public ReturnCode UnregisterInstanceWithTimestamp(Color_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)
    {
        return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
    }

    public ReturnCode Write(Color_ instanceData)
    {
        // Per DDS, a Nil handle leaves the base to locate the instance from the sample's own
        // values.
        return base.Write(instanceData, InstanceHandle.Nil, Time.Current);
    }

    public ReturnCode Write(Color_ instanceData, InstanceHandle instanceHandle)
    {
        return base.Write(instanceData, instanceHandle, Time.Current);
    }

    public ReturnCode WriteWithTimestamp(Color_ instanceData, Time sourceTimestamp)
    {
        return base.Write(instanceData, InstanceHandle.Nil, sourceTimestamp);
    }

    public ReturnCode WriteWithTimestamp(Color_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)
    {
        return base.Write(instanceData, instanceHandle, sourceTimestamp);
    }

    /// <summary>
    /// Dispose has no overload that omits the handle, so the caller always supplies one.
    /// </summary>
    public ReturnCode Dispose(Color_ instanceData, InstanceHandle instanceHandle)
    {
        return base.Dispose(instanceData, instanceHandle, Time.Current);
    }

    public ReturnCode DisposeWithTimestamp(Color_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)
    {
        return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
    }

    /// <summary>
    /// Writes the sample and disposes its instance in a single base call.
    /// </summary>
    public ReturnCode WriteDispose(Color_ instanceData)
    {
        return base.WriteDispose(instanceData, InstanceHandle.Nil, Time.Current);
    }

    public ReturnCode WriteDispose(Color_ instanceData, InstanceHandle instanceHandle)
    {
        return base.WriteDispose(instanceData, instanceHandle, Time.Current);
    }

    public ReturnCode WriteDisposeWithTimestamp(Color_ instanceData, Time sourceTimestamp)
    {
        return base.WriteDispose(instanceData, InstanceHandle.Nil, sourceTimestamp);
    }

    public ReturnCode WriteDisposeWithTimestamp(Color_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)
    {
        return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
    }

    public override ReturnCode GetKeyValue(ref Color_ key, InstanceHandle instanceHandle)
    {
        return base.GetKeyValue(ref key, instanceHandle);
    }

    public override InstanceHandle LookupInstance(Color_ instanceData)
    {
        return base.LookupInstance(instanceData);
    }
}

}
