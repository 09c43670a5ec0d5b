/*
 * Declares the typed writing side for Sample_AddTwoFloats_Request_ samples over DDS.IDataWriter.
 * RegisterInstance returns a handle that the Write, Dispose and Unregister overloads can take;
 * passing a nil handle, or using the overloads without one, makes the writer find the instance
 * from the sample's key fields. Each WithTimestamp form records the given source time in place of
 * the current clock.
 */
using System.Linq;         // For .SequenceEqual()
using System.Runtime.InteropServices; // For [Pack]
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;


namespace rosidl_tutorials_msgs.srv.dds_
{
    public interface ISample_AddTwoFloats_Request_DataWriter : DDS.IDataWriter
    {
        DDS.InstanceHandle RegisterInstance(Sample_AddTwoFloats_Request_ instanceData);
        DDS.InstanceHandle RegisterInstanceWithTimestamp(Sample_AddTwoFloats_Request_ instanceData, DDS.Time sourceTimestamp);
        /// <summary>
        /// After unregistering, readers no longer count this writer as updating the instance; the
        /// handle and the sample's key have to name the same instance.
        /// </summary>
        DDS.ReturnCode UnregisterInstance(Sample_AddTwoFloats_Request_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode UnregisterInstanceWithTimestamp(Sample_AddTwoFloats_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        DDS.ReturnCode Write(Sample_AddTwoFloats_Request_ instanceData);
        DDS.ReturnCode Write(Sample_AddTwoFloats_Request_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode WriteWithTimestamp(Sample_AddTwoFloats_Request_ instanceData, DDS.Time sourceTimestamp);
        DDS.ReturnCode WriteWithTimestamp(Sample_AddTwoFloats_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        /// <summary>
        /// Marks the instance as deleted for readers, unlike UnregisterInstance, which only ends
        /// this writer's updates.
        /// </summary>
        DDS.ReturnCode Dispose(Sample_AddTwoFloats_Request_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode DisposeWithTimestamp(Sample_AddTwoFloats_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        /// <summary>
        /// Writes the sample and disposes its instance in a single call.
        /// </summary>
        DDS.ReturnCode WriteDispose(Sample_AddTwoFloats_Request_ instanceData);
        DDS.ReturnCode WriteDispose(Sample_AddTwoFloats_Request_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode WriteDisposeWithTimestamp(Sample_AddTwoFloats_Request_ instanceData, DDS.Time sourceTimestamp);
        DDS.ReturnCode WriteDisposeWithTimestamp(Sample_AddTwoFloats_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        DDS.ReturnCode GetKeyValue(ref Sample_AddTwoFloats_Request_ key, DDS.InstanceHandle instanceHandle);
        DDS.InstanceHandle LookupInstance(Sample_AddTwoFloats_Request_ instanceData);
    } // DataWriter
}
