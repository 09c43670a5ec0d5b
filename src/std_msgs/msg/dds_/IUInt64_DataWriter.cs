/*
 * Declares the typed publisher-side contract for UInt64_ on top of DDS.IDataWriter. An instance
 * can be registered first, so that later Write, Dispose and Unregister calls pass its handle.
 * Alternatively the handle is omitted and the instance is found from the key in instanceData. The
 * WithTimestamp variants let the caller supply the source time recorded with the sample instead of
 * the current time.
 */
namespace std_msgs
{
    namespace msg
    {
        namespace dds_
        {
            public interface IUInt64_DataWriter : DDS.IDataWriter
            {
                /// <summary>
                /// Registering before writing yields a handle that spares a key lookup on each
                /// later call that passes it.
                /// </summary>
                DDS.InstanceHandle RegisterInstance(UInt64_ instanceData);

                DDS.InstanceHandle RegisterInstanceWithTimestamp(
                        UInt64_ instanceData,
                        DDS.Time sourceTimestamp);

                /// <summary>
                /// When instanceHandle is given, it has to match the key in instanceData.
                /// </summary>
                DDS.ReturnCode UnregisterInstance(
                        UInt64_ instanceData,
                        DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode UnregisterInstanceWithTimestamp(
                        UInt64_ instanceData,
                        DDS.InstanceHandle instanceHandle,
                        DDS.Time sourceTimestamp);

                DDS.ReturnCode Write(
                        UInt64_ instanceData);

                DDS.ReturnCode Write(
                        UInt64_ instanceData,
                        DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode WriteWithTimestamp(
                        UInt64_ instanceData,
                        DDS.Time sourceTimestamp);

                DDS.ReturnCode WriteWithTimestamp(
                        UInt64_ instanceData,
                        DDS.InstanceHandle instanceHandle,
                        DDS.Time sourceTimestamp);

                /// <summary>
                /// Dispose marks the instance as deleted for readers, while Unregister only states
                /// that this writer stops updating it.
                /// </summary>
                DDS.ReturnCode Dispose(
                        UInt64_ instanceData,
                        DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode DisposeWithTimestamp(
                        UInt64_ instanceData,
                        DDS.InstanceHandle instanceHandle,
                        DDS.Time sourceTimestamp);

                /// <summary>
                /// Writes the sample and disposes its instance in one step.
                /// </summary>
                DDS.ReturnCode WriteDispose(
                        UInt64_ instanceData);

                DDS.ReturnCode WriteDispose(
                        UInt64_ instanceData,
                        DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode WriteDisposeWithTimestamp(
                        UInt64_ instanceData,
                        DDS.Time sourceTimestamp);

                DDS.ReturnCode WriteDisposeWithTimestamp(
                        UInt64_ instanceData,
                        DDS.InstanceHandle instanceHandle,
                        DDS.Time sourceTimestamp);

                DDS.ReturnCode GetKeyValue(
                        ref UInt64_ key,
                        DDS.InstanceHandle instanceHandle);


                /// <summary>
                /// Returns the handle of the instance whose key matches instanceData, or a nil
                /// handle when it is not registered.
                /// </summary>
                DDS.InstanceHandle LookupInstance(
                        UInt64_ instanceData);

            }
        }
    }
}
