/*
 * Declares the typed writing operations for Byte_ samples on top of the generic DDS data writer.
 * Registering an instance yields a handle that later writes, disposes and unregisters can pass in.
 * Each operation has a WithTimestamp variant that stamps the change with a source time given by
 * the caller instead of the current time.
 */
namespace std_msgs.msg.dds_
{
    public interface IByte_DataWriter : DDS.IDataWriter, DDS.IEntity
    {
        DDS.InstanceHandle RegisterInstance(Byte_ instanceData);
        DDS.InstanceHandle RegisterInstanceWithTimestamp(Byte_ instanceData, DDS.Time sourceTimestamp);

        DDS.ReturnCode UnregisterInstance(Byte_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode UnregisterInstanceWithTimestamp(Byte_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);


        DDS.ReturnCode Write(Byte_ instanceData);
        /// <summary>
        /// A nil handle makes the service find the instance from the key of instanceData; a non-nil
        /// handle must match that key.
        /// </summary>
        DDS.ReturnCode Write(Byte_ instanceData, DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode WriteWithTimestamp(Byte_ instanceData, DDS.Time sourceTimestamp);
        DDS.ReturnCode WriteWithTimestamp(Byte_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);

        DDS.ReturnCode Dispose(Byte_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode DisposeWithTimestamp(Byte_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);

        DDS.ReturnCode WriteDispose(Byte_ instanceData);
        DDS.ReturnCode WriteDispose(Byte_ instanceData, DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode WriteDisposeWithTimestamp(Byte_ instanceData, DDS.Time sourceTimestamp);
        DDS.ReturnCode WriteDisposeWithTimestamp(Byte_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);

        DDS.ReturnCode GetKeyValue(ref Byte_ key, DDS.InstanceHandle instanceHandle);
        DDS.InstanceHandle LookupInstance(Byte_ instanceData);
    }
}
