/*
 * Lets callers publish TwistWithCovarianceStamped_ samples: they can register or unregister an
 * instance, write it, dispose it, or write and dispose it in one call. Each public method is a
 * single call to the generic base, so the wrappers add only a default handle and timestamp, and
 * checks such as key matching happen in the base.
 */
namespace geometry_msgs.msg.dds_
{
    /// <summary>
    /// Typed writer for TwistWithCovarianceStamped_ samples. Overloads without a handle pass
    /// DDS.InstanceHandle.Nil and overloads without a timestamp pass DDS.Time.Current to the
    /// generic base.
    /// </summary>
    public class TwistWithCovarianceStamped_DataWriter : DDS.OpenSplice.FooDataWriter<TwistWithCovarianceStamped_, __TwistWithCovarianceStamped_Marshaler>, ITwistWithCovarianceStamped_DataWriter
    {
        public TwistWithCovarianceStamped_DataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) : base(marshaler) { }

        /// <summary>
        /// The returned handle can be passed to the overloads below that take an instanceHandle.
        /// </summary>
        public DDS.InstanceHandle RegisterInstance(TwistWithCovarianceStamped_ instanceData)
        {
            return base.RegisterInstance(instanceData, DDS.Time.Current);
        }

        public DDS.InstanceHandle RegisterInstanceWithTimestamp(TwistWithCovarianceStamped_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.RegisterInstance(instanceData, sourceTimestamp);
        }

        /// <summary>
        /// Per the DDS standard, unregistering tells readers that this writer no longer updates the
        /// instance, without disposing it.
        /// </summary>
        public DDS.ReturnCode UnregisterInstance(TwistWithCovarianceStamped_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.UnregisterInstance(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode UnregisterInstanceWithTimestamp(TwistWithCovarianceStamped_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// With a Nil handle, the instance is found from the key fields in instanceData.
        /// </summary>
        public DDS.ReturnCode Write(TwistWithCovarianceStamped_ instanceData)
        {
            return base.Write(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
        }

        /// <summary>
        /// Per the DDS standard, the handle must belong to the instance whose key instanceData
        /// holds, such as one returned by RegisterInstance.
        /// </summary>
        public DDS.ReturnCode Write(TwistWithCovarianceStamped_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.Write(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteWithTimestamp(TwistWithCovarianceStamped_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.Write(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }

        public DDS.ReturnCode WriteWithTimestamp(TwistWithCovarianceStamped_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.Write(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Marks the instance as disposed for readers; unlike Write, it has no overload without a
        /// handle.
        /// </summary>
        public DDS.ReturnCode Dispose(TwistWithCovarianceStamped_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.Dispose(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode DisposeWithTimestamp(TwistWithCovarianceStamped_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Writes instanceData and disposes its instance in one base call, rather than a Write
        /// followed by a Dispose.
        /// </summary>
        public DDS.ReturnCode WriteDispose(TwistWithCovarianceStamped_ instanceData)
        {
            return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDispose(TwistWithCovarianceStamped_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.WriteDispose(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDisposeWithTimestamp(TwistWithCovarianceStamped_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }

        public DDS.ReturnCode WriteDisposeWithTimestamp(TwistWithCovarianceStamped_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
        }

        public override DDS.ReturnCode GetKeyValue(ref TwistWithCovarianceStamped_ key, DDS.InstanceHandle instanceHandle)
        {
            return base.GetKeyValue(ref key, instanceHandle);
        }

        /// <summary>
        /// Returns DDS.InstanceHandle.Nil when the key in instanceData is not registered with this
        /// writer.
        /// </summary>
        public override DDS.InstanceHandle LookupInstance(TwistWithCovarianceStamped_ instanceData)
        {
            return base.LookupInstance(instanceData);
        }
    }
}
