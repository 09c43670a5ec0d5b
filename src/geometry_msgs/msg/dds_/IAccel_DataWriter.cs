/*
 * Publishes Accel_ samples through a typed DDS data writer on top of DDS.IDataWriter: an instance
 * can be registered to get a handle, then written, disposed or unregistered, with each call
 * returning a DDS.ReturnCode except registration, which returns the handle.
 */
namespace geometry_msgs.msg.dds_ {
    public interface IAccel_DataWriter : DDS.IDataWriter {
        DDS.InstanceHandle RegisterInstance(
        Accel_ instanceData);
        DDS.InstanceHandle RegisterInstanceWithTimestamp(
        Accel_ instanceData,
        DDS.Time sourceTimestamp);
        /// <summary>
        /// Unregistering only says this writer stops updating the instance; other writers and
        /// readers may still hold it.
        /// </summary>
        DDS.ReturnCode UnregisterInstance(
        Accel_ instanceData,
        DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode UnregisterInstanceWithTimestamp(
        Accel_ instanceData,
        DDS.InstanceHandle instanceHandle,
        DDS.Time sourceTimestamp);
        DDS.ReturnCode Write(
        Accel_ instanceData);
        DDS.ReturnCode Write(
        Accel_ instanceData,
        DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode WriteWithTimestamp(
        Accel_ instanceData,
        DDS.Time sourceTimestamp);
        DDS.ReturnCode WriteWithTimestamp(
        Accel_ instanceData,
        DDS.InstanceHandle instanceHandle,
        DDS.Time sourceTimestamp);
        /// <summary>
        /// Dispose marks the instance as deleted for readers; with a nil handle the writer finds
        /// the instance from the key fields of instanceData.
        /// </summary>
        DDS.ReturnCode Dispose(
        Accel_ instanceData,
        DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode DisposeWithTimestamp(
        Accel_ instanceData,
        DDS.InstanceHandle instanceHandle,
        DDS.Time sourceTimestamp);
        /// <summary>
        /// Writes the sample and disposes its instance in a single call.
        /// </summary>
        DDS.ReturnCode WriteDispose(
        Accel_ instanceData);
        DDS.ReturnCode WriteDispose(
        Accel_ instanceData,
        DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode WriteDisposeWithTimestamp(
        Accel_ instanceData,
        DDS.Time sourceTimestamp);
        DDS.ReturnCode WriteDisposeWithTimestamp(
        Accel_ instanceData,
        DDS.InstanceHandle instanceHandle,
        DDS.Time sourceTimestamp);
        DDS.ReturnCode GetKeyValue(
        ref Accel_ key,
        DDS.InstanceHandle instanceHandle);
        DDS.InstanceHandle LookupInstance(Accel_ instanceData);
    }
} // namespace geometry_msgs.msg.dds_
