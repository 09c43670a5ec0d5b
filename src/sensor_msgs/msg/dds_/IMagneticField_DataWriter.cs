/*
 * Declares the typed writer contract for publishing MagneticField_ samples to DDS. The data's key
 * fields select the instance. A handle from RegisterInstance can be passed to Write, Dispose and
 * Unregister calls to avoid a key lookup; a nil handle makes the writer derive the instance from
 * the data instead.
 */
namespace sensor_msgs.msg.dds_ {
    public interface IMagneticField_DataWriter:global::DDS.IDataWriter , global::DDS.IEntity {
        global::DDS.InstanceHandle RegisterInstance(global::sensor_msgs.msg.dds_.MagneticField_ instanceData);
        /// <summary>
        /// The WithTimestamp forms stamp samples with sourceTimestamp rather than the current time,
        /// and readers see it in SampleInfo.
        /// </summary>
        global::DDS.InstanceHandle RegisterInstanceWithTimestamp(global::sensor_msgs.msg.dds_.MagneticField_ instanceData,global::DDS.Time sourceTimestamp);
        /// <summary>
        /// Unregistering signals that this writer no longer updates the instance, unlike Dispose,
        /// which marks the instance as deleted.
        /// </summary>
        global::DDS.ReturnCode UnregisterInstance(global::sensor_msgs.msg.dds_.MagneticField_ instanceData,global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode UnregisterInstanceWithTimestamp(global::sensor_msgs.msg.dds_.MagneticField_ instanceData,global::DDS.InstanceHandle instanceHandle,global::DDS.Time sourceTimestamp);
        global::DDS.ReturnCode Write(global::sensor_msgs.msg.dds_.MagneticField_ instanceData);
        global::DDS.ReturnCode Write(global::sensor_msgs.msg.dds_.MagneticField_ instanceData,global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode WriteWithTimestamp(global::sensor_msgs.msg.dds_.MagneticField_ instanceData,global::DDS.Time sourceTimestamp);
        global::DDS.ReturnCode WriteWithTimestamp(global::sensor_msgs.msg.dds_.MagneticField_ instanceData,global::DDS.InstanceHandle instanceHandle,global::DDS.Time sourceTimestamp);
        global::DDS.ReturnCode Dispose(global::sensor_msgs.msg.dds_.MagneticField_ instanceData,global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode DisposeWithTimestamp(global::sensor_msgs.msg.dds_.MagneticField_ instanceData,global::DDS.InstanceHandle instanceHandle,global::DDS.Time sourceTimestamp);
        /// <summary>
        /// WriteDispose writes the given value and disposes its instance in a single step.
        /// </summary>
        global::DDS.ReturnCode WriteDispose(global::sensor_msgs.msg.dds_.MagneticField_ instanceData);
        global::DDS.ReturnCode WriteDispose(global::sensor_msgs.msg.dds_.MagneticField_ instanceData,global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode WriteDisposeWithTimestamp(global::sensor_msgs.msg.dds_.MagneticField_ instanceData,global::DDS.Time sourceTimestamp);
        global::DDS.ReturnCode WriteDisposeWithTimestamp(global::sensor_msgs.msg.dds_.MagneticField_ instanceData,global::DDS.InstanceHandle instanceHandle,global::DDS.Time sourceTimestamp);
        /// <summary>
        /// Sets only the key fields of key, taken from the registered instance behind
        /// instanceHandle.
        /// </summary>
        global::DDS.ReturnCode GetKeyValue(ref global::sensor_msgs.msg.dds_.MagneticField_ key,global::DDS.InstanceHandle instanceHandle);
        global::DDS.InstanceHandle LookupInstance(global::sensor_msgs.msg.dds_.MagneticField_ instanceData);
    }
}
