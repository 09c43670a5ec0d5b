/*
 * Declares the typed write side for Spawn_Request_ samples over DDS.IDataWriter, returning a
 * DDS.ReturnCode or an instance handle from each call. The key fields of a sample select its
 * instance. A registered instance's handle can be passed to later writes, disposes and
 * unregisters. Each WithTimestamp form uses a caller-given source time rather than the current
 * time.
 */
namespace turtlesim.srv.dds_ {
    /// <summary>
    /// Support for writing instance data, in member turtlesim.srv.dds_._Spawn_Request_.
    /// </summary>
    public interface ISpawn_Request_DataWriter : DDS.IDataWriter {
        /// <summary>
        /// Registers the instance named by instanceData's key fields and returns its handle. That
        /// handle should later be released with UnregisterInstance.
        /// </summary>
        DDS.InstanceHandle RegisterInstance(Spawn_Request_ instanceData);
        DDS.InstanceHandle RegisterInstanceWithTimestamp(Spawn_Request_ instanceData, DDS.Time sourceTimestamp);
        DDS.ReturnCode UnregisterInstance(Spawn_Request_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode UnregisterInstanceWithTimestamp(Spawn_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        DDS.ReturnCode Write(Spawn_Request_ instanceData);
        DDS.ReturnCode Write(Spawn_Request_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode WriteWithTimestamp(Spawn_Request_ instanceData, DDS.Time sourceTimestamp);
        DDS.ReturnCode WriteWithTimestamp(Spawn_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        DDS.ReturnCode Dispose(Spawn_Request_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode DisposeWithTimestamp(Spawn_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        DDS.ReturnCode WriteDispose(Spawn_Request_ instanceData);
        DDS.ReturnCode WriteDispose(Spawn_Request_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode WriteDisposeWithTimestamp(Spawn_Request_ instanceData, DDS.Time sourceTimestamp);
        DDS.ReturnCode WriteDisposeWithTimestamp(Spawn_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        DDS.ReturnCode GetKeyValue(ref Spawn_Request_ key, DDS.InstanceHandle instanceHandle);
        DDS.InstanceHandle LookupInstance(Spawn_Request_ instanceData);
    } // interface ISpawn_Request_DataWriter
} // namespace turtlesim.srv.dds_
