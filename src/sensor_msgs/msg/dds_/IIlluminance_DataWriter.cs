/*
 * Declares the typed writer that publishes Illuminance_ samples on a DDS topic over
 * DDS.IDataWriter. Callers may register an instance for a handle, then write, dispose or
 * unregister it, each with an optional source timestamp.
 */
namespace sensor_msgs.msg.dds_ {
public interface IIlluminance_DataWriter : global::DDS.IDataWriter, global::DDS.IEntity {
    /// <summary>
    /// Passing this handle to later calls saves a key lookup, but the handle must match the key in
    /// the data.
    /// </summary>
    global::DDS.InstanceHandle RegisterInstance(Illuminance_ instanceData);
    global::DDS.InstanceHandle RegisterInstanceWithTimestamp(Illuminance_ instanceData, global::DDS.Time sourceTimestamp);
    global::DDS.ReturnCode UnregisterInstance(Illuminance_ instanceData, global::DDS.InstanceHandle instanceHandle);
    global::DDS.ReturnCode UnregisterInstanceWithTimestamp(Illuminance_ instanceData, global::DDS.InstanceHandle instanceHandle, global::DDS.Time sourceTimestamp);
    global::DDS.ReturnCode Write(Illuminance_ instanceData);
    global::DDS.ReturnCode Write(Illuminance_ instanceData, global::DDS.InstanceHandle instanceHandle);
    /// <summary>
    /// The supplied source timestamp stands in for the writer's clock on this sample.
    /// </summary>
    global::DDS.ReturnCode WriteWithTimestamp(Illuminance_ instanceData, global::DDS.Time sourceTimestamp);
    global::DDS.ReturnCode WriteWithTimestamp(Illuminance_ instanceData, global::DDS.InstanceHandle instanceHandle, global::DDS.Time sourceTimestamp);
    /// <summary>
    /// Dispose tells readers the instance is deleted, while UnregisterInstance only ends this
    /// writer's updates to it.
    /// </summary>
    global::DDS.ReturnCode Dispose(Illuminance_ instanceData, global::DDS.InstanceHandle instanceHandle);
    global::DDS.ReturnCode DisposeWithTimestamp(Illuminance_ instanceData, global::DDS.InstanceHandle instanceHandle, global::DDS.Time sourceTimestamp);
    global::DDS.ReturnCode WriteDispose(Illuminance_ instanceData);
    global::DDS.ReturnCode WriteDispose(Illuminance_ instanceData, global::DDS.InstanceHandle instanceHandle);
    global::DDS.ReturnCode WriteDisposeWithTimestamp(Illuminance_ instanceData, global::DDS.Time sourceTimestamp);
    global::DDS.ReturnCode WriteDisposeWithTimestamp(Illuminance_ instanceData, global::DDS.InstanceHandle instanceHandle, global::DDS.Time sourceTimestamp);
    global::DDS.ReturnCode GetKeyValue(ref Illuminance_ key, global::DDS.InstanceHandle instanceHandle);
    /// <summary>
    /// Returns the nil handle when the writer has no instance with this key.
    /// </summary>
    global::DDS.InstanceHandle LookupInstance(Illuminance_ instanceData);
}/* sensor_msgs.msg.dds_ */

}
