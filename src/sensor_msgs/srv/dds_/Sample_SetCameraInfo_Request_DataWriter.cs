/*
 * Gives typed publishing for Sample_SetCameraInfo_Request_ samples over the generic OpenSplice
 * FooDataWriter, which does all the real work. Each public method is a single base call. When the
 * caller gives no source timestamp, the method fills in DDS.Time.Current, and when it gives no
 * instance handle, it fills in DDS.InstanceHandle.Nil. The WithTimestamp variants differ from
 * their plain forms only by passing the caller's timestamp through. The class holds no state.
 */
namespace sensor_msgs.srv.dds_
{
    using DDS;
    using DDS.OpenSplice;
    using DDS.OpenSplice.CustomMarshalers;
    
    /// <summary>
    /// Fixes the base writer's generic arguments to this sample type and its marshaler type.
    /// </summary>
    public class Sample_SetCameraInfo_Request_DataWriter : DDS.OpenSplice.FooDataWriter<Sample_SetCameraInfo_Request_, __Sample_SetCameraInfo_Request_Marshaler>, ISample_SetCameraInfo_Request_DataWriter, DDS.IDataWriter, DDS.IEntity
    {
        
        public Sample_SetCameraInfo_Request_DataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) : 
                base(marshaler)
        {
        }
        
        /// <summary>
        /// Registers the instance with the current time. Under DDS rules, the returned handle can
        /// be passed to Write, Dispose and UnregisterInstance so the key does not have to be looked
        /// up again.
        /// </summary>
        public DDS.InstanceHandle RegisterInstance(Sample_SetCameraInfo_Request_ instanceData)
        {
            return base.RegisterInstance(instanceData, DDS.Time.Current);
        }
        
        public DDS.InstanceHandle RegisterInstanceWithTimestamp(Sample_SetCameraInfo_Request_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.RegisterInstance(instanceData, sourceTimestamp);
        }
        
        /// <summary>
        /// Unregisters the instance with the current time; the timestamp is the only value filled
        /// in here.
        /// </summary>
        public DDS.ReturnCode UnregisterInstance(Sample_SetCameraInfo_Request_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.UnregisterInstance(instanceData, instanceHandle, DDS.Time.Current);
        }
        
        public DDS.ReturnCode UnregisterInstanceWithTimestamp(Sample_SetCameraInfo_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
        }
        
        /// <summary>
        /// Passing InstanceHandle.Nil makes the base find the instance from the key fields of
        /// instanceData. For example, Write(d) is the same as base.Write(d, Nil, Time.Current).
        /// </summary>
        public DDS.ReturnCode Write(Sample_SetCameraInfo_Request_ instanceData)
        {
            return base.Write(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
        }
        
        public DDS.ReturnCode Write(Sample_SetCameraInfo_Request_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.Write(instanceData, instanceHandle, DDS.Time.Current);
        }
        
        public DDS.ReturnCode WriteWithTimestamp(Sample_SetCameraInfo_Request_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.Write(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }
        
        public DDS.ReturnCode WriteWithTimestamp(Sample_SetCameraInfo_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.Write(instanceData, instanceHandle, sourceTimestamp);
        }
        
        /// <summary>
        /// Under DDS rules, Dispose marks the instance as disposed for readers instead of
        /// publishing a new value.
        /// </summary>
        public DDS.ReturnCode Dispose(Sample_SetCameraInfo_Request_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.Dispose(instanceData, instanceHandle, DDS.Time.Current);
        }
        
        public DDS.ReturnCode DisposeWithTimestamp(Sample_SetCameraInfo_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
        }
        
        /// <summary>
        /// Writes the value and disposes the instance in one call, filling in defaults the same way
        /// as Write.
        /// </summary>
        public DDS.ReturnCode WriteDispose(Sample_SetCameraInfo_Request_ instanceData)
        {
            return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
        }
        
        public DDS.ReturnCode WriteDispose(Sample_SetCameraInfo_Request_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.WriteDispose(instanceData, instanceHandle, DDS.Time.Current);
        }
        
        public DDS.ReturnCode WriteDisposeWithTimestamp(Sample_SetCameraInfo_Request_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }
        
        public DDS.ReturnCode WriteDisposeWithTimestamp(Sample_SetCameraInfo_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
        }
        
        /// <summary>
        /// The reverse of LookupInstance: it fills the key fields of key from a known instance
        /// handle.
        /// </summary>
        public override DDS.ReturnCode GetKeyValue(ref Sample_SetCameraInfo_Request_ key, DDS.InstanceHandle instanceHandle)
        {
            return base.GetKeyValue(ref key, instanceHandle);
        }
        
        /// <summary>
        /// Under DDS rules, this returns a nil handle when the writer does not know the instance.
        /// </summary>
        public override DDS.InstanceHandle LookupInstance(Sample_SetCameraInfo_Request_ instanceData)
        {
            return base.LookupInstance(instanceData);
        }
    }
}
