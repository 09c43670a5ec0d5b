/*
 * Provides the typed write side for Sample_SetCameraInfo_Response_, where each public method picks
 * its defaults and forwards to one generic FooDataWriter call. Overloads without a timestamp use
 * DDS.Time.Current. Overloads without a handle pass DDS.InstanceHandle.Nil, which under DDS rules
 * lets the middleware find the instance from the key fields in the data. The WithTimestamp forms
 * let a caller give a source time other than the call time.
 */
namespace sensor_msgs.srv.dds_
{
public class Sample_SetCameraInfo_Response_DataWriter : DDS.OpenSplice.FooDataWriter<Sample_SetCameraInfo_Response_, __Sample_SetCameraInfo_Response_Marshaler>, ISample_SetCameraInfo_Response_DataWriter, DDS.IDataWriter, DDS.IEntity
{
    public Sample_SetCameraInfo_Response_DataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) : base (marshaler)
    {
    }

    /// <summary>
    /// The returned handle can be passed to later Write, Dispose and Unregister calls so the key
    /// does not have to be looked up again.
    /// </summary>
    public DDS.InstanceHandle RegisterInstance(Sample_SetCameraInfo_Response_ instanceData)
    {
        return base.RegisterInstance(instanceData, DDS.Time.Current);
    }

    public DDS.InstanceHandle RegisterInstanceWithTimestamp (Sample_SetCameraInfo_Response_ instanceData, DDS.Time sourceTimestamp)
    {
        return base.RegisterInstance(instanceData, sourceTimestamp);
    }

    /// <summary>
    /// Under DDS rules the handle must belong to instanceData's key, or be Nil; the call time is
    /// used as the timestamp.
    /// </summary>
    public DDS.ReturnCode UnregisterInstance (Sample_SetCameraInfo_Response_ instanceData, DDS.InstanceHandle instanceHandle)
    {
        return base.UnregisterInstance(instanceData, instanceHandle, DDS.Time.Current);
    }

    public DDS.ReturnCode UnregisterInstanceWithTimestamp (Sample_SetCameraInfo_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
    {
        return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
    }

    /// <summary>
    /// For example, Write(r) is base.Write(r, Nil, Current): the key in r picks the instance and
    /// the call time stamps the sample.
    /// </summary>
    public DDS.ReturnCode Write(Sample_SetCameraInfo_Response_ instanceData)
    {
        return base.Write(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
    }

    public DDS.ReturnCode Write(Sample_SetCameraInfo_Response_ instanceData, DDS.InstanceHandle instanceHandle)
    {
        return base.Write(instanceData, instanceHandle, DDS.Time.Current);
    }

    public DDS.ReturnCode WriteWithTimestamp (Sample_SetCameraInfo_Response_ instanceData, DDS.Time sourceTimestamp)
    {
        return base.Write(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
    }

    public DDS.ReturnCode WriteWithTimestamp (Sample_SetCameraInfo_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
    {
        return base.Write(instanceData, instanceHandle, sourceTimestamp);
    }

    /// <summary>
    /// Dispose tells readers the instance no longer exists, whereas Unregister only ends this
    /// writer's interest in it.
    /// </summary>
    public DDS.ReturnCode Dispose(Sample_SetCameraInfo_Response_ instanceData, DDS.InstanceHandle instanceHandle)
    {
        return base.Dispose(instanceData, instanceHandle, DDS.Time.Current);
    }

    public DDS.ReturnCode DisposeWithTimestamp (Sample_SetCameraInfo_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
    {
        return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
    }

    /// <summary>
    /// WriteDispose writes the data and disposes the instance in one call, with the handle taken
    /// from the key and the call time as the timestamp.
    /// </summary>
    public DDS.ReturnCode WriteDispose(Sample_SetCameraInfo_Response_ instanceData)
    {
        return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
    }

    public DDS.ReturnCode WriteDispose(Sample_SetCameraInfo_Response_ instanceData, DDS.InstanceHandle instanceHandle)
    {
        return base.WriteDispose(instanceData, instanceHandle, DDS.Time.Current);
    }

    public DDS.ReturnCode WriteDisposeWithTimestamp (Sample_SetCameraInfo_Response_ instanceData, DDS.Time sourceTimestamp)
    {
        return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
    }

    public DDS.ReturnCode WriteDisposeWithTimestamp (Sample_SetCameraInfo_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
    {
        return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
    }

    /// <summary>
    /// Fills the key fields of key from the instance behind instanceHandle.
    /// </summary>
    public override DDS.ReturnCode GetKeyValue (ref Sample_SetCameraInfo_Response_ key, DDS.InstanceHandle instanceHandle)
    {
        return base.GetKeyValue(ref key, instanceHandle);
    }

    public override DDS.InstanceHandle LookupInstance (Sample_SetCameraInfo_Response_ instanceData)
    {
        return base.LookupInstance(instanceData);
    }
}
}
