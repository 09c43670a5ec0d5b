/*
 * Sends PoseStamped_ samples through the generic OpenSplice writer. Each public method adds the
 * instance handle or source timestamp the caller leaves out, then makes one base call. Register,
 * unregister, write, dispose and write-dispose each come in a plain form and a WithTimestamp form.
 * The timestamp attached to each operation is therefore either the caller's own or
 * DDS.Time.Current at the moment of the call.
 */
namespace geometry_msgs.msg.dds_
{
    /// <summary>
    /// Typed writer for PoseStamped_ samples. Overloads without a handle pass
    /// DDS.InstanceHandle.Nil and overloads without a timestamp pass DDS.Time.Current to the
    /// generic base.
    /// </summary>
    public class PoseStamped_DataWriter : DDS.OpenSplice.FooDataWriter<PoseStamped_, __PoseStamped_Marshaler>, IPoseStamped_DataWriter
    {
        /// <summary>
        /// PoseStamped_TypeSupport.CreateDataWriter builds the writer here, and the marshaler
        /// passes unchanged to the base constructor.
        /// </summary>
        public PoseStamped_DataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) : base(marshaler) { }

        /// <summary>
        /// The handle returned here is the kind the handle-taking Write, Dispose and Unregister
        /// overloads below accept for the same instance.
        /// </summary>
        public DDS.InstanceHandle RegisterInstance(PoseStamped_ instanceData)
        {
            return base.RegisterInstance(instanceData, DDS.Time.Current);
        }

        public DDS.InstanceHandle RegisterInstanceWithTimestamp(PoseStamped_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.RegisterInstance(instanceData, sourceTimestamp);
        }

        /// <summary>
        /// There is no handle-free overload, so callers must always pass a handle, which may be
        /// DDS.InstanceHandle.Nil.
        /// </summary>
        public DDS.ReturnCode UnregisterInstance(PoseStamped_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.UnregisterInstance(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode UnregisterInstanceWithTimestamp(PoseStamped_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
        }

        public DDS.ReturnCode Write(PoseStamped_ instanceData)
        {
            // Example: Write(s) reaches the base as Write(s, Nil, Current); with a Nil handle the
            // DDS API finds the instance from the sample's own data.
            return base.Write(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
        }

        public DDS.ReturnCode Write(PoseStamped_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.Write(instanceData, instanceHandle, DDS.Time.Current);
        }

        /// <summary>
        /// Supplies a timestamp but no handle, so the handle becomes Nil.
        /// </summary>
        public DDS.ReturnCode WriteWithTimestamp(PoseStamped_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.Write(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }

        public DDS.ReturnCode WriteWithTimestamp(PoseStamped_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.Write(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// As with unregistration, no overload leaves out the handle.
        /// </summary>
        public DDS.ReturnCode Dispose(PoseStamped_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.Dispose(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode DisposeWithTimestamp(PoseStamped_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Writes the sample and disposes its instance in a single base call instead of a Write
        /// followed by a Dispose.
        /// </summary>
        public DDS.ReturnCode WriteDispose(PoseStamped_ instanceData)
        {
            return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDispose(PoseStamped_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.WriteDispose(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDisposeWithTimestamp(PoseStamped_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }

        /// <summary>
        /// This is the full form that every other WriteDispose overload narrows down to.
        /// </summary>
        public DDS.ReturnCode WriteDisposeWithTimestamp(PoseStamped_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Fills key from the instance behind instanceHandle. The override only forwards to the
        /// base.
        /// </summary>
        public override DDS.ReturnCode GetKeyValue(ref PoseStamped_ key, DDS.InstanceHandle instanceHandle)
        {
            return base.GetKeyValue(ref key, instanceHandle);
        }

        /// <summary>
        /// Returns the handle of the instance that matches the given sample, with no timestamp
        /// involved.
        /// </summary>
        public override DDS.InstanceHandle LookupInstance(PoseStamped_ instanceData)
        {
            return base.LookupInstance(instanceData);
        }
    }
}
