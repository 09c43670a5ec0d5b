/*
 * Gives typed register, write, dispose and unregister calls for InertiaStamped_ over the generic
 * OpenSplice writer. Each public method maps to exactly one base call. For example,
 * WriteWithTimestamp(data, t) becomes base.Write(data, Nil, t).
 */
namespace geometry_msgs.msg.dds_
{
    /// <summary>
    /// Typed writer for InertiaStamped_ samples. Overloads without a handle pass
    /// DDS.InstanceHandle.Nil and overloads without a timestamp pass DDS.Time.Current to the
    /// generic base.
    /// </summary>
    public class InertiaStamped_DataWriter : DDS.OpenSplice.FooDataWriter<InertiaStamped_, __InertiaStamped_Marshaler>, IInertiaStamped_DataWriter
    {
        /// <summary>
        /// Receives the marshaler that InertiaStamped_TypeSupport.CreateDataWriter is handed.
        /// </summary>
        public InertiaStamped_DataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) : base(marshaler) { }

        /// <summary>
        /// The returned handle can be passed to the handle-taking Write, Dispose and
        /// UnregisterInstance calls below; registration is stamped with the current time.
        /// </summary>
        public DDS.InstanceHandle RegisterInstance(InertiaStamped_ instanceData)
        {
            return base.RegisterInstance(instanceData, DDS.Time.Current);
        }

        public DDS.InstanceHandle RegisterInstanceWithTimestamp(InertiaStamped_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.RegisterInstance(instanceData, sourceTimestamp);
        }

        /// <summary>
        /// Unlike Write, there is no overload that defaults the handle; the caller must pass one,
        /// Nil included.
        /// </summary>
        public DDS.ReturnCode UnregisterInstance(InertiaStamped_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.UnregisterInstance(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode UnregisterInstanceWithTimestamp(InertiaStamped_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Under DDS, a Nil handle leaves the instance to be found from instanceData itself rather
        /// than from a prior RegisterInstance.
        /// </summary>
        public DDS.ReturnCode Write(InertiaStamped_ instanceData)
        {
            return base.Write(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
        }

        public DDS.ReturnCode Write(InertiaStamped_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.Write(instanceData, instanceHandle, DDS.Time.Current);
        }

        /// <summary>
        /// The caller's timestamp goes to the base as the source time, while the handle stays Nil.
        /// </summary>
        public DDS.ReturnCode WriteWithTimestamp(InertiaStamped_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.Write(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }

        public DDS.ReturnCode WriteWithTimestamp(InertiaStamped_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.Write(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Like UnregisterInstance, Dispose always takes an explicit handle.
        /// </summary>
        public DDS.ReturnCode Dispose(InertiaStamped_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.Dispose(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode DisposeWithTimestamp(InertiaStamped_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Hands the data and the dispose to one base call rather than a Write followed by a
        /// Dispose.
        /// </summary>
        public DDS.ReturnCode WriteDispose(InertiaStamped_ instanceData)
        {
            return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDispose(InertiaStamped_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.WriteDispose(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDisposeWithTimestamp(InertiaStamped_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }

        public DDS.ReturnCode WriteDisposeWithTimestamp(InertiaStamped_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Forwards unchanged; key is by ref, so the callee may replace the caller's object.
        /// </summary>
        public override DDS.ReturnCode GetKeyValue(ref InertiaStamped_ key, DDS.InstanceHandle instanceHandle)
        {
            return base.GetKeyValue(ref key, instanceHandle);
        }

        /// <summary>
        /// Returns the handle for instanceData's instance, which can be used in place of one from
        /// RegisterInstance.
        /// </summary>
        public override DDS.InstanceHandle LookupInstance(InertiaStamped_ instanceData)
        {
            return base.LookupInstance(instanceData);
        }
    }
}
