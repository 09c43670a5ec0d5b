/*
 * Declares the typed writer operations for Sample_SetMap_Response_ on top of DDS.IDataWriter. The
 * handle from RegisterInstance can be given to the Write, Dispose and Unregister overloads to
 * avoid another key lookup. Each WithTimestamp variant records the supplied source time on the
 * change instead of the current time.
 */
namespace nav_msgs.srv.dds_
{
    public interface ISample_SetMap_Response_DataWriter : DDS.IDataWriter
    {
        /// <summary>
        /// Yields the handle for the instance keyed by instanceData's key fields, to be passed to
        /// later calls.
        /// </summary>
        DDS.InstanceHandle RegisterInstance(
            Sample_SetMap_Response_ instanceData);

        DDS.InstanceHandle RegisterInstanceWithTimestamp(
            Sample_SetMap_Response_ instanceData, DDS.Time sourceTimestamp);

        /// <summary>
        /// Ends this writer's updates to the instance; once no writer is left, readers may see it
        /// become not-alive.
        /// </summary>
        DDS.ReturnCode UnregisterInstance(
            Sample_SetMap_Response_ instanceData,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode UnregisterInstanceWithTimestamp(
            Sample_SetMap_Response_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);

        DDS.ReturnCode Write(
            Sample_SetMap_Response_ instanceData);

        DDS.ReturnCode Write(
            Sample_SetMap_Response_ instanceData,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode WriteWithTimestamp(
            Sample_SetMap_Response_ instanceData, DDS.Time sourceTimestamp);

        DDS.ReturnCode WriteWithTimestamp(
            Sample_SetMap_Response_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Marks the instance disposed, which readers observe as a disposed instance state.
        /// </summary>
        DDS.ReturnCode Dispose(
            Sample_SetMap_Response_ instanceData,
            DDS.InstanceHandle instanceHandle);


         DDS.ReturnCode DisposeWithTimestamp(
            Sample_SetMap_Response_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);

        DDS.ReturnCode WriteDispose(
            Sample_SetMap_Response_ instanceData);

        DDS.ReturnCode WriteDispose(
            Sample_SetMap_Response_ instanceData,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode WriteDisposeWithTimestamp(
            Sample_SetMap_Response_ instanceData,
            DDS.Time sourceTimestamp);

        DDS.ReturnCode WriteDisposeWithTimestamp(
            Sample_SetMap_Response_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Copies the key fields of the instance identified by instanceHandle back into key.
        /// </summary>
        DDS.ReturnCode GetKeyValue(
            ref Sample_SetMap_Response_ key,
            DDS.InstanceHandle instanceHandle);

        DDS.InstanceHandle LookupInstance(
            Sample_SetMap_Response_ instanceData);

    }
}
