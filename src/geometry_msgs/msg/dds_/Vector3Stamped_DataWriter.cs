/*
 * Vector3Stamped_ writer whose methods each make a single call into FooDataWriter, which is typed
 * on __Vector3Stamped_Marshaler for copying samples. The timestamp forms let the caller set the
 * source time that the plain forms take from DDS.Time.Current.
 */
namespace geometry_msgs.msg.dds_
{
    /// <summary>
    /// Typed writer for Vector3Stamped_ samples. Overloads without a handle pass
    /// DDS.InstanceHandle.Nil and overloads without a timestamp pass DDS.Time.Current to the
    /// generic base.
    /// </summary>
    public class Vector3Stamped_DataWriter : DDS.OpenSplice.FooDataWriter<Vector3Stamped_, __Vector3Stamped_Marshaler>, IVector3Stamped_DataWriter
    {
        /// <summary>
        /// Only passes the marshaler to the base; the writer has no fields of its own.
        /// </summary>
        public Vector3Stamped_DataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) : base(marshaler) { }

        /// <summary>
        /// Registering ahead returns a handle that can be passed to Write, Dispose and
        /// UnregisterInstance in place of Nil.
        /// </summary>
        public DDS.InstanceHandle RegisterInstance(Vector3Stamped_ instanceData)
        {
            return base.RegisterInstance(instanceData, DDS.Time.Current);
        }

        public DDS.InstanceHandle RegisterInstanceWithTimestamp(Vector3Stamped_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.RegisterInstance(instanceData, sourceTimestamp);
        }

        /// <summary>
        /// Unregistering always takes a handle; with DDS.InstanceHandle.Nil the instance is found
        /// from the key of instanceData, as in DDS.
        /// </summary>
        public DDS.ReturnCode UnregisterInstance(Vector3Stamped_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.UnregisterInstance(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode UnregisterInstanceWithTimestamp(Vector3Stamped_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Same as Write(instanceData, DDS.InstanceHandle.Nil), since both reach base.Write with
        /// Nil and the current time.
        /// </summary>
        public DDS.ReturnCode Write(Vector3Stamped_ instanceData)
        {
            return base.Write(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
        }

        public DDS.ReturnCode Write(Vector3Stamped_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.Write(instanceData, instanceHandle, DDS.Time.Current);
        }

        /// <summary>
        /// The caller's sourceTimestamp is passed as given; nothing here reads it from the sample's
        /// header_.
        /// </summary>
        public DDS.ReturnCode WriteWithTimestamp(Vector3Stamped_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.Write(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }

        public DDS.ReturnCode WriteWithTimestamp(Vector3Stamped_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.Write(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Per DDS, this marks the instance disposed without sending a new value; unlike
        /// WriteDispose, it has no form without a handle.
        /// </summary>
        public DDS.ReturnCode Dispose(Vector3Stamped_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.Dispose(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode DisposeWithTimestamp(Vector3Stamped_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
        }

        public DDS.ReturnCode WriteDispose(Vector3Stamped_ instanceData)
        {
            return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDispose(Vector3Stamped_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.WriteDispose(instanceData, instanceHandle, DDS.Time.Current);
        }

        /// <summary>
        /// Writes and disposes in a single base call at the caller's time, with the instance found
        /// from the key.
        /// </summary>
        public DDS.ReturnCode WriteDisposeWithTimestamp(Vector3Stamped_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }

        public DDS.ReturnCode WriteDisposeWithTimestamp(Vector3Stamped_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
        }

        public override DDS.ReturnCode GetKeyValue(ref Vector3Stamped_ key, DDS.InstanceHandle instanceHandle)
        {
            return base.GetKeyValue(ref key, instanceHandle);
        }

        /// <summary>
        /// Overridden only to forward to the base, like GetKeyValue above.
        /// </summary>
        public override DDS.InstanceHandle LookupInstance(Vector3Stamped_ instanceData)
        {
            return base.LookupInstance(instanceData);
        }
    }
}
