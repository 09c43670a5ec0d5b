/*
 * Gives PolygonStamped_ a typed writer with convenience overloads for the instance lifecycle:
 * register, write, dispose, write-and-dispose and unregister. Each method makes exactly one call
 * into FooDataWriter, which is closed over __PolygonStamped_Marshaler, so turning a sample into
 * its native form is left to the base and that marshaler. RegisterInstance returns a
 * DDS.InstanceHandle, the same type the handle-taking overloads accept.
 */
namespace geometry_msgs.msg.dds_
{
    /// <summary>
    /// Typed writer for PolygonStamped_ samples. Overloads without a handle pass
    /// DDS.InstanceHandle.Nil and overloads without a timestamp pass DDS.Time.Current to the
    /// generic base.
    /// </summary>
    public class PolygonStamped_DataWriter : DDS.OpenSplice.FooDataWriter<PolygonStamped_, __PolygonStamped_Marshaler>, IPolygonStamped_DataWriter
    {
        /// <summary>
        /// The constructor only hands the marshaler to the base; the writer declares no fields, so
        /// every call depends on base state alone.
        /// </summary>
        public PolygonStamped_DataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) : base(marshaler) { }

        public DDS.InstanceHandle RegisterInstance(PolygonStamped_ instanceData)
        {
            return base.RegisterInstance(instanceData, DDS.Time.Current);
        }

        public DDS.InstanceHandle RegisterInstanceWithTimestamp(PolygonStamped_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.RegisterInstance(instanceData, sourceTimestamp);
        }

        /// <summary>
        /// Register has no handle parameter at all, while UnregisterInstance always needs one from
        /// the caller; neither side has a variant that fills in DDS.InstanceHandle.Nil.
        /// </summary>
        public DDS.ReturnCode UnregisterInstance(PolygonStamped_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.UnregisterInstance(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode UnregisterInstanceWithTimestamp(PolygonStamped_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// The four Write overloads cover each pairing of explicit or defaulted handle with
        /// explicit or defaulted timestamp; WriteDispose below repeats the same four-way pattern.
        /// </summary>
        public DDS.ReturnCode Write(PolygonStamped_ instanceData)
        {
            return base.Write(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
        }

        public DDS.ReturnCode Write(PolygonStamped_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.Write(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteWithTimestamp(PolygonStamped_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.Write(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }

        public DDS.ReturnCode WriteWithTimestamp(PolygonStamped_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.Write(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Unlike Write and WriteDispose, Dispose has no overload that omits the handle, so callers
        /// must always supply one.
        /// </summary>
        public DDS.ReturnCode Dispose(PolygonStamped_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.Dispose(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode DisposeWithTimestamp(PolygonStamped_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
        }

        public DDS.ReturnCode WriteDispose(PolygonStamped_ instanceData)
        {
            return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDispose(PolygonStamped_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.WriteDispose(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDisposeWithTimestamp(PolygonStamped_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }

        public DDS.ReturnCode WriteDisposeWithTimestamp(PolygonStamped_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// GetKeyValue and LookupInstance are overrides that forward their arguments unchanged and
        /// add no defaults; they exist so calls through the base type resolve here.
        /// </summary>
        public override DDS.ReturnCode GetKeyValue(ref PolygonStamped_ key, DDS.InstanceHandle instanceHandle)
        {
            return base.GetKeyValue(ref key, instanceHandle);
        }

        public override DDS.InstanceHandle LookupInstance(PolygonStamped_ instanceData)
        {
            return base.LookupInstance(instanceData);
        }
    }
}
