/*
 * Declares the typed operations that a writer of GetPlan_Response_ samples adds to
 * DDS.IDataWriter. Every operation has a plain form and a WithTimestamp form that carries an
 * explicit source time. Many forms also accept an instance handle from RegisterInstance or
 * LookupInstance.
 */
using DDS;
namespace nav_msgs.srv.dds_
{
    /// <summary>
    /// Typed writer for GetPlan_Response_. Passing a handle from RegisterInstance to Write
    /// avoids a key lookup, but that handle must match the key in instanceData.
    /// </summary>
    public interface IGetPlan_Response_DataWriter : DDS.IDataWriter
    {
        /// <summary>
        /// Returns the handle that later calls can pass for this instance.
        /// </summary>
        DDS.InstanceHandle RegisterInstance(
            GetPlan_Response_ instanceData);
        /// <summary>
        /// Same as RegisterInstance, but the registration carries the caller's source time.
        /// </summary>
        DDS.InstanceHandle RegisterInstanceWithTimestamp(
            GetPlan_Response_ instanceData,
            DDS.Time sourceTimestamp);
        /// <summary>
        /// Ends this writer's registration of the instance.
        /// </summary>
        DDS.ReturnCode UnregisterInstance(
            GetPlan_Response_ instanceData,
            DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode UnregisterInstanceWithTimestamp(
            GetPlan_Response_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);
        /// <summary>
        /// Sends the sample, and its key fields decide which instance it updates.
        /// </summary>
        DDS.ReturnCode Write(
            GetPlan_Response_ instanceData);
        DDS.ReturnCode Write(
            GetPlan_Response_ instanceData,
            DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode WriteWithTimestamp(
            GetPlan_Response_ instanceData,
            DDS.Time sourceTimestamp);
        DDS.ReturnCode WriteWithTimestamp(
            GetPlan_Response_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);
        /// <summary>
        /// Marks the instance disposed without new field values, unlike WriteDispose, which also
        /// sends the sample.
        /// </summary>
        DDS.ReturnCode Dispose(
            GetPlan_Response_ instanceData,
            DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode DisposeWithTimestamp(
            GetPlan_Response_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);
        DDS.ReturnCode WriteDispose(
            GetPlan_Response_ instanceData);
        DDS.ReturnCode WriteDispose(
            GetPlan_Response_ instanceData,
            DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode WriteDisposeWithTimestamp(
            GetPlan_Response_ instanceData,
            DDS.Time sourceTimestamp);
        DDS.ReturnCode WriteDisposeWithTimestamp(
            GetPlan_Response_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);
        /// <summary>
        /// Copies the key fields of the instance named by the handle into key. The ref parameter
        /// lets the call substitute an object.
        /// </summary>
        DDS.ReturnCode GetKeyValue(
            ref GetPlan_Response_ key,
            DDS.InstanceHandle instanceHandle);
        /// <summary>
        /// Returns the handle matching the key in instanceData, or the nil handle if the instance
        /// is unknown.
        /// </summary>
        DDS.InstanceHandle LookupInstance(
            GetPlan_Response_ instanceData);
    }
}
