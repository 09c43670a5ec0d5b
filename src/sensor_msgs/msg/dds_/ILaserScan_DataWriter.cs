/*
 * Declares the typed writer contract that publishes LaserScan_ samples to DDS. An instance is
 * identified by the key fields of the data. Registering returns a handle that later Write, Dispose
 * and Unregister calls can pass to skip the key lookup, or leave nil so the data's key is used.
 */
namespace sensor_msgs.msg.dds_ {
    public interface ILaserScan_DataWriter:global::DDS.IDataWriter , global::DDS.IEntity {
        global::DDS.InstanceHandle RegisterInstance(global::sensor_msgs.msg.dds_.LaserScan_ instanceData);
        /// <summary>
        /// The WithTimestamp variants record sourceTimestamp in readers' SampleInfo in place of the
        /// current time.
        /// </summary>
        global::DDS.InstanceHandle RegisterInstanceWithTimestamp(global::sensor_msgs.msg.dds_.LaserScan_ instanceData,global::DDS.Time sourceTimestamp);
        /// <summary>
        /// Unregistering tells readers that this writer stops updating the instance, whereas
        /// Dispose marks the instance itself as deleted.
        /// </summary>
        global::DDS.ReturnCode UnregisterInstance(global::sensor_msgs.msg.dds_.LaserScan_ instanceData,global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode UnregisterInstanceWithTimestamp(global::sensor_msgs.msg.dds_.LaserScan_ instanceData,global::DDS.InstanceHandle instanceHandle,global::DDS.Time sourceTimestamp);
        global::DDS.ReturnCode Write(global::sensor_msgs.msg.dds_.LaserScan_ instanceData);
        global::DDS.ReturnCode Write(global::sensor_msgs.msg.dds_.LaserScan_ instanceData,global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode WriteWithTimestamp(global::sensor_msgs.msg.dds_.LaserScan_ instanceData,global::DDS.Time sourceTimestamp);
        global::DDS.ReturnCode WriteWithTimestamp(global::sensor_msgs.msg.dds_.LaserScan_ instanceData,global::DDS.InstanceHandle instanceHandle,global::DDS.Time sourceTimestamp);
        global::DDS.ReturnCode Dispose(global::sensor_msgs.msg.dds_.LaserScan_ instanceData,global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode DisposeWithTimestamp(global::sensor_msgs.msg.dds_.LaserScan_ instanceData,global::DDS.InstanceHandle instanceHandle,global::DDS.Time sourceTimestamp);
        /// <summary>
        /// WriteDispose publishes the given data and disposes its instance in one call.
        /// </summary>
        global::DDS.ReturnCode WriteDispose(global::sensor_msgs.msg.dds_.LaserScan_ instanceData);
        global::DDS.ReturnCode WriteDispose(global::sensor_msgs.msg.dds_.LaserScan_ instanceData,global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode WriteDisposeWithTimestamp(global::sensor_msgs.msg.dds_.LaserScan_ instanceData,global::DDS.Time sourceTimestamp);
        global::DDS.ReturnCode WriteDisposeWithTimestamp(global::sensor_msgs.msg.dds_.LaserScan_ instanceData,global::DDS.InstanceHandle instanceHandle,global::DDS.Time sourceTimestamp);
        /// <summary>
        /// Fills only the key fields of key from a registered instance's handle.
        /// </summary>
        global::DDS.ReturnCode GetKeyValue(ref global::sensor_msgs.msg.dds_.LaserScan_ key,global::DDS.InstanceHandle instanceHandle);
        global::DDS.InstanceHandle LookupInstance(global::sensor_msgs.msg.dds_.LaserScan_ instanceData);
    }
}
