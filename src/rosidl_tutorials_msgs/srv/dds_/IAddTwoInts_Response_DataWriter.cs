/*
 * Declares the typed writing side for AddTwoInts_Response_ samples on top of DDS.IDataWriter. An
 * instance can be registered first to get a handle that later Write, Dispose and Unregister calls
 * take, which spares a lookup by key; the overloads without a handle find the instance from the
 * sample's key fields. The WithTimestamp forms stamp the given source time instead of the current
 * clock.
 */
using System.Linq;         // For .SequenceEqual()
using System.Runtime.InteropServices; // For [Pack]
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;


namespace rosidl_tutorials_msgs.srv.dds_
{
    public interface IAddTwoInts_Response_DataWriter : DDS.IDataWriter
    {
        DDS.InstanceHandle RegisterInstance(AddTwoInts_Response_ instanceData);
        DDS.InstanceHandle RegisterInstanceWithTimestamp(AddTwoInts_Response_ instanceData, DDS.Time sourceTimestamp);
        /// <summary>
        /// Unregistering tells readers this writer no longer updates the instance, while Dispose
        /// marks the instance itself as deleted; the handle must match the sample's key or be nil.
        /// </summary>
        DDS.ReturnCode UnregisterInstance(AddTwoInts_Response_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode UnregisterInstanceWithTimestamp(AddTwoInts_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        DDS.ReturnCode Write(AddTwoInts_Response_ instanceData);
        DDS.ReturnCode Write(AddTwoInts_Response_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode WriteWithTimestamp(AddTwoInts_Response_ instanceData, DDS.Time sourceTimestamp);
        DDS.ReturnCode WriteWithTimestamp(AddTwoInts_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        DDS.ReturnCode Dispose(AddTwoInts_Response_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode DisposeWithTimestamp(AddTwoInts_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        /// <summary>
        /// Sends the sample's values and disposes its instance in one step instead of a Write
        /// followed by a Dispose.
        /// </summary>
        DDS.ReturnCode WriteDispose(AddTwoInts_Response_ instanceData);
        DDS.ReturnCode WriteDispose(AddTwoInts_Response_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode WriteDisposeWithTimestamp(AddTwoInts_Response_ instanceData, DDS.Time sourceTimestamp);
        DDS.ReturnCode WriteDisposeWithTimestamp(AddTwoInts_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        DDS.ReturnCode GetKeyValue(ref AddTwoInts_Response_ key, DDS.InstanceHandle instanceHandle);
        DDS.InstanceHandle LookupInstance(AddTwoInts_Response_ instanceData);
    } // DataWriter
}
