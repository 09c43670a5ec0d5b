/*
 * Declares the typed operations that a writer of Sample_GetPlan_Request_ samples adds to
 * DDS.IDataWriter. Each operation has a plain form and a WithTimestamp form that takes the source
 * time from the caller. Many forms also take an instance handle for an instance the writer already
 * knows.
 */
using DDS;
namespace nav_msgs.srv.dds_
{
    /// <summary>
    /// Typed writer for Sample_GetPlan_Request_. Passing a handle from RegisterInstance to Write
    /// avoids a key lookup, but that handle must match the key in instanceData.
    /// </summary>
    public interface ISample_GetPlan_Request_DataWriter : DDS.IDataWriter
    {
        /// <summary>
        /// Returns the handle that later calls can pass for this sample's instance.
        /// </summary>
        DDS.InstanceHandle RegisterInstance(
            Sample_GetPlan_Request_ instanceData);
        /// <summary>
        /// Same as RegisterInstance, with the registration stamped at the given source time.
        /// </summary>
        DDS.InstanceHandle RegisterInstanceWithTimestamp(
            Sample_GetPlan_Request_ instanceData,
            DDS.Time sourceTimestamp);
        /// <summary>
        /// Ends this writer's registration of the instance named by the data or the handle.
        /// </summary>
        DDS.ReturnCode UnregisterInstance(
            Sample_GetPlan_Request_ instanceData,
            DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode UnregisterInstanceWithTimestamp(
            Sample_GetPlan_Request_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);
        /// <summary>
        /// Sends the sample, and the key fields of instanceData pick the instance it updates.
        /// </summary>
        DDS.ReturnCode Write(
            Sample_GetPlan_Request_ instanceData);
        DDS.ReturnCode Write(
            Sample_GetPlan_Request_ instanceData,
            DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode WriteWithTimestamp(
            Sample_GetPlan_Request_ instanceData,
            DDS.Time sourceTimestamp);
        DDS.ReturnCode WriteWithTimestamp(
            Sample_GetPlan_Request_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);
        /// <summary>
        /// Marks the instance disposed without sending new values. WriteDispose, further on, sends
        /// the sample and disposes it together.
        /// </summary>
        DDS.ReturnCode Dispose(
            Sample_GetPlan_Request_ instanceData,
            DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode DisposeWithTimestamp(
            Sample_GetPlan_Request_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);
        DDS.ReturnCode WriteDispose(
            Sample_GetPlan_Request_ instanceData);
        DDS.ReturnCode WriteDispose(
            Sample_GetPlan_Request_ instanceData,
            DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode WriteDisposeWithTimestamp(
            Sample_GetPlan_Request_ instanceData,
            DDS.Time sourceTimestamp);
        DDS.ReturnCode WriteDisposeWithTimestamp(
            Sample_GetPlan_Request_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);
        /// <summary>
        /// Writes the key fields of the instance named by the handle into key, and ref lets the
        /// call replace that object.
        /// </summary>
        DDS.ReturnCode GetKeyValue(
            ref Sample_GetPlan_Request_ key,
            DDS.InstanceHandle instanceHandle);
        /// <summary>
        /// Returns the handle whose key matches instanceData, or the nil handle when no such
        /// instance is known.
        /// </summary>
        DDS.InstanceHandle LookupInstance(
            Sample_GetPlan_Request_ instanceData);
    }
}
