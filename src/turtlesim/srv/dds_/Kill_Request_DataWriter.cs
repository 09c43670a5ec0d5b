/*
 * Gives callers a Kill_Request_-typed writer over the generic FooDataWriter. Each public method
 * calls one of five base operations: RegisterInstance, UnregisterInstance, Write, Dispose or
 * WriteDispose. The plain forms supply Time.Current as the source timestamp, and the forms without
 * a handle supply InstanceHandle.Nil. The WithTimestamp forms pass the caller's timestamp instead.
 * No state is kept here.
 */
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

#pragma warning disable 1591

namespace turtlesim.srv.dds_
{

/// <summary>
/// Typed writer for Kill_Request_ samples; each overload supplies the handle or timestamp it leaves out.
/// </summary>
public class Kill_Request_DataWriter : DDS.OpenSplice.FooDataWriter<Kill_Request_, __Kill_Request_Marshaler>, IKill_Request_DataWriter
{
    /// <summary>
    /// Called from Kill_Request_TypeSupport.CreateDataWriter; the marshaler is passed straight to
    /// the base.
    /// </summary>
    public Kill_Request_DataWriter(DatabaseMarshaler marshaler) : base(marshaler)
    {
    }

    /// <summary>
    /// Registers with Time.Current as the timestamp; the returned handle can be fed to the
    /// handle-taking overloads below.
    /// </summary>
    public InstanceHandle RegisterInstance(Kill_Request_ instanceData)
    {
        return base.RegisterInstance(instanceData, Time.Current);
    }

    /// <summary>
    /// Same as RegisterInstance, but with the caller's source timestamp.
    /// </summary>
    public InstanceHandle RegisterInstanceWithTimestamp(Kill_Request_ instanceData, Time sourceTimestamp)
    {
        return base.RegisterInstance(instanceData, sourceTimestamp);
    }

    /// <summary>
    /// Unregistering needs both the sample and its handle; only the timestamp is defaulted.
    /// </summary>
    public ReturnCode UnregisterInstance(Kill_Request_ instanceData, InstanceHandle instanceHandle)
    {
        return base.UnregisterInstance(instanceData, instanceHandle, Time.Current);
    }

    public ReturnCode UnregisterInstanceWithTimestamp(Kill_Request_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)
    {
        return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
    }

    /// <summary>
    /// With InstanceHandle.Nil, DDS identifies the instance from instanceData itself. For example,
    /// Write(x) becomes base.Write(x, Nil, Time.Current).
    /// </summary>
    public ReturnCode Write(Kill_Request_ instanceData)
    {
        return base.Write(instanceData, InstanceHandle.Nil, Time.Current);
    }

    /// <summary>
    /// A known handle skips that lookup by value; the timestamp is still Time.Current.
    /// </summary>
    public ReturnCode Write(Kill_Request_ instanceData, InstanceHandle instanceHandle)
    {
        return base.Write(instanceData, instanceHandle, Time.Current);
    }

    /// <summary>
    /// Caller-chosen timestamp, while the handle is left as Nil.
    /// </summary>
    public ReturnCode WriteWithTimestamp(Kill_Request_ instanceData, Time sourceTimestamp)
    {
        return base.Write(instanceData, InstanceHandle.Nil, sourceTimestamp);
    }

    public ReturnCode WriteWithTimestamp(Kill_Request_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)
    {
        return base.Write(instanceData, instanceHandle, sourceTimestamp);
    }

    /// <summary>
    /// Dispose has no overload without a handle here, so every Dispose call must supply one.
    /// </summary>
    public ReturnCode Dispose(Kill_Request_ instanceData, InstanceHandle instanceHandle)
    {
        return base.Dispose(instanceData, instanceHandle, Time.Current);
    }

    public ReturnCode DisposeWithTimestamp(Kill_Request_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)
    {
        return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
    }

    /// <summary>
    /// WriteDispose follows the Write pattern; here both the handle and the timestamp are filled
    /// in.
    /// </summary>
    public ReturnCode WriteDispose(Kill_Request_ instanceData)
    {
        return base.WriteDispose(instanceData, InstanceHandle.Nil, Time.Current);
    }

    public ReturnCode WriteDispose(Kill_Request_ instanceData, InstanceHandle instanceHandle)
    {
        return base.WriteDispose(instanceData, instanceHandle, Time.Current);
    }

    public ReturnCode WriteDisposeWithTimestamp(Kill_Request_ instanceData, Time sourceTimestamp)
    {
        // Caller's timestamp with a Nil handle.
        return base.WriteDispose(instanceData, InstanceHandle.Nil, sourceTimestamp);
    }

    public ReturnCode WriteDisposeWithTimestamp(Kill_Request_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)
    {
        return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
    }

    /// <summary>
    /// Fills key from the instance behind instanceHandle through the base; ref lets the base set
    /// the object.
    /// </summary>
    public override ReturnCode GetKeyValue(ref Kill_Request_ key, InstanceHandle instanceHandle)
    {
        return base.GetKeyValue(ref key, instanceHandle);
    }

    /// <summary>
    /// Looks up the handle for instanceData's instance so it can be reused in the handle-taking
    /// overloads.
    /// </summary>
    public override InstanceHandle LookupInstance(Kill_Request_ instanceData)
    {
        return base.LookupInstance(instanceData);
    }
}

}
