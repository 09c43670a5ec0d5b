/*
 * Declares the typed writing operations for ColorRGBA_ samples on top of the generic DDS data
 * writer. RegisterInstance yields a handle that later writes, disposes and unregisters can reuse.
 * Each operation also comes in a WithTimestamp form that stamps the change with a source time
 * given by the caller.
 */
namespace std_msgs.msg.dds_
{
    public interface IColorRGBA_DataWriter : DDS.IDataWriter, DDS.IEntity
    {
        DDS.InstanceHandle RegisterInstance(ColorRGBA_ instanceData);
        DDS.InstanceHandle RegisterInstanceWithTimestamp(ColorRGBA_ instanceData, DDS.Time sourceTimestamp);

        DDS.ReturnCode UnregisterInstance(ColorRGBA_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode UnregisterInstanceWithTimestamp(ColorRGBA_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);


        DDS.ReturnCode Write(ColorRGBA_ instanceData);
        /// <summary>
        /// With a nil handle the service resolves the instance from the key of instanceData; a
        /// non-nil handle must belong to that same key.
        /// </summary>
        DDS.ReturnCode Write(ColorRGBA_ instanceData, DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode WriteWithTimestamp(ColorRGBA_ instanceData, DDS.Time sourceTimestamp);
        DDS.ReturnCode WriteWithTimestamp(ColorRGBA_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);

        DDS.ReturnCode Dispose(ColorRGBA_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode DisposeWithTimestamp(ColorRGBA_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);

        /// <summary>
        /// Writes the sample and marks its instance disposed in a single call.
        /// </summary>
        DDS.ReturnCode WriteDispose(ColorRGBA_ instanceData);
        DDS.ReturnCode WriteDispose(ColorRGBA_ instanceData, DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode WriteDisposeWithTimestamp(ColorRGBA_ instanceData, DDS.Time sourceTimestamp);
        DDS.ReturnCode WriteDisposeWithTimestamp(ColorRGBA_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);

        DDS.ReturnCode GetKeyValue(ref ColorRGBA_ key, DDS.InstanceHandle instanceHandle);
        DDS.InstanceHandle LookupInstance(ColorRGBA_ instanceData);
    }
}
