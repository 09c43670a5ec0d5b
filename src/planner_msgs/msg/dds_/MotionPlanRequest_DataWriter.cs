/*
 * Publishes motion plan requests, and registers, unregisters and disposes their instances, through
 * the generic DDS writer. Each overload calls the matching base method directly rather than
 * chaining through the other overloads. The WithTimestamp forms let the caller set the source
 * timestamp that readers see in SampleInfo.
 */
namespace planner_msgs.msg.dds_
{
    /// <summary>
    /// Typed writer for MotionPlanRequest_ samples. Overloads without a handle pass
    /// DDS.InstanceHandle.Nil and overloads without a timestamp pass DDS.Time.Current to the
    /// generic base.
    /// </summary>
    public class MotionPlanRequest_DataWriter : DDS.OpenSplice.FooDataWriter<MotionPlanRequest_, __MotionPlanRequest_Marshaler>, IMotionPlanRequest_DataWriter
    {
        /// <summary>
        /// Takes the marshaler from MotionPlanRequest_TypeSupport.CreateDataWriter and passes it
        /// unchanged to the base.
        /// </summary>
        public MotionPlanRequest_DataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) : base(marshaler) { }

        /// <summary>
        /// In the DDS API, registering returns a handle that later Write, Dispose and
        /// UnregisterInstance calls can pass, so the instance need not be looked up again from
        /// instanceData.
        /// </summary>
        public DDS.InstanceHandle RegisterInstance(MotionPlanRequest_ instanceData)
        {
            return base.RegisterInstance(instanceData, DDS.Time.Current);
        }

        public DDS.InstanceHandle RegisterInstanceWithTimestamp(MotionPlanRequest_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.RegisterInstance(instanceData, sourceTimestamp);
        }

        /// <summary>
        /// Takes both instanceData and a handle; no overload here defaults the handle.
        /// </summary>
        public DDS.ReturnCode UnregisterInstance(MotionPlanRequest_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.UnregisterInstance(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode UnregisterInstanceWithTimestamp(MotionPlanRequest_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// With DDS.InstanceHandle.Nil the instance is found from instanceData itself, so no prior
        /// RegisterInstance is needed.
        /// </summary>
        public DDS.ReturnCode Write(MotionPlanRequest_ instanceData)
        {
            return base.Write(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
        }

        public DDS.ReturnCode Write(MotionPlanRequest_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.Write(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteWithTimestamp(MotionPlanRequest_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.Write(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }

        public DDS.ReturnCode WriteWithTimestamp(MotionPlanRequest_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.Write(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Dispose has no handle-free overload; the caller passes a handle, or
        /// DDS.InstanceHandle.Nil to have the instance found from instanceData.
        /// </summary>
        public DDS.ReturnCode Dispose(MotionPlanRequest_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.Dispose(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode DisposeWithTimestamp(MotionPlanRequest_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Writes the sample and disposes its instance in one call, with the same defaults as
        /// Write.
        /// </summary>
        public DDS.ReturnCode WriteDispose(MotionPlanRequest_ instanceData)
        {
            return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDispose(MotionPlanRequest_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.WriteDispose(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDisposeWithTimestamp(MotionPlanRequest_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }

        public DDS.ReturnCode WriteDisposeWithTimestamp(MotionPlanRequest_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Fills key from the instance that instanceHandle identifies, as on the reader.
        /// </summary>
        public override DDS.ReturnCode GetKeyValue(ref MotionPlanRequest_ key, DDS.InstanceHandle instanceHandle)
        {
            return base.GetKeyValue(ref key, instanceHandle);
        }

        public override DDS.InstanceHandle LookupInstance(MotionPlanRequest_ instanceData)
        {
            return base.LookupInstance(instanceData);
        }
    }
}
