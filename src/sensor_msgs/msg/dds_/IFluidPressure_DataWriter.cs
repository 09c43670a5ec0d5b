/*
 * Declares the typed writer that publishes FluidPressure_ samples on a DDS topic through
 * DDS.IDataWriter. Instances can be registered for a handle, then written, disposed or
 * unregistered, with an optional source timestamp on each.
 */
namespace sensor_msgs.msg.dds_ {
public interface IFluidPressure_DataWriter : global::DDS.IDataWriter, global::DDS.IEntity {
    /// <summary>
    /// Later calls may pass this handle to avoid looking up the key again, but it must match the
    /// key of the data passed with it.
    /// </summary>
    global::DDS.InstanceHandle RegisterInstance(FluidPressure_ instanceData);
    global::DDS.InstanceHandle RegisterInstanceWithTimestamp(FluidPressure_ instanceData, global::DDS.Time sourceTimestamp);
    global::DDS.ReturnCode UnregisterInstance(FluidPressure_ instanceData, global::DDS.InstanceHandle instanceHandle);
    global::DDS.ReturnCode UnregisterInstanceWithTimestamp(FluidPressure_ instanceData, global::DDS.InstanceHandle instanceHandle, global::DDS.Time sourceTimestamp);
    global::DDS.ReturnCode Write(FluidPressure_ instanceData);
    global::DDS.ReturnCode Write(FluidPressure_ instanceData, global::DDS.InstanceHandle instanceHandle);
    /// <summary>
    /// Readers see the given source timestamp instead of the writer's current time.
    /// </summary>
    global::DDS.ReturnCode WriteWithTimestamp(FluidPressure_ instanceData, global::DDS.Time sourceTimestamp);
    global::DDS.ReturnCode WriteWithTimestamp(FluidPressure_ instanceData, global::DDS.InstanceHandle instanceHandle, global::DDS.Time sourceTimestamp);
    global::DDS.ReturnCode Dispose(FluidPressure_ instanceData, global::DDS.InstanceHandle instanceHandle);
    global::DDS.ReturnCode DisposeWithTimestamp(FluidPressure_ instanceData, global::DDS.InstanceHandle instanceHandle, global::DDS.Time sourceTimestamp);
    /// <summary>
    /// Writes the data and disposes its instance in one call.
    /// </summary>
    global::DDS.ReturnCode WriteDispose(FluidPressure_ instanceData);
    global::DDS.ReturnCode WriteDispose(FluidPressure_ instanceData, global::DDS.InstanceHandle instanceHandle);
    global::DDS.ReturnCode WriteDisposeWithTimestamp(FluidPressure_ instanceData, global::DDS.Time sourceTimestamp);
    global::DDS.ReturnCode WriteDisposeWithTimestamp(FluidPressure_ instanceData, global::DDS.InstanceHandle instanceHandle, global::DDS.Time sourceTimestamp);
    /// <summary>
    /// Fills key's key fields from the instance behind the handle.
    /// </summary>
    global::DDS.ReturnCode GetKeyValue(ref FluidPressure_ key, global::DDS.InstanceHandle instanceHandle);
    global::DDS.InstanceHandle LookupInstance(FluidPressure_ instanceData);
}/* sensor_msgs.msg.dds_ */

}
