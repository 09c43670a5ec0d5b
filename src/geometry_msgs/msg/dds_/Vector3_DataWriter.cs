/*
 * Offers the write-side calls for Vector3_ samples, each a single forward to the generic
 * OpenSplice writer. Every overload reaches one of five base methods, RegisterInstance,
 * UnregisterInstance, Write, Dispose or WriteDispose, or one of the key and lookup helpers. A
 * WithTimestamp name means the caller supplies the source timestamp instead of DDS.Time.Current.
 */
namespace geometry_msgs.msg.dds_
{
    /// <summary>
    /// Typed writer for Vector3_ samples. Overloads without a handle pass DDS.InstanceHandle.Nil
    /// and overloads without a timestamp pass DDS.Time.Current to the generic base.
    /// </summary>
    public class Vector3_DataWriter : DDS.OpenSplice.FooDataWriter<Vector3_, __Vector3_Marshaler>, IVector3_DataWriter
    {
        /// <summary>
        /// The marshaler is passed on unchanged; Vector3_TypeSupport.CreateDataWriter hands in the
        /// one it receives.
        /// </summary>
        public Vector3_DataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) : base(marshaler) { }

        public DDS.InstanceHandle RegisterInstance(Vector3_ instanceData)
        {
            // DDS.Time.Current is passed as the source timestamp. RegisterInstanceWithTimestamp is
            // the same call with a time the caller chooses.
            return base.RegisterInstance(instanceData, DDS.Time.Current);
        }

        public DDS.InstanceHandle RegisterInstanceWithTimestamp(Vector3_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.RegisterInstance(instanceData, sourceTimestamp);
        }

        public DDS.ReturnCode UnregisterInstance(Vector3_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            // The caller must give the handle here; unlike Write, unregistering has no overload
            // that fills in Nil.
            return base.UnregisterInstance(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode UnregisterInstanceWithTimestamp(Vector3_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
        }

        public DDS.ReturnCode Write(Vector3_ instanceData)
        {
            // Example: Write(v) is base.Write(v, InstanceHandle.Nil, Time.Current). Under DDS, a
            // Nil handle leaves the instance to be identified from the sample rather than from a
            // registered handle.
            return base.Write(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
        }

        public DDS.ReturnCode Write(Vector3_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            // Same call as the line above, except that it uses the caller's handle.
            return base.Write(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteWithTimestamp(Vector3_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.Write(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }

        public DDS.ReturnCode WriteWithTimestamp(Vector3_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.Write(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Dispose has no overload without a handle, so callers always supply one.
        /// </summary>
        public DDS.ReturnCode Dispose(Vector3_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.Dispose(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode DisposeWithTimestamp(Vector3_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Uses the same Nil handle and Current time defaults as Write, applied to the combined
        /// write-and-dispose call.
        /// </summary>
        public DDS.ReturnCode WriteDispose(Vector3_ instanceData)
        {
            return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDispose(Vector3_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.WriteDispose(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDisposeWithTimestamp(Vector3_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }

        public DDS.ReturnCode WriteDisposeWithTimestamp(Vector3_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// The key and lookup calls go to the base unchanged.
        /// </summary>
        public override DDS.ReturnCode GetKeyValue(ref Vector3_ key, DDS.InstanceHandle instanceHandle)
        {
            return base.GetKeyValue(ref key, instanceHandle);
        }

        public override DDS.InstanceHandle LookupInstance(Vector3_ instanceData)
        {
            return base.LookupInstance(instanceData);
        }
    }
}
