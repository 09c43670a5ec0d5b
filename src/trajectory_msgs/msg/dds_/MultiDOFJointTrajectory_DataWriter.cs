/*
 * Each writer operation comes as a plain form and a WithTimestamp form, and both end in one call
 * to FooDataWriter. The only difference is whether the source time is taken at the call or
 * supplied by the caller. Keyed instances can be registered first to obtain a handle for later
 * calls, or the handle can be left out where an overload allows it.
 */
namespace trajectory_msgs.msg.dds_
{
    /// <summary>
    /// Typed writer for MultiDOFJointTrajectory_ samples. Overloads without a handle pass
    /// DDS.InstanceHandle.Nil and overloads without a timestamp pass DDS.Time.Current to the
    /// generic base.
    /// </summary>
    public class MultiDOFJointTrajectory_DataWriter : DDS.OpenSplice.FooDataWriter<MultiDOFJointTrajectory_, __MultiDOFJointTrajectory_Marshaler>, IMultiDOFJointTrajectory_DataWriter
    {
        /// <summary>
        /// No state is kept here; the marshaler is passed to the generic base.
        /// </summary>
        public MultiDOFJointTrajectory_DataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) : base(marshaler) { }

        /// <summary>
        /// The returned handle can be passed to the handle-taking overloads below.
        /// </summary>
        public DDS.InstanceHandle RegisterInstance(MultiDOFJointTrajectory_ instanceData)
        {
            return base.RegisterInstance(instanceData, DDS.Time.Current);
        }

        public DDS.InstanceHandle RegisterInstanceWithTimestamp(MultiDOFJointTrajectory_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.RegisterInstance(instanceData, sourceTimestamp);
        }

        /// <summary>
        /// Both instanceData and instanceHandle are required here; no overload substitutes Nil.
        /// </summary>
        public DDS.ReturnCode UnregisterInstance(MultiDOFJointTrajectory_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.UnregisterInstance(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode UnregisterInstanceWithTimestamp(MultiDOFJointTrajectory_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// With a Nil handle, DDS identifies the instance from the key fields of instanceData.
        /// </summary>
        public DDS.ReturnCode Write(MultiDOFJointTrajectory_ instanceData)
        {
            return base.Write(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
        }

        public DDS.ReturnCode Write(MultiDOFJointTrajectory_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.Write(instanceData, instanceHandle, DDS.Time.Current);
        }

        /// <summary>
        /// Passes the caller's source time instead of DDS.Time.Current; the handle is still Nil.
        /// </summary>
        public DDS.ReturnCode WriteWithTimestamp(MultiDOFJointTrajectory_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.Write(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }

        public DDS.ReturnCode WriteWithTimestamp(MultiDOFJointTrajectory_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.Write(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Under DDS, dispose marks the instance as deleted for readers without sending new data,
        /// unlike WriteDispose below.
        /// </summary>
        public DDS.ReturnCode Dispose(MultiDOFJointTrajectory_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.Dispose(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode DisposeWithTimestamp(MultiDOFJointTrajectory_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Writes instanceData and disposes its instance in one call, with the same Nil and Current
        /// defaults as Write.
        /// </summary>
        public DDS.ReturnCode WriteDispose(MultiDOFJointTrajectory_ instanceData)
        {
            return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDispose(MultiDOFJointTrajectory_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.WriteDispose(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDisposeWithTimestamp(MultiDOFJointTrajectory_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }

        public DDS.ReturnCode WriteDisposeWithTimestamp(MultiDOFJointTrajectory_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Fills key with the key fields of the instance behind instanceHandle.
        /// </summary>
        public override DDS.ReturnCode GetKeyValue(ref MultiDOFJointTrajectory_ key, DDS.InstanceHandle instanceHandle)
        {
            return base.GetKeyValue(ref key, instanceHandle);
        }

        /// <summary>
        /// Returns the handle of the instance whose key matches instanceData.
        /// </summary>
        public override DDS.InstanceHandle LookupInstance(MultiDOFJointTrajectory_ instanceData)
        {
            return base.LookupInstance(instanceData);
        }
    }
}
