/*
 * Gives the writer of MultiEchoLaserScan_ samples its typed calls. Each short overload fills in
 * what the caller leaves out, DDS.InstanceHandle.Nil for the handle and DDS.Time.Current for the
 * source timestamp, then calls the inherited overload that takes both. The WithTimestamp names
 * only let the caller set the time themselves. GetKeyValue and LookupInstance forward to
 * FooDataWriter unchanged.
 */
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

namespace sensor_msgs.msg.dds_
{
    /// <summary>
    /// Typed writer for MultiEchoLaserScan_ samples. The overloads only add a default Nil handle or
    /// the current time, then forward to FooDataWriter.
    /// </summary>
    public class MultiEchoLaserScan_DataWriter : 
        DDS.OpenSplice.FooDataWriter<MultiEchoLaserScan_, __MultiEchoLaserScan_Marshaler>, 
        IMultiEchoLaserScan_DataWriter
    {
    
        /// <summary>
        /// Gets its marshaler from MultiEchoLaserScan_TypeSupport.CreateDataWriter and passes it to
        /// the base.
        /// </summary>
        public MultiEchoLaserScan_DataWriter(DatabaseMarshaler marshaler)
            : 
            base(marshaler)
        {
        }
    
        /// <summary>
        /// Registers the instance keyed by instanceData and stamps it with the time of the call.
        /// The returned handle can then be passed to the Write, Dispose and Unregister overloads.
        /// </summary>
        public DDS.InstanceHandle RegisterInstance(MultiEchoLaserScan_ instanceData)
        {
            return this.RegisterInstance(instanceData, DDS.Time.Current);
        }
    
        public DDS.InstanceHandle RegisterInstanceWithTimestamp(MultiEchoLaserScan_ instanceData, DDS.Time sourceTimestamp)
        {
            return this.RegisterInstance(instanceData, sourceTimestamp);
        }
    
        /// <summary>
        /// Unlike Write, no overload here supplies a Nil default, so the caller always names the
        /// handle.
        /// </summary>
        public DDS.ReturnCode UnregisterInstance(MultiEchoLaserScan_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return this.UnregisterInstance(instanceData, instanceHandle, DDS.Time.Current);
        }
    
        public DDS.ReturnCode UnregisterInstanceWithTimestamp(MultiEchoLaserScan_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return this.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
        }
    
        /// <summary>
        /// Under DDS rules, a Nil handle lets the service find the instance from the sample's key,
        /// so no earlier RegisterInstance is needed.
        /// </summary>
        public DDS.ReturnCode Write(MultiEchoLaserScan_ instanceData)
        {
            return this.Write(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
        }
    
        public DDS.ReturnCode Write(MultiEchoLaserScan_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return this.Write(instanceData, instanceHandle, DDS.Time.Current);
        }
    
        public DDS.ReturnCode WriteWithTimestamp(MultiEchoLaserScan_ instanceData, DDS.Time sourceTimestamp)
        {
            return this.Write(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }
    
        public DDS.ReturnCode WriteWithTimestamp(MultiEchoLaserScan_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return this.Write(instanceData, instanceHandle, sourceTimestamp);
        }
    
        /// <summary>
        /// Under DDS rules, Dispose marks the instance as no longer existing for readers. The
        /// sample and handle identify the instance, and the time defaults to now.
        /// </summary>
        public DDS.ReturnCode Dispose(MultiEchoLaserScan_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return this.Dispose(instanceData, instanceHandle, DDS.Time.Current);
        }
    
        public DDS.ReturnCode DisposeWithTimestamp(MultiEchoLaserScan_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return this.Dispose(instanceData, instanceHandle, sourceTimestamp);
        }
    
        /// <summary>
        /// Writes the sample and disposes its instance in one call; the four WriteDispose overloads
        /// differ only in which of handle and time they default.
        /// </summary>
        public DDS.ReturnCode WriteDispose(MultiEchoLaserScan_ instanceData)
        {
            return this.WriteDispose(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
        }
    
        public DDS.ReturnCode WriteDispose(MultiEchoLaserScan_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return this.WriteDispose(instanceData, instanceHandle, DDS.Time.Current);
        }
    
        public DDS.ReturnCode WriteDisposeWithTimestamp(MultiEchoLaserScan_ instanceData, DDS.Time sourceTimestamp)
        {
            return this.WriteDispose(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }
    
        public DDS.ReturnCode WriteDisposeWithTimestamp(MultiEchoLaserScan_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return this.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
        }
    
        /// <summary>
        /// Fills key from the instance that instanceHandle names.
        /// </summary>
        public override DDS.ReturnCode GetKeyValue(ref MultiEchoLaserScan_ key, DDS.InstanceHandle instanceHandle)
        {
            return base.GetKeyValue(ref key, instanceHandle);
        }
    
        public override DDS.InstanceHandle LookupInstance(MultiEchoLaserScan_ instanceData)
        {
            return base.LookupInstance(instanceData);
        }
    }
}
