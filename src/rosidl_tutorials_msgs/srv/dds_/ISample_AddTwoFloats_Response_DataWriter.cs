/*
 * Declares the typed writing side for Sample_AddTwoFloats_Response_ samples on top of
 * DDS.IDataWriter. A handle from RegisterInstance can be passed to later Write, Dispose and
 * Unregister calls so the writer need not look the instance up again; the overloads without a
 * handle find it by the sample's key fields. The WithTimestamp forms use the caller's source time
 * in place of the current clock.
 */
using System.Linq;         // For .SequenceEqual()
using System.Runtime.InteropServices; // For [Pack]
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;


namespace rosidl_tutorials_msgs.srv.dds_
{
    public interface ISample_AddTwoFloats_Response_DataWriter : DDS.IDataWriter
    {
        DDS.InstanceHandle RegisterInstance(Sample_AddTwoFloats_Response_ instanceData);
        DDS.InstanceHandle RegisterInstanceWithTimestamp(Sample_AddTwoFloats_Response_ instanceData, DDS.Time sourceTimestamp);
        /// <summary>
        /// Ends this writer's updates of the instance without deleting it for readers; the handle
        /// must match the sample's key or be nil.
        /// </summary>
        DDS.ReturnCode UnregisterInstance(Sample_AddTwoFloats_Response_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode UnregisterInstanceWithTimestamp(Sample_AddTwoFloats_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        DDS.ReturnCode Write(Sample_AddTwoFloats_Response_ instanceData);
        DDS.ReturnCode Write(Sample_AddTwoFloats_Response_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode WriteWithTimestamp(Sample_AddTwoFloats_Response_ instanceData, DDS.Time sourceTimestamp);
        DDS.ReturnCode WriteWithTimestamp(Sample_AddTwoFloats_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        /// <summary>
        /// Marks the instance as deleted, so readers see it leave the alive state.
        /// </summary>
        DDS.ReturnCode Dispose(Sample_AddTwoFloats_Response_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode DisposeWithTimestamp(Sample_AddTwoFloats_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        /// <summary>
        /// Combines a Write of the sample with a Dispose of its instance in one call.
        /// </summary>
        DDS.ReturnCode WriteDispose(Sample_AddTwoFloats_Response_ instanceData);
        DDS.ReturnCode WriteDispose(Sample_AddTwoFloats_Response_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode WriteDisposeWithTimestamp(Sample_AddTwoFloats_Response_ instanceData, DDS.Time sourceTimestamp);
        DDS.ReturnCode WriteDisposeWithTimestamp(Sample_AddTwoFloats_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        DDS.ReturnCode GetKeyValue(ref Sample_AddTwoFloats_Response_ key, DDS.InstanceHandle instanceHandle);
        DDS.InstanceHandle LookupInstance(Sample_AddTwoFloats_Response_ instanceData);
    } // DataWriter
}
