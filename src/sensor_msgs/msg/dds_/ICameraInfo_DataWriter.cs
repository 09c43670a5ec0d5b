/*
 * Declares the typed DDS writer contract for CameraInfo_ data over DDS.IDataWriter. The data's key
 * fields name an instance, which goes through register, write, dispose and unregister. Passing a
 * handle from RegisterInstance or LookupInstance to later calls spares the writer a key lookup.
 * Each WithTimestamp form records the supplied source time instead of the current time.
 */
namespace sensor_msgs
{
    namespace msg
    {
        namespace dds_
        {


            /**
             * Generated interface ICameraInfo_DataWriter for writing
             * CameraInfo_ instances.
             */

            public interface ICameraInfo_DataWriter : DDS.IDataWriter
            {




                /// <summary>
                /// Returns a handle for the instance keyed by instanceData, registering the
                /// instance if needed.
                /// </summary>
                DDS.InstanceHandle RegisterInstance(
                    sensor_msgs.msg.dds_.CameraInfo_ instanceData);

                DDS.InstanceHandle RegisterInstanceWithTimestamp(
                    sensor_msgs.msg.dds_.CameraInfo_ instanceData,
                    DDS.Time sourceTimestamp);






                /// <summary>
                /// Ends this writer's updates to the instance. The handle must match instanceData's
                /// key, or be the nil handle so the key decides.
                /// </summary>
                DDS.ReturnCode UnregisterInstance(
                    sensor_msgs.msg.dds_.CameraInfo_ instanceData,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode UnregisterInstanceWithTimestamp(
                    sensor_msgs.msg.dds_.CameraInfo_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp);







                /// <summary>
                /// Locates or registers the instance from instanceData's key fields before
                /// publishing the data.
                /// </summary>
                DDS.ReturnCode Write(
                    sensor_msgs.msg.dds_.CameraInfo_ instanceData);

                DDS.ReturnCode Write(
                    sensor_msgs.msg.dds_.CameraInfo_ instanceData,
                    DDS.InstanceHandle instanceHandle);






                DDS.ReturnCode WriteWithTimestamp(
                    sensor_msgs.msg.dds_.CameraInfo_ instanceData,
                    DDS.Time sourceTimestamp);

                DDS.ReturnCode WriteWithTimestamp(
                    sensor_msgs.msg.dds_.CameraInfo_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp);







                /// <summary>
                /// Marks the instance disposed for readers, which differs from unregistering it.
                /// </summary>
                DDS.ReturnCode Dispose(
                    sensor_msgs.msg.dds_.CameraInfo_ instanceData,
                    DDS.InstanceHandle instanceHandle);


                DDS.ReturnCode DisposeWithTimestamp(
                    sensor_msgs.msg.dds_.CameraInfo_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp);














                /// <summary>
                /// Publishes the data and disposes its instance in a single call.
                /// </summary>
                DDS.ReturnCode WriteDispose(
                    sensor_msgs.msg.dds_.CameraInfo_ instanceData);

                DDS.ReturnCode WriteDispose(
                    sensor_msgs.msg.dds_.CameraInfo_ instanceData,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode WriteDisposeWithTimestamp(
                    sensor_msgs.msg.dds_.CameraInfo_ instanceData,
                    DDS.Time sourceTimestamp);

                DDS.ReturnCode WriteDisposeWithTimestamp(
                    sensor_msgs.msg.dds_.CameraInfo_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp);

                /// <summary>
                /// Copies the key of the handle's instance into key's key fields.
                /// </summary>
                DDS.ReturnCode GetKeyValue(
                    ref sensor_msgs.msg.dds_.CameraInfo_ key,
                    DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// Yields the nil handle if this writer has not registered instanceData's key.
                /// </summary>
                DDS.InstanceHandle LookupInstance(
                    sensor_msgs.msg.dds_.CameraInfo_ instanceData);
            }

        }
    }

}
