/*
 * Gives callers Point32_-typed register, write, unregister and dispose calls over the generic
 * OpenSplice writer, and each call forwards to exactly one FooDataWriter method. A handle returned
 * by RegisterInstance can be passed to later calls for the same key. Under DDS, passing Nil
 * instead lets the writer find the instance from the sample's key members.
 */
namespace geometry_msgs.msg.dds_
{
    /// <summary>
    /// Typed writer for Point32_ samples. Overloads without a handle pass DDS.InstanceHandle.Nil
    /// and overloads without a timestamp pass DDS.Time.Current to the generic base.
    /// </summary>
    public class Point32_DataWriter : DDS.OpenSplice.FooDataWriter<Point32_, __Point32_Marshaler>, IPoint32_DataWriter
    {
        /// <summary>
        /// The marshaler goes to the base unchanged, and the base uses it to copy each Point32_
        /// into native form.
        /// </summary>
        public Point32_DataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) : base(marshaler) { }

        /// <summary>
        /// The returned handle identifies this sample's instance and can be passed to the Write,
        /// Unregister and Dispose overloads that take one.
        /// </summary>
        public DDS.InstanceHandle RegisterInstance(Point32_ instanceData)
        {
            return base.RegisterInstance(instanceData, DDS.Time.Current);
        }

        public DDS.InstanceHandle RegisterInstanceWithTimestamp(Point32_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.RegisterInstance(instanceData, sourceTimestamp);
        }

        /// <summary>
        /// Both the sample and a handle are required, and the unregister is stamped with the
        /// current time.
        /// </summary>
        public DDS.ReturnCode UnregisterInstance(Point32_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.UnregisterInstance(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode UnregisterInstanceWithTimestamp(Point32_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Shortest write: the base has to resolve the instance from the sample's key members.
        /// </summary>
        public DDS.ReturnCode Write(Point32_ instanceData)
        {
            return base.Write(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
        }

        /// <summary>
        /// Use this overload with a handle from RegisterInstance to skip that key lookup.
        /// </summary>
        public DDS.ReturnCode Write(Point32_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.Write(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteWithTimestamp(Point32_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.Write(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }

        public DDS.ReturnCode WriteWithTimestamp(Point32_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.Write(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Unlike Write and WriteDispose, Dispose has no overload that supplies Nil, so the caller
        /// always passes a handle.
        /// </summary>
        public DDS.ReturnCode Dispose(Point32_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.Dispose(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode DisposeWithTimestamp(Point32_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Writes the sample and disposes its instance in one call. The four WriteDispose overloads
        /// differ only in which of the handle and timestamp they default.
        /// </summary>
        public DDS.ReturnCode WriteDispose(Point32_ instanceData)
        {
            return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDispose(Point32_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.WriteDispose(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDisposeWithTimestamp(Point32_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }

        public DDS.ReturnCode WriteDisposeWithTimestamp(Point32_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Fills the key members of key from the instance that instanceHandle names.
        /// </summary>
        public override DDS.ReturnCode GetKeyValue(ref Point32_ key, DDS.InstanceHandle instanceHandle)
        {
            return base.GetKeyValue(ref key, instanceHandle);
        }

        /// <summary>
        /// Returns the handle for the instance with the same key members as instanceData, for use
        /// in the calls above that take a handle.
        /// </summary>
        public override DDS.InstanceHandle LookupInstance(Point32_ instanceData)
        {
            return base.LookupInstance(instanceData);
        }
    }
}
