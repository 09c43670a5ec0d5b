/*
 * Gives callers PointStamped_-typed register, write, unregister and dispose calls over the generic
 * OpenSplice writer, and each call forwards to one FooDataWriter method. The overloads of one
 * operation differ only in which of the handle and source timestamp the caller supplies. A handle
 * from RegisterInstance can be reused for later calls on the same key, while Nil makes the writer
 * derive the instance from the sample's key members, as DDS specifies.
 */
namespace geometry_msgs.msg.dds_
{
    /// <summary>
    /// Typed writer for PointStamped_ samples. Overloads without a handle pass
    /// DDS.InstanceHandle.Nil and overloads without a timestamp pass DDS.Time.Current to the
    /// generic base.
    /// </summary>
    public class PointStamped_DataWriter : DDS.OpenSplice.FooDataWriter<PointStamped_, __PointStamped_Marshaler>, IPointStamped_DataWriter
    {
        /// <summary>
        /// The marshaler is handed to the base unchanged and copies each PointStamped_, header and
        /// point included, into native form.
        /// </summary>
        public PointStamped_DataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) : base(marshaler) { }

        /// <summary>
        /// The handle returned here names the sample's instance and can be passed to the overloads
        /// below that take one.
        /// </summary>
        public DDS.InstanceHandle RegisterInstance(PointStamped_ instanceData)
        {
            return base.RegisterInstance(instanceData, DDS.Time.Current);
        }

        public DDS.InstanceHandle RegisterInstanceWithTimestamp(PointStamped_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.RegisterInstance(instanceData, sourceTimestamp);
        }

        /// <summary>
        /// Needs both the sample and a handle, and stamps the unregister with the current time.
        /// </summary>
        public DDS.ReturnCode UnregisterInstance(PointStamped_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.UnregisterInstance(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode UnregisterInstanceWithTimestamp(PointStamped_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// With no handle, the base has to find the instance from the sample's key members on every
        /// call.
        /// </summary>
        public DDS.ReturnCode Write(PointStamped_ instanceData)
        {
            return base.Write(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
        }

        /// <summary>
        /// Passing a handle from RegisterInstance avoids that key lookup.
        /// </summary>
        public DDS.ReturnCode Write(PointStamped_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.Write(instanceData, instanceHandle, DDS.Time.Current);
        }

        /// <summary>
        /// The caller's timestamp replaces the current time, while the handle still defaults to
        /// Nil.
        /// </summary>
        public DDS.ReturnCode WriteWithTimestamp(PointStamped_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.Write(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }

        public DDS.ReturnCode WriteWithTimestamp(PointStamped_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.Write(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Unlike Write and WriteDispose, Dispose has no overload that defaults the handle, so the
        /// caller always supplies one.
        /// </summary>
        public DDS.ReturnCode Dispose(PointStamped_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.Dispose(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode DisposeWithTimestamp(PointStamped_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Writes the sample and disposes its instance in one call.
        /// </summary>
        public DDS.ReturnCode WriteDispose(PointStamped_ instanceData)
        {
            return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDispose(PointStamped_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.WriteDispose(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDisposeWithTimestamp(PointStamped_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }

        public DDS.ReturnCode WriteDisposeWithTimestamp(PointStamped_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Fills the key members of key from the instance that instanceHandle names.
        /// </summary>
        public override DDS.ReturnCode GetKeyValue(ref PointStamped_ key, DDS.InstanceHandle instanceHandle)
        {
            return base.GetKeyValue(ref key, instanceHandle);
        }

        /// <summary>
        /// Returns the handle for the instance with instanceData's key members, for use in the
        /// calls above that take a handle.
        /// </summary>
        public override DDS.InstanceHandle LookupInstance(PointStamped_ instanceData)
        {
            return base.LookupInstance(instanceData);
        }
    }
}
