/*
 * Declares the typed publishing side for AccelStamped_ on top of DDS.IDataWriter. Write, dispose
 * and unregister calls each take a sample, with an optional instance handle and an optional source
 * timestamp.
 */
namespace geometry_msgs
{
    namespace msg
    {
        namespace dds_
        {
            public interface IAccelStamped_DataWriter : DDS.IDataWriter, DDS.IEntity
            {
                /// <summary>
                /// The returned handle can be passed to the later write, dispose and unregister
                /// calls for the same key.
                /// </summary>
                DDS.InstanceHandle RegisterInstance(AccelStamped_ instanceData);
                DDS.InstanceHandle RegisterInstanceWithTimestamp(AccelStamped_ instanceData, DDS.Time sourceTimestamp);
                DDS.ReturnCode UnregisterInstance(AccelStamped_ instanceData, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode UnregisterInstanceWithTimestamp(AccelStamped_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
                /// <summary>
                /// Without a handle, the instance is found from the sample's key fields.
                /// </summary>
                DDS.ReturnCode Write(AccelStamped_ instanceData);
                DDS.ReturnCode Write(AccelStamped_ instanceData, DDS.InstanceHandle instanceHandle);
                /// <summary>
                /// sourceTimestamp is stamped on the sample in place of the writer's current time.
                /// </summary>
                DDS.ReturnCode WriteWithTimestamp(AccelStamped_ instanceData, DDS.Time sourceTimestamp);
                DDS.ReturnCode WriteWithTimestamp(AccelStamped_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
                /// <summary>
                /// Dispose marks the instance as deleted for readers, while UnregisterInstance only
                /// says this writer stops updating it.
                /// </summary>
                DDS.ReturnCode Dispose(AccelStamped_ instanceData, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode DisposeWithTimestamp(AccelStamped_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
                /// <summary>
                /// Writes the sample and disposes its instance in one call.
                /// </summary>
                DDS.ReturnCode WriteDispose(AccelStamped_ instanceData);
                DDS.ReturnCode WriteDispose(AccelStamped_ instanceData, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode WriteDisposeWithTimestamp(AccelStamped_ instanceData, DDS.Time sourceTimestamp);
                DDS.ReturnCode WriteDisposeWithTimestamp(AccelStamped_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
                DDS.ReturnCode GetKeyValue(ref AccelStamped_ key, DDS.InstanceHandle instanceHandle);
                DDS.InstanceHandle LookupInstance(AccelStamped_ instanceData);
            }

        }
    }
}
