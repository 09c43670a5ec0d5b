/*
 * Declares the typed DDS writer contract for BatteryState_ data, on top of DDS.IDataWriter. An
 * instance is identified by the key fields of the data, and goes through register, write, dispose
 * and unregister. A handle from RegisterInstance or LookupInstance can be passed to later calls so
 * the writer does not have to locate the instance from its key again. Each WithTimestamp variant
 * stamps the change with the given source time rather than the current time.
 */
namespace sensor_msgs
{
    namespace msg
    {
        namespace dds_
        {


            /**
             * Generated interface IBatteryState_DataWriter for writing
             * BatteryState_ instances.
             */

            public interface IBatteryState_DataWriter : DDS.IDataWriter
            {




                /// <summary>
                /// Returns the handle for the instance named by instanceData's key fields,
                /// registering the instance if needed.
                /// </summary>
                DDS.InstanceHandle RegisterInstance(
                    sensor_msgs.msg.dds_.BatteryState_ instanceData);

                DDS.InstanceHandle RegisterInstanceWithTimestamp(
                    sensor_msgs.msg.dds_.BatteryState_ instanceData,
                    DDS.Time sourceTimestamp);






                /// <summary>
                /// Tells readers this writer no longer updates the instance. The handle must match
                /// instanceData's key, or be the nil handle so the key is used instead.
                /// </summary>
                DDS.ReturnCode UnregisterInstance(
                    sensor_msgs.msg.dds_.BatteryState_ instanceData,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode UnregisterInstanceWithTimestamp(
                    sensor_msgs.msg.dds_.BatteryState_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp);







                /// <summary>
                /// Without a handle, the writer finds the instance from instanceData's key fields,
                /// registering it if needed.
                /// </summary>
                DDS.ReturnCode Write(
                    sensor_msgs.msg.dds_.BatteryState_ instanceData);

                DDS.ReturnCode Write(
                    sensor_msgs.msg.dds_.BatteryState_ instanceData,
                    DDS.InstanceHandle instanceHandle);






                DDS.ReturnCode WriteWithTimestamp(
                    sensor_msgs.msg.dds_.BatteryState_ instanceData,
                    DDS.Time sourceTimestamp);

                DDS.ReturnCode WriteWithTimestamp(
                    sensor_msgs.msg.dds_.BatteryState_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp);







                /// <summary>
                /// Marks the instance as disposed for readers, which is a different state from
                /// unregistering it.
                /// </summary>
                DDS.ReturnCode Dispose(
                    sensor_msgs.msg.dds_.BatteryState_ instanceData,
                    DDS.InstanceHandle instanceHandle);


                DDS.ReturnCode DisposeWithTimestamp(
                    sensor_msgs.msg.dds_.BatteryState_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp);














                /// <summary>
                /// Writes the data and disposes its instance in one step.
                /// </summary>
                DDS.ReturnCode WriteDispose(
                    sensor_msgs.msg.dds_.BatteryState_ instanceData);

                DDS.ReturnCode WriteDispose(
                    sensor_msgs.msg.dds_.BatteryState_ instanceData,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode WriteDisposeWithTimestamp(
                    sensor_msgs.msg.dds_.BatteryState_ instanceData,
                    DDS.Time sourceTimestamp);

                DDS.ReturnCode WriteDisposeWithTimestamp(
                    sensor_msgs.msg.dds_.BatteryState_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp);

                /// <summary>
                /// Fills only the key fields of key for the given handle.
                /// </summary>
                DDS.ReturnCode GetKeyValue(
                    ref sensor_msgs.msg.dds_.BatteryState_ key,
                    DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// Returns the nil handle when this writer has not registered instanceData's key.
                /// </summary>
                DDS.InstanceHandle LookupInstance(
                    sensor_msgs.msg.dds_.BatteryState_ instanceData);
            }

        }
    }

}
