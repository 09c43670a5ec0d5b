/*
 * Forwards every TwistWithCovariance_ writer operation to the generic FooDataWriter base, which is
 * typed on __TwistWithCovariance_Marshaler for copying samples. The public overloads differ only
 * in which of handle and timestamp the caller supplies. Each one is a single base call, so all
 * behaviour and every return code comes from the base.
 */
namespace geometry_msgs.msg.dds_
{
    /// <summary>
    /// Typed writer for TwistWithCovariance_ samples. Overloads without a handle pass
    /// DDS.InstanceHandle.Nil and overloads without a timestamp pass DDS.Time.Current to the
    /// generic base.
    /// </summary>
    public class TwistWithCovariance_DataWriter : DDS.OpenSplice.FooDataWriter<TwistWithCovariance_, __TwistWithCovariance_Marshaler>, ITwistWithCovariance_DataWriter
    {
        /// <summary>
        /// The marshaler comes from the type support's CreateDataWriter and is only handed to the
        /// base; this class adds no fields of its own.
        /// </summary>
        public TwistWithCovariance_DataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) : base(marshaler) { }

        /// <summary>
        /// The returned handle identifies the instance named by the key fields of instanceData and
        /// can be given to the overloads below that take a handle.
        /// </summary>
        public DDS.InstanceHandle RegisterInstance(TwistWithCovariance_ instanceData)
        {
            return base.RegisterInstance(instanceData, DDS.Time.Current);
        }

        public DDS.InstanceHandle RegisterInstanceWithTimestamp(TwistWithCovariance_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.RegisterInstance(instanceData, sourceTimestamp);
        }

        /// <summary>
        /// Unregistering has no form that leaves the handle out; passing DDS.InstanceHandle.Nil
        /// lets the instance be found from the key of instanceData, as in DDS generally.
        /// </summary>
        public DDS.ReturnCode UnregisterInstance(TwistWithCovariance_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.UnregisterInstance(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode UnregisterInstanceWithTimestamp(TwistWithCovariance_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Write(x) reaches the base exactly as Write(x, DDS.InstanceHandle.Nil) does, because both
        /// pass Nil and the current time.
        /// </summary>
        public DDS.ReturnCode Write(TwistWithCovariance_ instanceData)
        {
            return base.Write(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
        }

        public DDS.ReturnCode Write(TwistWithCovariance_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.Write(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteWithTimestamp(TwistWithCovariance_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.Write(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }

        public DDS.ReturnCode WriteWithTimestamp(TwistWithCovariance_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.Write(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Dispose always needs a handle, while WriteDispose below also has forms without one.
        /// </summary>
        public DDS.ReturnCode Dispose(TwistWithCovariance_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.Dispose(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode DisposeWithTimestamp(TwistWithCovariance_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// The sample and the dispose go to the base in one call rather than as a Write followed by
        /// a Dispose.
        /// </summary>
        public DDS.ReturnCode WriteDispose(TwistWithCovariance_ instanceData)
        {
            return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDispose(TwistWithCovariance_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.WriteDispose(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDisposeWithTimestamp(TwistWithCovariance_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }

        public DDS.ReturnCode WriteDisposeWithTimestamp(TwistWithCovariance_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Overridden only to forward unchanged to the base, as is LookupInstance below.
        /// </summary>
        public override DDS.ReturnCode GetKeyValue(ref TwistWithCovariance_ key, DDS.InstanceHandle instanceHandle)
        {
            return base.GetKeyValue(ref key, instanceHandle);
        }

        public override DDS.InstanceHandle LookupInstance(TwistWithCovariance_ instanceData)
        {
            return base.LookupInstance(instanceData);
        }
    }
}
