/*
 * Declares the typed write side for Sample_StringService_Response_ samples. Operations cover
 * registering and unregistering instances, writing, disposing, and combined write-dispose. Each
 * has an overload that takes a caller-supplied source timestamp instead of the current time.
 * Overloads that take an instance handle let a caller reuse the handle from RegisterInstance or
 * LookupInstance instead of having the key looked up again.
 */
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;


namespace rosidl_tutorials_msgs.srv.dds_
{
    /// <summary>
    /// Typed writer for Sample_StringService_Response_.
    /// </summary>
    public interface ISample_StringService_Response_DataWriter : DDS.IDataWriter
    {
        /// <summary>
        /// Returns a handle for the instance keyed by instanceData, which later calls may pass to
        /// skip the key lookup.
        /// </summary>
        DDS.InstanceHandle RegisterInstance(Sample_StringService_Response_ instanceData);
        DDS.InstanceHandle RegisterInstanceWithTimestamp(Sample_StringService_Response_ instanceData, DDS.Time sourceTimestamp);
        /// <summary>
        /// Tells readers this writer will no longer update the given instance.
        /// </summary>
        DDS.ReturnCode UnregisterInstance(Sample_StringService_Response_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode UnregisterInstanceWithTimestamp(Sample_StringService_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        DDS.ReturnCode Write(Sample_StringService_Response_ instanceData);
        DDS.ReturnCode Write(Sample_StringService_Response_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode WriteWithTimestamp(Sample_StringService_Response_ instanceData, DDS.Time sourceTimestamp);
        DDS.ReturnCode WriteWithTimestamp(Sample_StringService_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        /// <summary>
        /// Marks the instance as disposed for readers.
        /// </summary>
        DDS.ReturnCode Dispose(Sample_StringService_Response_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode DisposeWithTimestamp(Sample_StringService_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        /// <summary>
        /// Writes instanceData and disposes the instance in one operation.
        /// </summary>
        DDS.ReturnCode WriteDispose(Sample_StringService_Response_ instanceData);
        DDS.ReturnCode WriteDispose(Sample_StringService_Response_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode WriteDisposeWithTimestamp(Sample_StringService_Response_ instanceData, DDS.Time sourceTimestamp);
        DDS.ReturnCode WriteDisposeWithTimestamp(Sample_StringService_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        DDS.ReturnCode GetKeyValue(ref Sample_StringService_Response_ key, DDS.InstanceHandle instanceHandle);
        DDS.InstanceHandle LookupInstance(Sample_StringService_Response_ instanceData);
    } // DataWriter
}
