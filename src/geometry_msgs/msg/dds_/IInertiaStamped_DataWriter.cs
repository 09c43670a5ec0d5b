/*
 * Publishes InertiaStamped_ samples through a typed DDS data writer on top of DDS.IDataWriter,
 * covering instance registration, writing, disposal and unregistration. Every call except
 * registration reports a DDS.ReturnCode.
 */
namespace geometry_msgs.msg.dds_ {
    public interface IInertiaStamped_DataWriter : DDS.IDataWriter {
        DDS.InstanceHandle RegisterInstance(
        InertiaStamped_ instanceData);
        /// <summary>
        /// The timestamp variants stamp the change with sourceTimestamp instead of the writer's
        /// current time, which readers can use to order updates.
        /// </summary>
        DDS.InstanceHandle RegisterInstanceWithTimestamp(
        InertiaStamped_ instanceData,
        DDS.Time sourceTimestamp);
        DDS.ReturnCode UnregisterInstance(
        InertiaStamped_ instanceData,
        DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode UnregisterInstanceWithTimestamp(
        InertiaStamped_ instanceData,
        DDS.InstanceHandle instanceHandle,
        DDS.Time sourceTimestamp);
        DDS.ReturnCode Write(
        InertiaStamped_ instanceData);
        /// <summary>
        /// Passing the handle from RegisterInstance spares the writer a key lookup; a nil handle
        /// makes it derive the instance from the key fields.
        /// </summary>
        DDS.ReturnCode Write(
        InertiaStamped_ instanceData,
        DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode WriteWithTimestamp(
        InertiaStamped_ instanceData,
        DDS.Time sourceTimestamp);
        DDS.ReturnCode WriteWithTimestamp(
        InertiaStamped_ instanceData,
        DDS.InstanceHandle instanceHandle,
        DDS.Time sourceTimestamp);
        /// <summary>
        /// Disposing tells readers the instance no longer exists, while UnregisterInstance only
        /// withdraws this writer.
        /// </summary>
        DDS.ReturnCode Dispose(
        InertiaStamped_ instanceData,
        DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode DisposeWithTimestamp(
        InertiaStamped_ instanceData,
        DDS.InstanceHandle instanceHandle,
        DDS.Time sourceTimestamp);
        DDS.ReturnCode WriteDispose(
        InertiaStamped_ instanceData);
        DDS.ReturnCode WriteDispose(
        InertiaStamped_ instanceData,
        DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode WriteDisposeWithTimestamp(
        InertiaStamped_ instanceData,
        DDS.Time sourceTimestamp);
        DDS.ReturnCode WriteDisposeWithTimestamp(
        InertiaStamped_ instanceData,
        DDS.InstanceHandle instanceHandle,
        DDS.Time sourceTimestamp);
        /// <summary>
        /// Only the key fields of key are filled for the instance behind instanceHandle.
        /// </summary>
        DDS.ReturnCode GetKeyValue(
        ref InertiaStamped_ key,
        DDS.InstanceHandle instanceHandle);
        DDS.InstanceHandle LookupInstance(InertiaStamped_ instanceData);
    }
} // namespace geometry_msgs.msg.dds_
