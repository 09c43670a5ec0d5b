/*
 * Declares the typed write side for SetPen_Response_ samples over DDS.IDataWriter, answering each
 * call with a DDS.ReturnCode or an instance handle. The key fields of each sample pick its
 * instance. RegisterInstance hands out a handle for that instance, which the other writes,
 * disposes and unregisters can then take. The WithTimestamp forms record a caller-supplied source
 * time in place of the current time.
 */
namespace turtlesim.srv.dds_ {
    /// <summary>
    /// Support for writing instance data, in member turtlesim.srv.dds_._SetPen_Response_.
    /// </summary>
    public interface ISetPen_Response_DataWriter : DDS.IDataWriter {
        DDS.InstanceHandle RegisterInstance(SetPen_Response_ instanceData);
        DDS.InstanceHandle RegisterInstanceWithTimestamp(SetPen_Response_ instanceData, DDS.Time sourceTimestamp);
        DDS.ReturnCode UnregisterInstance(SetPen_Response_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode UnregisterInstanceWithTimestamp(SetPen_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        DDS.ReturnCode Write(SetPen_Response_ instanceData);
        DDS.ReturnCode Write(SetPen_Response_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode WriteWithTimestamp(SetPen_Response_ instanceData, DDS.Time sourceTimestamp);
        DDS.ReturnCode WriteWithTimestamp(SetPen_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        DDS.ReturnCode Dispose(SetPen_Response_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode DisposeWithTimestamp(SetPen_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        /// <summary>
        /// Writes the sample and then marks its instance disposed in a single call, so readers see
        /// the last value together with the disposed state.
        /// </summary>
        DDS.ReturnCode WriteDispose(SetPen_Response_ instanceData);
        DDS.ReturnCode WriteDispose(SetPen_Response_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode WriteDisposeWithTimestamp(SetPen_Response_ instanceData, DDS.Time sourceTimestamp);
        DDS.ReturnCode WriteDisposeWithTimestamp(SetPen_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        DDS.ReturnCode GetKeyValue(ref SetPen_Response_ key, DDS.InstanceHandle instanceHandle);
        DDS.InstanceHandle LookupInstance(SetPen_Response_ instanceData);
    } // interface ISetPen_Response_DataWriter
} // namespace turtlesim.srv.dds_
