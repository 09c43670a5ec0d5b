/*
 * Declares the typed write side of the MultiDOFJointState_ topic: data goes out through Write, and
 * instance lifecycle changes go through Dispose and UnregisterInstance. The WithTimestamp variants
 * stamp the data with a caller-supplied source time instead of the current time. Overloads that
 * take an InstanceHandle expect the handle that RegisterInstance or LookupInstance produced for
 * the same key.
 */
namespace sensor_msgs.msg.dds_ {
    public interface IMultiDOFJointState_DataWriter : DDS.IDataWriter, DDS.IEntity {
        /// <summary>
        /// Registering first lets later calls pass the returned handle instead of having the key
        /// looked up each time.
        /// </summary>
        DDS.InstanceHandle RegisterInstance(MultiDOFJointState_ instanceData);
        DDS.InstanceHandle RegisterInstanceWithTimestamp(MultiDOFJointState_ instanceData, DDS.Time sourceTimestamp);
        DDS.ReturnCode UnregisterInstance(MultiDOFJointState_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode UnregisterInstanceWithTimestamp(MultiDOFJointState_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        DDS.ReturnCode Write(MultiDOFJointState_ instanceData);
        DDS.ReturnCode Write(MultiDOFJointState_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode WriteWithTimestamp(MultiDOFJointState_ instanceData, DDS.Time sourceTimestamp);
        DDS.ReturnCode WriteWithTimestamp(MultiDOFJointState_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        /// <summary>
        /// Dispose marks the instance as deleted for readers, while WriteDispose sends final data
        /// and that mark in one call.
        /// </summary>
        DDS.ReturnCode Dispose(MultiDOFJointState_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode DisposeWithTimestamp(MultiDOFJointState_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        DDS.ReturnCode WriteDispose(MultiDOFJointState_ instanceData);
        DDS.ReturnCode WriteDispose(MultiDOFJointState_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode WriteDisposeWithTimestamp(MultiDOFJointState_ instanceData, DDS.Time sourceTimestamp);
        DDS.ReturnCode WriteDisposeWithTimestamp(MultiDOFJointState_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        DDS.ReturnCode GetKeyValue(ref MultiDOFJointState_ key, DDS.InstanceHandle instanceHandle);
        DDS.InstanceHandle LookupInstance(MultiDOFJointState_ instanceData);
    }
}
