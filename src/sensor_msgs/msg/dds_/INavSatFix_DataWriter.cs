/*
 * Declares the typed write side of the NavSatFix_ topic. It publishes data with Write and changes
 * instance lifecycle with Dispose and UnregisterInstance, each also offered WithTimestamp to apply
 * a caller-given source time. Any InstanceHandle passed in should come from RegisterInstance or
 * LookupInstance for the same key.
 */
namespace sensor_msgs.msg.dds_ {
    public interface INavSatFix_DataWriter : DDS.IDataWriter, DDS.IEntity {
        /// <summary>
        /// The returned handle lets later calls skip resolving the key again.
        /// </summary>
        DDS.InstanceHandle RegisterInstance(NavSatFix_ instanceData);
        DDS.InstanceHandle RegisterInstanceWithTimestamp(NavSatFix_ instanceData, DDS.Time sourceTimestamp);
        DDS.ReturnCode UnregisterInstance(NavSatFix_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode UnregisterInstanceWithTimestamp(NavSatFix_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        DDS.ReturnCode Write(NavSatFix_ instanceData);
        DDS.ReturnCode Write(NavSatFix_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode WriteWithTimestamp(NavSatFix_ instanceData, DDS.Time sourceTimestamp);
        DDS.ReturnCode WriteWithTimestamp(NavSatFix_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        /// <summary>
        /// Dispose tells readers the instance is deleted, while WriteDispose combines final data
        /// with that notice.
        /// </summary>
        DDS.ReturnCode Dispose(NavSatFix_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode DisposeWithTimestamp(NavSatFix_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        DDS.ReturnCode WriteDispose(NavSatFix_ instanceData);
        DDS.ReturnCode WriteDispose(NavSatFix_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode WriteDisposeWithTimestamp(NavSatFix_ instanceData, DDS.Time sourceTimestamp);
        DDS.ReturnCode WriteDisposeWithTimestamp(NavSatFix_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        DDS.ReturnCode GetKeyValue(ref NavSatFix_ key, DDS.InstanceHandle instanceHandle);
        DDS.InstanceHandle LookupInstance(NavSatFix_ instanceData);
    }
}
