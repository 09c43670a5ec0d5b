/*
 * Declares the typed writer operations for SetMap_Request_ on top of DDS.IDataWriter. A handle
 * from RegisterInstance lets the Write, Dispose and Unregister overloads skip another key lookup.
 * Each WithTimestamp variant uses the given source time instead of the current time.
 */
namespace nav_msgs.srv.dds_
{
    public interface ISetMap_Request_DataWriter : DDS.IDataWriter
    {
        /// <summary>
        /// Returns the handle for the instance matching instanceData's key fields, for reuse in
        /// later calls.
        /// </summary>
        DDS.InstanceHandle RegisterInstance(
            SetMap_Request_ instanceData);

        DDS.InstanceHandle RegisterInstanceWithTimestamp(
            SetMap_Request_ instanceData, DDS.Time sourceTimestamp);

        /// <summary>
        /// Stops this writer's updates to the instance; readers may see it become not-alive when no
        /// writer remains.
        /// </summary>
        DDS.ReturnCode UnregisterInstance(
            SetMap_Request_ instanceData,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode UnregisterInstanceWithTimestamp(
            SetMap_Request_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);

        DDS.ReturnCode Write(
            SetMap_Request_ instanceData);

        DDS.ReturnCode Write(
            SetMap_Request_ instanceData,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode WriteWithTimestamp(
            SetMap_Request_ instanceData, DDS.Time sourceTimestamp);

        DDS.ReturnCode WriteWithTimestamp(
            SetMap_Request_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Marks the instance disposed, which readers see as a disposed instance state.
        /// </summary>
        DDS.ReturnCode Dispose(
            SetMap_Request_ instanceData,
            DDS.InstanceHandle instanceHandle);


         DDS.ReturnCode DisposeWithTimestamp(
            SetMap_Request_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);

        DDS.ReturnCode WriteDispose(
            SetMap_Request_ instanceData);

        DDS.ReturnCode WriteDispose(
            SetMap_Request_ instanceData,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode WriteDisposeWithTimestamp(
            SetMap_Request_ instanceData,
            DDS.Time sourceTimestamp);

        DDS.ReturnCode WriteDisposeWithTimestamp(
            SetMap_Request_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Fills key with the key fields of the instance that instanceHandle identifies.
        /// </summary>
        DDS.ReturnCode GetKeyValue(
            ref SetMap_Request_ key,
            DDS.InstanceHandle instanceHandle);

        DDS.InstanceHandle LookupInstance(
            SetMap_Request_ instanceData);

    }
}
