/*
 * Implements the typed writer interface for AccelWithCovariance_ by mapping each call to exactly
 * one base call, adding no logic of its own. Each WithTimestamp variant differs from its plain
 * twin only in passing the caller's time instead of the current time. Register, unregister, write,
 * dispose and write-dispose all follow this one pattern, so behaviour for all of them lives in the
 * generic base.
 */
namespace geometry_msgs.msg.dds_
{
    /// <summary>
    /// Typed writer for AccelWithCovariance_ samples. Overloads without a handle pass
    /// DDS.InstanceHandle.Nil and overloads without a timestamp pass DDS.Time.Current to the
    /// generic base.
    /// </summary>
    public class AccelWithCovariance_DataWriter : DDS.OpenSplice.FooDataWriter<AccelWithCovariance_, __AccelWithCovariance_Marshaler>, IAccelWithCovariance_DataWriter
    {
        /// <summary>
        /// The writer keeps no state of its own; the marshaler is passed straight to the base.
        /// </summary>
        public AccelWithCovariance_DataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) : base(marshaler) { }

        /// <summary>
        /// The returned handle can be passed to the handle-taking overloads below in place of Nil.
        /// </summary>
        public DDS.InstanceHandle RegisterInstance(AccelWithCovariance_ instanceData)
        {
            return base.RegisterInstance(instanceData, DDS.Time.Current);
        }

        public DDS.InstanceHandle RegisterInstanceWithTimestamp(AccelWithCovariance_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.RegisterInstance(instanceData, sourceTimestamp);
        }

        /// <summary>
        /// Unregister needs both the sample and a handle; no overload here defaults the handle.
        /// </summary>
        public DDS.ReturnCode UnregisterInstance(AccelWithCovariance_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.UnregisterInstance(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode UnregisterInstanceWithTimestamp(AccelWithCovariance_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// With a Nil handle, DDS derives the instance from the sample's own data.
        /// </summary>
        public DDS.ReturnCode Write(AccelWithCovariance_ instanceData)
        {
            return base.Write(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
        }

        /// <summary>
        /// A non-Nil handle should name the instance the sample belongs to, as returned by
        /// RegisterInstance or LookupInstance.
        /// </summary>
        public DDS.ReturnCode Write(AccelWithCovariance_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.Write(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteWithTimestamp(AccelWithCovariance_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.Write(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }

        public DDS.ReturnCode WriteWithTimestamp(AccelWithCovariance_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.Write(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Dispose has no Nil-handle overload, so callers always pass a handle.
        /// </summary>
        public DDS.ReturnCode Dispose(AccelWithCovariance_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.Dispose(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode DisposeWithTimestamp(AccelWithCovariance_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Writes the sample and disposes its instance in one call; the handle and time default as
        /// in Write.
        /// </summary>
        public DDS.ReturnCode WriteDispose(AccelWithCovariance_ instanceData)
        {
            return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDispose(AccelWithCovariance_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.WriteDispose(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDisposeWithTimestamp(AccelWithCovariance_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }

        public DDS.ReturnCode WriteDisposeWithTimestamp(AccelWithCovariance_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Key lookup forwards to the base unchanged, just as in the reader.
        /// </summary>
        public override DDS.ReturnCode GetKeyValue(ref AccelWithCovariance_ key, DDS.InstanceHandle instanceHandle)
        {
            return base.GetKeyValue(ref key, instanceHandle);
        }

        public override DDS.InstanceHandle LookupInstance(AccelWithCovariance_ instanceData)
        {
            return base.LookupInstance(instanceData);
        }
    }
}
