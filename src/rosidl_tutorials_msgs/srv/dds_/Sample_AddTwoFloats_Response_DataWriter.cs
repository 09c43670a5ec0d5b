/*
 * Gives typed write access for Sample_AddTwoFloats_Response_ on top of OpenSplice's FooDataWriter,
 * using the same marshaler type as the reader. Forms without a timestamp pass DDS.Time.Current as
 * the source time, while the WithTimestamp forms pass the caller's time. Forms without a handle
 * pass InstanceHandle.Nil. Each method then makes a single call to RegisterInstance,
 * UnregisterInstance, Write, Dispose or WriteDispose on the base.
 */
namespace rosidl_tutorials_msgs.srv.dds_
{
    using DDS;
    using DDS.OpenSplice;
    using DDS.OpenSplice.CustomMarshalers;
    using SaCs = DDS.OpenSplice.CustomMarshalers.SequenceMarshalCopy;

    public class Sample_AddTwoFloats_Response_DataWriter : DDS.OpenSplice.FooDataWriter<rosidl_tutorials_msgs.srv.dds_.Sample_AddTwoFloats_Response_, rosidl_tutorials_msgs.srv.dds_.__Sample_AddTwoFloats_Response_Marshaler>, ISample_AddTwoFloats_Response_DataWriter
    {
        public Sample_AddTwoFloats_Response_DataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) : 
                base(marshaler)
        {
        }
        
        /// <summary>
        /// Registering before writing returns a handle that later Write, Dispose and
        /// UnregisterInstance calls can pass instead of Nil.
        /// </summary>
        public DDS.InstanceHandle RegisterInstance(Sample_AddTwoFloats_Response_ instanceData)
        {
            return base.RegisterInstance(instanceData, DDS.Time.Current);
        }
        
        public DDS.InstanceHandle RegisterInstanceWithTimestamp(Sample_AddTwoFloats_Response_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.RegisterInstance(instanceData, sourceTimestamp);
        }
        
        /// <summary>
        /// Under DDS the handle should be the one RegisterInstance returned, or Nil to have the
        /// service find the instance from the key fields in instanceData.
        /// </summary>
        public DDS.ReturnCode UnregisterInstance(Sample_AddTwoFloats_Response_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.UnregisterInstance(instanceData, instanceHandle, DDS.Time.Current);
        }
        
        public DDS.ReturnCode UnregisterInstanceWithTimestamp(Sample_AddTwoFloats_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
        }
        
        /// <summary>
        /// InstanceHandle.Nil means the instance is identified from instanceData's key fields
        /// rather than from a prior registration.
        /// </summary>
        public DDS.ReturnCode Write(Sample_AddTwoFloats_Response_ instanceData)
        {
            return base.Write(instanceData, InstanceHandle.Nil, DDS.Time.Current);
        }
        
        public DDS.ReturnCode Write(Sample_AddTwoFloats_Response_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.Write(instanceData, instanceHandle, DDS.Time.Current);
        }
        
        /// <summary>
        /// Under DDS, readers can order samples by this source time, so it matters when the data's
        /// time differs from the moment of the write.
        /// </summary>
        public DDS.ReturnCode WriteWithTimestamp(Sample_AddTwoFloats_Response_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.Write(instanceData, InstanceHandle.Nil, sourceTimestamp);
        }
        
        public DDS.ReturnCode WriteWithTimestamp(Sample_AddTwoFloats_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.Write(instanceData, instanceHandle, sourceTimestamp);
        }
        
        public DDS.ReturnCode Dispose(Sample_AddTwoFloats_Response_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.Dispose(instanceData, instanceHandle, DDS.Time.Current);
        }
        
        public DDS.ReturnCode DisposeWithTimestamp(Sample_AddTwoFloats_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
        }
        
        /// <summary>
        /// Same Nil-handle and current-time defaults as the single-argument Write.
        /// </summary>
        public DDS.ReturnCode WriteDispose(Sample_AddTwoFloats_Response_ instanceData)
        {
            return base.WriteDispose(instanceData, InstanceHandle.Nil, DDS.Time.Current);
        }
        
        public DDS.ReturnCode WriteDispose(Sample_AddTwoFloats_Response_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.WriteDispose(instanceData, instanceHandle, DDS.Time.Current);
        }
        
        public DDS.ReturnCode WriteDisposeWithTimestamp(Sample_AddTwoFloats_Response_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(instanceData, InstanceHandle.Nil, sourceTimestamp);
        }
        
        public DDS.ReturnCode WriteDisposeWithTimestamp(Sample_AddTwoFloats_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
        }
        
        /// <summary>
        /// Writer-side key lookup, matching the reader's GetKeyValue and LookupInstance pair.
        /// </summary>
        public override DDS.ReturnCode GetKeyValue(ref Sample_AddTwoFloats_Response_ key, DDS.InstanceHandle instanceHandle)
        {
            return base.GetKeyValue(ref key, instanceHandle);
        }
        
        public override DDS.InstanceHandle LookupInstance(Sample_AddTwoFloats_Response_ instanceData)
        {
            return base.LookupInstance(instanceData);
        }
    }
}
