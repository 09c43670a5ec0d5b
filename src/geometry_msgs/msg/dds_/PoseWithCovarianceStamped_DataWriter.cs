/*
 * Sends PoseWithCovarianceStamped_ samples through the generic OpenSplice writer. Each public
 * method fills in the handle or source timestamp the caller omits, then makes exactly one base
 * call. The WithTimestamp forms let the caller choose the time attached to a registration, write,
 * dispose or unregistration. The base is declared with __PoseWithCovarianceStamped_Marshaler, the
 * marshaler defined alongside this type.
 */
namespace geometry_msgs.msg.dds_
{
    /// <summary>
    /// Typed writer for PoseWithCovarianceStamped_ samples. Overloads without a handle pass
    /// DDS.InstanceHandle.Nil and overloads without a timestamp pass DDS.Time.Current to the
    /// generic base.
    /// </summary>
    public class PoseWithCovarianceStamped_DataWriter : DDS.OpenSplice.FooDataWriter<PoseWithCovarianceStamped_, __PoseWithCovarianceStamped_Marshaler>, IPoseWithCovarianceStamped_DataWriter
    {
        /// <summary>
        /// The marshaler goes unchanged to the base constructor.
        /// </summary>
        public PoseWithCovarianceStamped_DataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) : base(marshaler) { }

        /// <summary>
        /// The returned handle can be passed to the handle-taking Write, Dispose and Unregister
        /// overloads for the same instance.
        /// </summary>
        public DDS.InstanceHandle RegisterInstance(PoseWithCovarianceStamped_ instanceData)
        {
            return base.RegisterInstance(instanceData, DDS.Time.Current);
        }

        public DDS.InstanceHandle RegisterInstanceWithTimestamp(PoseWithCovarianceStamped_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.RegisterInstance(instanceData, sourceTimestamp);
        }

        /// <summary>
        /// Unregistration has no handle-free overload, so callers pass a handle or
        /// DDS.InstanceHandle.Nil.
        /// </summary>
        public DDS.ReturnCode UnregisterInstance(PoseWithCovarianceStamped_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.UnregisterInstance(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode UnregisterInstanceWithTimestamp(PoseWithCovarianceStamped_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
        }

        public DDS.ReturnCode Write(PoseWithCovarianceStamped_ instanceData)
        {
            // Example: Write(s) reaches the base as Write(s, Nil, Current). With a Nil handle the
            // DDS API finds the instance from the sample itself.
            return base.Write(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
        }

        public DDS.ReturnCode Write(PoseWithCovarianceStamped_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.Write(instanceData, instanceHandle, DDS.Time.Current);
        }

        /// <summary>
        /// Supplies a timestamp but no handle, so the handle becomes Nil.
        /// </summary>
        public DDS.ReturnCode WriteWithTimestamp(PoseWithCovarianceStamped_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.Write(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }

        public DDS.ReturnCode WriteWithTimestamp(PoseWithCovarianceStamped_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.Write(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Dispose has no handle-free overload, unlike Write and WriteDispose.
        /// </summary>
        public DDS.ReturnCode Dispose(PoseWithCovarianceStamped_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.Dispose(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode DisposeWithTimestamp(PoseWithCovarianceStamped_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Writes the sample and disposes its instance in a single base call.
        /// </summary>
        public DDS.ReturnCode WriteDispose(PoseWithCovarianceStamped_ instanceData)
        {
            return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDispose(PoseWithCovarianceStamped_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.WriteDispose(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDisposeWithTimestamp(PoseWithCovarianceStamped_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }

        /// <summary>
        /// This is the full form that every other WriteDispose overload narrows down to.
        /// </summary>
        public DDS.ReturnCode WriteDisposeWithTimestamp(PoseWithCovarianceStamped_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Fills key from the instance behind instanceHandle. The override only forwards to the
        /// base.
        /// </summary>
        public override DDS.ReturnCode GetKeyValue(ref PoseWithCovarianceStamped_ key, DDS.InstanceHandle instanceHandle)
        {
            return base.GetKeyValue(ref key, instanceHandle);
        }

        /// <summary>
        /// Returns the handle of the instance that matches the given sample, with no timestamp
        /// involved.
        /// </summary>
        public override DDS.InstanceHandle LookupInstance(PoseWithCovarianceStamped_ instanceData)
        {
            return base.LookupInstance(instanceData);
        }
    }
}
