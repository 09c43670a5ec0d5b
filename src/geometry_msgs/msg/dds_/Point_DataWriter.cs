/*
 * Offers typed register, write, dispose and unregister calls for Point_ over the generic writer.
 * Every overload here is a one-line forward that only fills in a handle or a timestamp the caller
 * left out, so behaviour is decided by the base and the marshaler it is given. The writer keeps no
 * state of its own.
 */
namespace geometry_msgs.msg.dds_
{
    /// <summary>
    /// Typed writer for Point_ samples. Overloads without a handle pass DDS.InstanceHandle.Nil and
    /// overloads without a timestamp pass DDS.Time.Current to the generic base.
    /// </summary>
    public class Point_DataWriter : DDS.OpenSplice.FooDataWriter<Point_, __Point_Marshaler>, IPoint_DataWriter
    {
        public Point_DataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) : base(marshaler) { }

        /// <summary>
        /// The returned handle can be passed to the later overloads that take an instance handle.
        /// </summary>
        public DDS.InstanceHandle RegisterInstance(Point_ instanceData)
        {
            return base.RegisterInstance(instanceData, DDS.Time.Current);
        }

        public DDS.InstanceHandle RegisterInstanceWithTimestamp(Point_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.RegisterInstance(instanceData, sourceTimestamp);
        }

        public DDS.ReturnCode UnregisterInstance(Point_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            // UnregisterInstance and Dispose have no overload without a handle, so the caller
            // always supplies one.
            return base.UnregisterInstance(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode UnregisterInstanceWithTimestamp(Point_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
        }

        public DDS.ReturnCode Write(Point_ instanceData)
        {
            // Example: Write(p) becomes base.Write(p, DDS.InstanceHandle.Nil, DDS.Time.Current),
            // leaving the base to find the instance from p.
            return base.Write(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
        }

        public DDS.ReturnCode Write(Point_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.Write(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteWithTimestamp(Point_ instanceData, DDS.Time sourceTimestamp)
        {
            // The caller's source timestamp replaces the current time that plain Write would use.
            return base.Write(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }

        public DDS.ReturnCode WriteWithTimestamp(Point_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.Write(instanceData, instanceHandle, sourceTimestamp);
        }

        public DDS.ReturnCode Dispose(Point_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.Dispose(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode DisposeWithTimestamp(Point_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
        }

        public DDS.ReturnCode WriteDispose(Point_ instanceData)
        {
            // Per DDS, WriteDispose writes the data and disposes its instance in one step.
            return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDispose(Point_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.WriteDispose(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDisposeWithTimestamp(Point_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }

        public DDS.ReturnCode WriteDisposeWithTimestamp(Point_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
        }

        public override DDS.ReturnCode GetKeyValue(ref Point_ key, DDS.InstanceHandle instanceHandle)
        {
            // Forwarded unchanged: key is filled from the instance behind instanceHandle.
            return base.GetKeyValue(ref key, instanceHandle);
        }

        public override DDS.InstanceHandle LookupInstance(Point_ instanceData)
        {
            return base.LookupInstance(instanceData);
        }
    }
}
