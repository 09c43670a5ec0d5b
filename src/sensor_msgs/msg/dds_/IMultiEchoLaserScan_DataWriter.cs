/*
 * Declares the typed write side of the MultiEchoLaserScan_ topic. Write publishes data, while
 * Dispose and UnregisterInstance change an instance's lifecycle, and each has a WithTimestamp form
 * that uses a caller-supplied source time. An explicit InstanceHandle must be the one
 * RegisterInstance or LookupInstance returned for the same key values.
 */
namespace sensor_msgs.msg.dds_ {
    public interface IMultiEchoLaserScan_DataWriter : DDS.IDataWriter, DDS.IEntity {
        /// <summary>
        /// The handle returned here can be passed to later calls so the key does not have to be
        /// resolved again.
        /// </summary>
        DDS.InstanceHandle RegisterInstance(MultiEchoLaserScan_ instanceData);
        DDS.InstanceHandle RegisterInstanceWithTimestamp(MultiEchoLaserScan_ instanceData, DDS.Time sourceTimestamp);
        DDS.ReturnCode UnregisterInstance(MultiEchoLaserScan_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode UnregisterInstanceWithTimestamp(MultiEchoLaserScan_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        DDS.ReturnCode Write(MultiEchoLaserScan_ instanceData);
        DDS.ReturnCode Write(MultiEchoLaserScan_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode WriteWithTimestamp(MultiEchoLaserScan_ instanceData, DDS.Time sourceTimestamp);
        DDS.ReturnCode WriteWithTimestamp(MultiEchoLaserScan_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        /// <summary>
        /// Dispose signals readers that the instance was deleted, while WriteDispose publishes last
        /// data together with that signal.
        /// </summary>
        DDS.ReturnCode Dispose(MultiEchoLaserScan_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode DisposeWithTimestamp(MultiEchoLaserScan_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        DDS.ReturnCode WriteDispose(MultiEchoLaserScan_ instanceData);
        DDS.ReturnCode WriteDispose(MultiEchoLaserScan_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode WriteDisposeWithTimestamp(MultiEchoLaserScan_ instanceData, DDS.Time sourceTimestamp);
        DDS.ReturnCode WriteDisposeWithTimestamp(MultiEchoLaserScan_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        DDS.ReturnCode GetKeyValue(ref MultiEchoLaserScan_ key, DDS.InstanceHandle instanceHandle);
        DDS.InstanceHandle LookupInstance(MultiEchoLaserScan_ instanceData);
    }
}
