/*
 * Gives a typed writer for TeleportRelative_Request_ samples on top of a generic DDS writer base
 * class. Each public method forwards to a base method of matching kind, filling in what the caller
 * leaves out. Overloads without a timestamp pass Time.Current, and Write or WriteDispose overloads
 * without a handle pass InstanceHandle.Nil. The WithTimestamp variants take the caller's time
 * instead. This class keeps no state of its own.
 */
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

#pragma warning disable 1591

namespace turtlesim.srv.dds_
{

/// <summary>
/// Typed writer for TeleportRelative_Request_ samples; each overload supplies the handle or timestamp it leaves out.
/// </summary>
public class TeleportRelative_Request_DataWriter : DDS.OpenSplice.FooDataWriter<TeleportRelative_Request_, __TeleportRelative_Request_Marshaler>, ITeleportRelative_Request_DataWriter
{
    /// <summary>
    /// The marshaler goes straight to the base constructor.
    /// </summary>
    public TeleportRelative_Request_DataWriter(DatabaseMarshaler marshaler) : base(marshaler)
    {
    }

    /// <summary>
    /// Uses Time.Current as the source timestamp of the registration.
    /// </summary>
    public InstanceHandle RegisterInstance(TeleportRelative_Request_ instanceData)
    {
        return base.RegisterInstance(instanceData, Time.Current);
    }

    /// <summary>
    /// Same as RegisterInstance but keeps the caller's timestamp.
    /// </summary>
    public InstanceHandle RegisterInstanceWithTimestamp(TeleportRelative_Request_ instanceData, Time sourceTimestamp)
    {
        return base.RegisterInstance(instanceData, sourceTimestamp);
    }

    /// <summary>
    /// The handle is required here; only the timestamp is defaulted to Time.Current.
    /// </summary>
    public ReturnCode UnregisterInstance(TeleportRelative_Request_ instanceData, InstanceHandle instanceHandle)
    {
        return base.UnregisterInstance(instanceData, instanceHandle, Time.Current);
    }

    public ReturnCode UnregisterInstanceWithTimestamp(TeleportRelative_Request_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)
    {
        return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
    }

    /// <summary>
    /// Example: Write(sample) calls base.Write(sample, InstanceHandle.Nil, Time.Current), so it
    /// supplies neither a handle nor a time of its own.
    /// </summary>
    public ReturnCode Write(TeleportRelative_Request_ instanceData)
    {
        return base.Write(instanceData, InstanceHandle.Nil, Time.Current);
    }

    /// <summary>
    /// Keeps the caller's handle and defaults only the time.
    /// </summary>
    public ReturnCode Write(TeleportRelative_Request_ instanceData, InstanceHandle instanceHandle)
    {
        return base.Write(instanceData, instanceHandle, Time.Current);
    }

    /// <summary>
    /// Keeps the caller's time and passes InstanceHandle.Nil as the handle.
    /// </summary>
    public ReturnCode WriteWithTimestamp(TeleportRelative_Request_ instanceData, Time sourceTimestamp)
    {
        return base.Write(instanceData, InstanceHandle.Nil, sourceTimestamp);
    }

    public ReturnCode WriteWithTimestamp(TeleportRelative_Request_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)
    {
        return base.Write(instanceData, instanceHandle, sourceTimestamp);
    }

    /// <summary>
    /// The handle is required; only the timestamp is defaulted.
    /// </summary>
    public ReturnCode Dispose(TeleportRelative_Request_ instanceData, InstanceHandle instanceHandle)
    {
        return base.Dispose(instanceData, instanceHandle, Time.Current);
    }

    public ReturnCode DisposeWithTimestamp(TeleportRelative_Request_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)
    {
        return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
    }

    /// <summary>
    /// Like Write, it defaults both the handle (Nil) and the time (Time.Current), but it calls
    /// base.WriteDispose.
    /// </summary>
    public ReturnCode WriteDispose(TeleportRelative_Request_ instanceData)
    {
        return base.WriteDispose(instanceData, InstanceHandle.Nil, Time.Current);
    }

    public ReturnCode WriteDispose(TeleportRelative_Request_ instanceData, InstanceHandle instanceHandle)
    {
        return base.WriteDispose(instanceData, instanceHandle, Time.Current);
    }

    public ReturnCode WriteDisposeWithTimestamp(TeleportRelative_Request_ instanceData, Time sourceTimestamp)
    {
        return base.WriteDispose(instanceData, InstanceHandle.Nil, sourceTimestamp);
    }

    public ReturnCode WriteDisposeWithTimestamp(TeleportRelative_Request_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)
    {
        return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
    }

    /// <summary>
    /// Fills the key through the ref parameter from the instance handle.
    /// </summary>
    public override ReturnCode GetKeyValue(ref TeleportRelative_Request_ key, InstanceHandle instanceHandle)
    {
        return base.GetKeyValue(ref key, instanceHandle);
    }

    /// <summary>
    /// Maps a sample's key to its instance handle in the base.
    /// </summary>
    public override InstanceHandle LookupInstance(TeleportRelative_Request_ instanceData)
    {
        return base.LookupInstance(instanceData);
    }
}

}
