/*
 * Declares the typed publishing side for AccelWithCovariance_ on top of DDS.IDataWriter. Its
 * register, write, dispose and unregister calls each take a sample, plus an optional instance
 * handle and an optional source timestamp.
 */
namespace geometry_msgs
{
    namespace msg
    {
        namespace dds_
        {
            public interface IAccelWithCovariance_DataWriter : DDS.IDataWriter, DDS.IEntity
            {
                /// <summary>
                /// The returned handle can be passed to later calls for the same key, so they need
                /// not look the key up again.
                /// </summary>
                DDS.InstanceHandle RegisterInstance(AccelWithCovariance_ instanceData);
                DDS.InstanceHandle RegisterInstanceWithTimestamp(AccelWithCovariance_ instanceData, DDS.Time sourceTimestamp);
                /// <summary>
                /// Tells readers that this writer stops updating the instance, without marking the
                /// instance as deleted the way Dispose does.
                /// </summary>
                DDS.ReturnCode UnregisterInstance(AccelWithCovariance_ instanceData, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode UnregisterInstanceWithTimestamp(AccelWithCovariance_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
                /// <summary>
                /// When no handle is given, the sample's key fields select the instance.
                /// </summary>
                DDS.ReturnCode Write(AccelWithCovariance_ instanceData);
                DDS.ReturnCode Write(AccelWithCovariance_ instanceData, DDS.InstanceHandle instanceHandle);
                /// <summary>
                /// sourceTimestamp replaces the writer's current time as the sample's time stamp.
                /// </summary>
                DDS.ReturnCode WriteWithTimestamp(AccelWithCovariance_ instanceData, DDS.Time sourceTimestamp);
                DDS.ReturnCode WriteWithTimestamp(AccelWithCovariance_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
                DDS.ReturnCode Dispose(AccelWithCovariance_ instanceData, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode DisposeWithTimestamp(AccelWithCovariance_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
                /// <summary>
                /// Writes the sample and disposes its instance in one call.
                /// </summary>
                DDS.ReturnCode WriteDispose(AccelWithCovariance_ instanceData);
                DDS.ReturnCode WriteDispose(AccelWithCovariance_ instanceData, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode WriteDisposeWithTimestamp(AccelWithCovariance_ instanceData, DDS.Time sourceTimestamp);
                DDS.ReturnCode WriteDisposeWithTimestamp(AccelWithCovariance_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
                DDS.ReturnCode GetKeyValue(ref AccelWithCovariance_ key, DDS.InstanceHandle instanceHandle);
                DDS.InstanceHandle LookupInstance(AccelWithCovariance_ instanceData);
            }

        }

    }

}
