/*
 * Declares the typed write side for SetPen_Request_ samples over DDS.IDataWriter, with each call
 * returning either a DDS.ReturnCode or an instance handle. An instance is identified by the
 * sample's key fields. Registering it first yields a handle that later writes, disposes and
 * unregisters can reuse. Each WithTimestamp variant stamps the sample with a caller-given source
 * time instead of the current one.
 */
namespace turtlesim.srv.dds_ {
    /// <summary>
    /// Support for writing instance data, in member turtlesim.srv.dds_._SetPen_Request_.
    /// </summary>
    public interface ISetPen_Request_DataWriter : DDS.IDataWriter {
        DDS.InstanceHandle RegisterInstance(SetPen_Request_ instanceData);
        DDS.InstanceHandle RegisterInstanceWithTimestamp(SetPen_Request_ instanceData, DDS.Time sourceTimestamp);
        DDS.ReturnCode UnregisterInstance(SetPen_Request_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode UnregisterInstanceWithTimestamp(SetPen_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        DDS.ReturnCode Write(SetPen_Request_ instanceData);
        /// <summary>
        /// Passing the handle from RegisterInstance lets the writer skip looking the instance up by
        /// key. The handle must belong to the same key as instanceData.
        /// </summary>
        DDS.ReturnCode Write(SetPen_Request_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode WriteWithTimestamp(SetPen_Request_ instanceData, DDS.Time sourceTimestamp);
        DDS.ReturnCode WriteWithTimestamp(SetPen_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        DDS.ReturnCode Dispose(SetPen_Request_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode DisposeWithTimestamp(SetPen_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        DDS.ReturnCode WriteDispose(SetPen_Request_ instanceData);
        DDS.ReturnCode WriteDispose(SetPen_Request_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode WriteDisposeWithTimestamp(SetPen_Request_ instanceData, DDS.Time sourceTimestamp);
        DDS.ReturnCode WriteDisposeWithTimestamp(SetPen_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        DDS.ReturnCode GetKeyValue(ref SetPen_Request_ key, DDS.InstanceHandle instanceHandle);
        DDS.InstanceHandle LookupInstance(SetPen_Request_ instanceData);
    } // interface ISetPen_Request_DataWriter
} // namespace turtlesim.srv.dds_
