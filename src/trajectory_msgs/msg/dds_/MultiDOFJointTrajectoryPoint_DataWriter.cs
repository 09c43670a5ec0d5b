/*
 * Gives typed write access for MultiDOFJointTrajectoryPoint_ samples over the generic
 * FooDataWriter base, which publishes using the marshaler given at construction. Every method
 * forwards to one base call and fills in what the caller left out: Time.Current for the source
 * timestamp and InstanceHandle.Nil for the handle. A common order is RegisterInstance to obtain a
 * handle, then writes with that handle, then Dispose or UnregisterInstance. The overloads that
 * pass Nil skip registration and leave the base to identify the instance from the key fields.
 */
namespace trajectory_msgs.msg.dds_
{
    using DDS;
    using DDS.OpenSplice;
    using DDS.OpenSplice.CustomMarshalers;
    using DDS.OpenSplice.Database;
    using DDS.OpenSplice.Kernel;
    
    public class MultiDOFJointTrajectoryPoint_DataWriter : FooDataWriter<MultiDOFJointTrajectoryPoint_, __MultiDOFJointTrajectoryPoint_Marshaler>, IMultiDOFJointTrajectoryPoint_DataWriter
    {
        
        #region 构造函数
        public MultiDOFJointTrajectoryPoint_DataWriter(DatabaseMarshaler marshaler) :
            base(marshaler)
        {
        }
        
        #endregion
        
        public InstanceHandle RegisterInstance(MultiDOFJointTrajectoryPoint_ instanceData)
        {
            // Time.Current is taken at the moment of the call, so the registration is stamped with
            // the local clock; the WithTimestamp form lets the caller supply the source time
            // instead.
            return base.RegisterInstance(instanceData, Time.Current);
        }
        
        public InstanceHandle RegisterInstanceWithTimestamp(MultiDOFJointTrajectoryPoint_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.RegisterInstance(instanceData, sourceTimestamp);
        }
        
        /// <summary>
        /// Both the data and the handle are passed on; in DDS the handle may be Nil, in which case
        /// the key fields of instanceData identify the instance.
        /// </summary>
        public ReturnCode UnregisterInstance(MultiDOFJointTrajectoryPoint_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.UnregisterInstance(instanceData, instanceHandle, Time.Current);
        }
        
        public ReturnCode UnregisterInstanceWithTimestamp(MultiDOFJointTrajectoryPoint_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
        }
        
        public ReturnCode Write(MultiDOFJointTrajectoryPoint_ instanceData)
        {
            // Because the handle is InstanceHandle.Nil, this overload needs no prior
            // RegisterInstance.
            return base.Write(instanceData, InstanceHandle.Nil, Time.Current);
        }
        
        public ReturnCode Write(MultiDOFJointTrajectoryPoint_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.Write(instanceData, instanceHandle, Time.Current);
        }
        
        public ReturnCode WriteWithTimestamp(MultiDOFJointTrajectoryPoint_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.Write(instanceData, InstanceHandle.Nil, sourceTimestamp);
        }
        
        public ReturnCode WriteWithTimestamp(MultiDOFJointTrajectoryPoint_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.Write(instanceData, instanceHandle, sourceTimestamp);
        }
        
        /// <summary>
        /// Under DDS rules, Dispose marks the instance as gone for readers, who see this through
        /// the instance state, whereas UnregisterInstance only says that this writer stops updating
        /// the instance.
        /// </summary>
        public ReturnCode Dispose(MultiDOFJointTrajectoryPoint_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.Dispose(instanceData, instanceHandle, Time.Current);
        }
        
        public ReturnCode DisposeWithTimestamp(MultiDOFJointTrajectoryPoint_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
        }
        
        /// <summary>
        /// Sends instanceData as a sample and disposes the instance in a single base call, rather
        /// than a Write followed by a Dispose.
        /// </summary>
        public ReturnCode WriteDispose(MultiDOFJointTrajectoryPoint_ instanceData)
        {
            return base.WriteDispose(instanceData, InstanceHandle.Nil, Time.Current);
        }
        
        public ReturnCode WriteDispose(MultiDOFJointTrajectoryPoint_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.WriteDispose(instanceData, instanceHandle, Time.Current);
        }
        
        public ReturnCode WriteDisposeWithTimestamp(MultiDOFJointTrajectoryPoint_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(instanceData, InstanceHandle.Nil, sourceTimestamp);
        }
        
        public ReturnCode WriteDisposeWithTimestamp(MultiDOFJointTrajectoryPoint_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
        }
        
        public override ReturnCode GetKeyValue(ref MultiDOFJointTrajectoryPoint_ key, DDS.InstanceHandle instanceHandle)
        {
            return base.GetKeyValue(ref key, instanceHandle);
        }
        
        public override DDS.InstanceHandle LookupInstance(MultiDOFJointTrajectoryPoint_ instanceData)
        {
            return base.LookupInstance(instanceData);
        }
    }
}
