/*
 * Declares the typed writing operations for Char_ samples on top of the generic DDS data writer. A
 * handle obtained by registering an instance can be handed to later write, dispose and unregister
 * calls. WithTimestamp variants record a source time supplied by the caller instead of the current
 * time.
 */
namespace std_msgs.msg.dds_
{
    public interface IChar_DataWriter : DDS.IDataWriter, DDS.IEntity
    {
        DDS.InstanceHandle RegisterInstance(Char_ instanceData);
        DDS.InstanceHandle RegisterInstanceWithTimestamp(Char_ instanceData, DDS.Time sourceTimestamp);

        DDS.ReturnCode UnregisterInstance(Char_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode UnregisterInstanceWithTimestamp(Char_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);


        DDS.ReturnCode Write(Char_ instanceData);
        /// <summary>
        /// Passing a nil handle leaves the service to locate the instance by the key of
        /// instanceData; any other handle must belong to that key.
        /// </summary>
        DDS.ReturnCode Write(Char_ instanceData, DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode WriteWithTimestamp(Char_ instanceData, DDS.Time sourceTimestamp);
        DDS.ReturnCode WriteWithTimestamp(Char_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);

        DDS.ReturnCode Dispose(Char_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode DisposeWithTimestamp(Char_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);

        DDS.ReturnCode WriteDispose(Char_ instanceData);
        DDS.ReturnCode WriteDispose(Char_ instanceData, DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode WriteDisposeWithTimestamp(Char_ instanceData, DDS.Time sourceTimestamp);
        DDS.ReturnCode WriteDisposeWithTimestamp(Char_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);

        DDS.ReturnCode GetKeyValue(ref Char_ key, DDS.InstanceHandle instanceHandle);
        DDS.InstanceHandle LookupInstance(Char_ instanceData);
    }
}
