/*
 * Declares the typed writer operations for Sample_SetMap_Request_ on top of DDS.IDataWriter. A
 * handle from RegisterInstance can be passed to the Write, Dispose and Unregister overloads so the
 * instance need not be found again by key. Each WithTimestamp variant stamps the change with the
 * given source time instead of the current time.
 */
namespace nav_msgs.srv.dds_
{
    public interface ISample_SetMap_Request_DataWriter : DDS.IDataWriter
    {
        /// <summary>
        /// Returns the handle of the instance whose key fields instanceData carries, for reuse by
        /// later calls.
        /// </summary>
        DDS.InstanceHandle RegisterInstance(
            Sample_SetMap_Request_ instanceData);

        DDS.InstanceHandle RegisterInstanceWithTimestamp(
            Sample_SetMap_Request_ instanceData, DDS.Time sourceTimestamp);

        /// <summary>
        /// Tells the middleware this writer stops updating the instance; readers may see it turn
        /// not-alive once no writer remains.
        /// </summary>
        DDS.ReturnCode UnregisterInstance(
            Sample_SetMap_Request_ instanceData,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode UnregisterInstanceWithTimestamp(
            Sample_SetMap_Request_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);

        DDS.ReturnCode Write(
            Sample_SetMap_Request_ instanceData);

        DDS.ReturnCode Write(
            Sample_SetMap_Request_ instanceData,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode WriteWithTimestamp(
            Sample_SetMap_Request_ instanceData, DDS.Time sourceTimestamp);

        DDS.ReturnCode WriteWithTimestamp(
            Sample_SetMap_Request_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Marks the instance as disposed, so readers see a disposed instance state for it.
        /// </summary>
        DDS.ReturnCode Dispose(
            Sample_SetMap_Request_ instanceData,
            DDS.InstanceHandle instanceHandle);


         DDS.ReturnCode DisposeWithTimestamp(
            Sample_SetMap_Request_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);

        DDS.ReturnCode WriteDispose(
            Sample_SetMap_Request_ instanceData);

        DDS.ReturnCode WriteDispose(
            Sample_SetMap_Request_ instanceData,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode WriteDisposeWithTimestamp(
            Sample_SetMap_Request_ instanceData,
            DDS.Time sourceTimestamp);

        DDS.ReturnCode WriteDisposeWithTimestamp(
            Sample_SetMap_Request_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Recovers the key fields of the instance behind instanceHandle into key.
        /// </summary>
        DDS.ReturnCode GetKeyValue(
            ref Sample_SetMap_Request_ key,
            DDS.InstanceHandle instanceHandle);

        DDS.InstanceHandle LookupInstance(
            Sample_SetMap_Request_ instanceData);

    }
}
