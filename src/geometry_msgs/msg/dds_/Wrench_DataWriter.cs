/*
 * Gives Wrench_ callers typed entry points onto the generic OpenSplice writer. Most public methods
 * forward to one base call (RegisterInstance, UnregisterInstance, Write, Dispose or WriteDispose),
 * and the timestamped forms pass the caller's time through unchanged. The class stores nothing
 * itself, and its constructor only hands the marshaler to the base.
 */
namespace geometry_msgs.msg.dds_
{
    /// <summary>
    /// Typed writer for Wrench_ samples. Overloads without a handle pass DDS.InstanceHandle.Nil and
    /// overloads without a timestamp pass DDS.Time.Current to the generic base.
    /// </summary>
    public class Wrench_DataWriter : DDS.OpenSplice.FooDataWriter<Wrench_, __Wrench_Marshaler>, IWrench_DataWriter
    {
        /// <summary>
        /// The base copies each written sample to native form through this marshaler.
        /// </summary>
        public Wrench_DataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) : base(marshaler) { }

        /// <summary>
        /// The handle returned can be reused in later handle-taking writes of the same instance.
        /// </summary>
        public DDS.InstanceHandle RegisterInstance(Wrench_ instanceData)
        {
            return base.RegisterInstance(instanceData, DDS.Time.Current);
        }

        /// <summary>
        /// The registration carries the caller's timestamp rather than the current time.
        /// </summary>
        public DDS.InstanceHandle RegisterInstanceWithTimestamp(Wrench_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.RegisterInstance(instanceData, sourceTimestamp);
        }

        /// <summary>
        /// Always needs both the sample and the handle, as no Nil-filling overload exists for it.
        /// </summary>
        public DDS.ReturnCode UnregisterInstance(Wrench_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.UnregisterInstance(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode UnregisterInstanceWithTimestamp(Wrench_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Under the DDS standard, a Nil handle lets the instance be found from the key in the
        /// sample.
        /// </summary>
        public DDS.ReturnCode Write(Wrench_ instanceData)
        {
            return base.Write(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
        }

        public DDS.ReturnCode Write(Wrench_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.Write(instanceData, instanceHandle, DDS.Time.Current);
        }

        /// <summary>
        /// The caller's source time replaces the current time, with a Nil handle.
        /// </summary>
        public DDS.ReturnCode WriteWithTimestamp(Wrench_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.Write(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }

        public DDS.ReturnCode WriteWithTimestamp(Wrench_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.Write(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Dispose forms all take a handle; this one uses the current time.
        /// </summary>
        public DDS.ReturnCode Dispose(Wrench_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.Dispose(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode DisposeWithTimestamp(Wrench_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Writes the sample and disposes its instance in a single base call.
        /// </summary>
        public DDS.ReturnCode WriteDispose(Wrench_ instanceData)
        {
            return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDispose(Wrench_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.WriteDispose(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDisposeWithTimestamp(Wrench_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }

        /// <summary>
        /// Full form, with nothing defaulted.
        /// </summary>
        public DDS.ReturnCode WriteDisposeWithTimestamp(Wrench_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Fills the caller's object with the key that belongs to the handle.
        /// </summary>
        public override DDS.ReturnCode GetKeyValue(ref Wrench_ key, DDS.InstanceHandle instanceHandle)
        {
            return base.GetKeyValue(ref key, instanceHandle);
        }

        /// <summary>
        /// Returns the handle of the instance whose key matches the sample.
        /// </summary>
        public override DDS.InstanceHandle LookupInstance(Wrench_ instanceData)
        {
            return base.LookupInstance(instanceData);
        }
    }
}
