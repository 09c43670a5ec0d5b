/*
 * Declares the typed writer that publishes CompressedImage_ samples on a DDS topic, layered over
 * DDS.IDataWriter. A writer may first register an instance to get a handle, then write, dispose or
 * unregister it, each with an optional source timestamp.
 */
namespace sensor_msgs.msg.dds_ {
public interface ICompressedImage_DataWriter : global::DDS.IDataWriter, global::DDS.IEntity {
    /// <summary>
    /// The returned handle can be passed to later calls to skip the key lookup, but it must match
    /// the key of the data given with it.
    /// </summary>
    global::DDS.InstanceHandle RegisterInstance(CompressedImage_ instanceData);
    global::DDS.InstanceHandle RegisterInstanceWithTimestamp(CompressedImage_ instanceData, global::DDS.Time sourceTimestamp);
    global::DDS.ReturnCode UnregisterInstance(CompressedImage_ instanceData, global::DDS.InstanceHandle instanceHandle);
    global::DDS.ReturnCode UnregisterInstanceWithTimestamp(CompressedImage_ instanceData, global::DDS.InstanceHandle instanceHandle, global::DDS.Time sourceTimestamp);
    global::DDS.ReturnCode Write(CompressedImage_ instanceData);
    global::DDS.ReturnCode Write(CompressedImage_ instanceData, global::DDS.InstanceHandle instanceHandle);
    /// <summary>
    /// The source timestamp replaces the writer's clock as the time readers see for this sample.
    /// </summary>
    global::DDS.ReturnCode WriteWithTimestamp(CompressedImage_ instanceData, global::DDS.Time sourceTimestamp);
    global::DDS.ReturnCode WriteWithTimestamp(CompressedImage_ instanceData, global::DDS.InstanceHandle instanceHandle, global::DDS.Time sourceTimestamp);
    /// <summary>
    /// Dispose marks the instance as deleted for readers, while UnregisterInstance only says this
    /// writer stops updating it.
    /// </summary>
    global::DDS.ReturnCode Dispose(CompressedImage_ instanceData, global::DDS.InstanceHandle instanceHandle);
    global::DDS.ReturnCode DisposeWithTimestamp(CompressedImage_ instanceData, global::DDS.InstanceHandle instanceHandle, global::DDS.Time sourceTimestamp);
    global::DDS.ReturnCode WriteDispose(CompressedImage_ instanceData);
    global::DDS.ReturnCode WriteDispose(CompressedImage_ instanceData, global::DDS.InstanceHandle instanceHandle);
    global::DDS.ReturnCode WriteDisposeWithTimestamp(CompressedImage_ instanceData, global::DDS.Time sourceTimestamp);
    global::DDS.ReturnCode WriteDisposeWithTimestamp(CompressedImage_ instanceData, global::DDS.InstanceHandle instanceHandle, global::DDS.Time sourceTimestamp);
    global::DDS.ReturnCode GetKeyValue(ref CompressedImage_ key, global::DDS.InstanceHandle instanceHandle);
    global::DDS.InstanceHandle LookupInstance(CompressedImage_ instanceData);
}/* sensor_msgs.msg.dds_ */

}
