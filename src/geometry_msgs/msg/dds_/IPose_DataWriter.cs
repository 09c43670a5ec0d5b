/*
 * Declares the typed write contract for Pose_ samples on top of DDS.IDataWriter. Its members come
 * in groups that differ only in whether the caller supplies an instance handle, a source
 * timestamp, both or neither.
 */
namespace geometry_msgs.msg.dds_
{
    /// <summary>
    /// Typed writer for Pose_ samples. A handle from RegisterInstance may be passed to later calls
    /// instead of DDS.InstanceHandle.Nil.
    /// </summary>
    public interface IPose_DataWriter : DDS.IDataWriter
    {
        /// <summary>
        /// Returns the handle that the handle-taking overloads below accept.
        /// </summary>
        DDS.InstanceHandle RegisterInstance(Pose_ instanceData);
        DDS.InstanceHandle RegisterInstanceWithTimestamp(Pose_ instanceData, DDS.Time sourceTimestamp);
        DDS.ReturnCode UnregisterInstance(Pose_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode UnregisterInstanceWithTimestamp(Pose_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        DDS.ReturnCode Write(Pose_ instanceData);
        DDS.ReturnCode Write(Pose_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode WriteWithTimestamp(Pose_ instanceData, DDS.Time sourceTimestamp);
        DDS.ReturnCode WriteWithTimestamp(Pose_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        /// <summary>
        /// Unlike Write and WriteDispose, Dispose has no overload that leaves out the handle.
        /// </summary>
        DDS.ReturnCode Dispose(Pose_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode DisposeWithTimestamp(Pose_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        DDS.ReturnCode WriteDispose(Pose_ instanceData);
        DDS.ReturnCode WriteDispose(Pose_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode WriteDisposeWithTimestamp(Pose_ instanceData, DDS.Time sourceTimestamp);
        DDS.ReturnCode WriteDisposeWithTimestamp(Pose_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        /// <summary>
        /// key is passed by ref, so an implementation can hand back a different Pose_ object than
        /// the one given.
        /// </summary>
        DDS.ReturnCode GetKeyValue(ref Pose_ key, DDS.InstanceHandle instanceHandle);
        DDS.InstanceHandle LookupInstance(Pose_ instanceData);
    }
}
