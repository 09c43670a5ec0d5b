/*
 * Provides a typed DDS writer for MotionPlanResponse_ samples by wrapping the generic
 * FooDataWriter base. Each method calls one of the base's RegisterInstance, UnregisterInstance,
 * Write, Dispose or WriteDispose methods, filling in whatever the caller left out. A missing
 * timestamp becomes DDS.Time.Current. A missing handle becomes DDS.InstanceHandle.Nil, which under
 * DDS makes the middleware find the instance from the sample's key fields. The WithTimestamp
 * variants pass the caller's source timestamp unchanged.
 */
namespace planner_msgs.msg.dds_
{
    /// <summary>
    /// Implements IMotionPlanResponse_DataWriter; the constructor only forwards the marshaler, and
    /// no state is kept in this class.
    /// </summary>
    public class MotionPlanResponse_DataWriter : DDS.OpenSplice.FooDataWriter<MotionPlanResponse_, __MotionPlanResponse_Marshaler>, IMotionPlanResponse_DataWriter
    {
        public MotionPlanResponse_DataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) : base(marshaler) { }

        public DDS.InstanceHandle RegisterInstance(
            MotionPlanResponse_ instanceData)
        {
            // Registering returns a handle that later Write, Dispose and Unregister calls can pass
            // in place of DDS.InstanceHandle.Nil, so the instance need not be found by key on each
            // call.
            return base.RegisterInstance(
                instanceData, 
                DDS.Time.Current);
        }

        public DDS.InstanceHandle RegisterInstanceWithTimestamp(
            MotionPlanResponse_ instanceData,
            DDS.Time sourceTimestamp)
        {
            // Same as RegisterInstance, except the caller supplies the source timestamp instead of
            // DDS.Time.Current.
            return base.RegisterInstance(
                instanceData,
                sourceTimestamp);
        }
        
        public DDS.ReturnCode UnregisterInstance(
            MotionPlanResponse_ instanceData,
            DDS.InstanceHandle instanceHandle)
        {
            // Tells the middleware this writer will no longer update the instance. instanceData
            // supplies the key, and instanceHandle may be the one RegisterInstance returned or
            // Nil.
            return base.UnregisterInstance(
                instanceData, 
                instanceHandle,
                DDS.Time.Current);
        }

        public DDS.ReturnCode UnregisterInstanceWithTimestamp(
            MotionPlanResponse_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp)
        {
            return base.UnregisterInstance(
                instanceData, 
                instanceHandle,
                sourceTimestamp);
        }

        public DDS.ReturnCode Write(
            MotionPlanResponse_ instanceData)
        {
            // A Nil handle means the instance is found from the key fields of instanceData, and
            // the source timestamp is the time of the call.
            return base.Write(
                instanceData,
                DDS.InstanceHandle.Nil, 
                DDS.Time.Current);
        }

        public DDS.ReturnCode Write(
            MotionPlanResponse_ instanceData,
            DDS.InstanceHandle instanceHandle)
        {
            // A handle from RegisterInstance skips the key lookup, but under DDS it must refer to
            // the same instance as the key in instanceData.
            return base.Write(
                instanceData,
                instanceHandle,
                DDS.Time.Current);
        }

        public DDS.ReturnCode WriteWithTimestamp(
            MotionPlanResponse_ instanceData,
            DDS.Time sourceTimestamp)
        {
            // Uses the caller's timestamp while still finding the instance by key.
            return base.Write(
                instanceData,
                DDS.InstanceHandle.Nil,
                sourceTimestamp);
        }

        public DDS.ReturnCode WriteWithTimestamp(
            MotionPlanResponse_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp)
        {
            return base.Write(
                instanceData,
                instanceHandle,
                sourceTimestamp);
        }

        public DDS.ReturnCode Dispose(
            MotionPlanResponse_ instanceData,
            DDS.InstanceHandle instanceHandle)
        {
            // Marks the instance disposed, so readers see its instance state change, without
            // writing new data values.
            return base.Dispose(
                instanceData,
                instanceHandle,
                DDS.Time.Current);
        }

        public DDS.ReturnCode DisposeWithTimestamp(
            MotionPlanResponse_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp)
        {
            return base.Dispose(
                instanceData,
                instanceHandle,
                sourceTimestamp);
        }

        public DDS.ReturnCode WriteDispose(
            MotionPlanResponse_ instanceData)
        {
            // Writes instanceData and disposes its instance in one call, with the same Nil-handle
            // and current-time defaults as Write.
            return base.WriteDispose(
                instanceData,
                DDS.InstanceHandle.Nil,
                DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDispose(
            MotionPlanResponse_ instanceData,
            DDS.InstanceHandle instanceHandle)
        {
            return base.WriteDispose(
                instanceData,
                instanceHandle,
                DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDisposeWithTimestamp(
            MotionPlanResponse_ instanceData,
            DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(
                instanceData,
                DDS.InstanceHandle.Nil,
                sourceTimestamp);
        }

        public DDS.ReturnCode WriteDisposeWithTimestamp(
            MotionPlanResponse_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(
                instanceData,
                instanceHandle,
                sourceTimestamp);
        }

        public override DDS.ReturnCode GetKeyValue(
            ref MotionPlanResponse_ key,
            DDS.InstanceHandle instanceHandle)
        {
            // Fills the key fields of key from the instance that instanceHandle refers to.
            return base.GetKeyValue(ref key, instanceHandle);
        }
        
        public override DDS.InstanceHandle LookupInstance(MotionPlanResponse_ instanceData)
        {
            // Returns the handle of the instance matching the key in instanceData. DDS returns
            // DDS.InstanceHandle.Nil when this writer does not know that instance.
            return base.LookupInstance(instanceData);
        }
    }
}
