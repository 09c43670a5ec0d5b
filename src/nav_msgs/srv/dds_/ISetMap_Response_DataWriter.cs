/*
 * Declares the typed writer that publishes SetMap_Response_ samples through DDS, on top of
 * DDS.IDataWriter. An instance can be registered first to get a handle that later Write, Dispose
 * and Unregister calls reuse. Each WithTimestamp variant stamps the operation with a source time
 * that the caller supplies.
 */
namespace nav_msgs.srv.dds_{
    public interface ISetMap_Response_DataWriter :
    DDS.IDataWriter
    {

        /// <summary>
        /// Returns a handle for the instance keyed by instanceData, so later calls can pass it
        /// instead of having the key looked up again.
        /// </summary>
        DDS.InstanceHandle
        RegisterInstance(SetMap_Response_ instanceData);

        DDS.InstanceHandle
        RegisterInstanceWithTimestamp(
            SetMap_Response_ instanceData,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Tells readers that this writer will no longer update the instance, without deleting it.
        /// </summary>
        DDS.ReturnCode
        UnregisterInstance(
            SetMap_Response_ instanceData,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode
        UnregisterInstanceWithTimestamp(
            SetMap_Response_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);

        DDS.ReturnCode
        Write(SetMap_Response_ instanceData);

        /// <summary>
        /// instanceHandle must belong to the instance that instanceData's key names, or be nil so
        /// that the handle is looked up.
        /// </summary>
        DDS.ReturnCode
        Write(
            SetMap_Response_ instanceData,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode
        WriteWithTimestamp(
            SetMap_Response_ instanceData,
            DDS.Time sourceTimestamp);

        DDS.ReturnCode
        WriteWithTimestamp(
            SetMap_Response_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Dispose marks the instance as deleted for readers, which goes further than unregistering
        /// it.
        /// </summary>
        DDS.ReturnCode
        Dispose(
            SetMap_Response_ instanceData,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode
        DisposeWithTimestamp(
            SetMap_Response_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// WriteDispose writes instanceData and disposes its instance in a single call.
        /// </summary>
        DDS.ReturnCode
        WriteDispose(SetMap_Response_ instanceData);

        DDS.ReturnCode
        WriteDispose(
            SetMap_Response_ instanceData,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode
        WriteDisposeWithTimestamp(
            SetMap_Response_ instanceData,
            DDS.Time sourceTimestamp);

        DDS.ReturnCode
        WriteDisposeWithTimestamp(
            SetMap_Response_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);

        DDS.ReturnCode
        GetKeyValue(
            ref SetMap_Response_ key,
            DDS.InstanceHandle instanceHandle);

        DDS.InstanceHandle
        LookupInstance(SetMap_Response_ instanceData);
    }

}
