/*
 * Gives Pose2D_ a typed writer for the instance lifecycle: register, write, dispose,
 * write-and-dispose and unregister. Every method makes a single call into FooDataWriter closed
 * over __Pose2D_Marshaler, which copies each sample into native form, and the writer itself keeps
 * no state. RegisterInstance returns a DDS.InstanceHandle, the same type the handle-taking
 * overloads expect.
 */
namespace geometry_msgs.msg.dds_
{
    /// <summary>
    /// Typed writer for Pose2D_ samples. Overloads without a handle pass DDS.InstanceHandle.Nil and
    /// overloads without a timestamp pass DDS.Time.Current to the generic base.
    /// </summary>
    public class Pose2D_DataWriter : DDS.OpenSplice.FooDataWriter<Pose2D_, __Pose2D_Marshaler>, IPose2D_DataWriter
    {
        /// <summary>
        /// Only hands the marshaler to the base; there are no fields to set up.
        /// </summary>
        public Pose2D_DataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) : base(marshaler) { }

        public DDS.InstanceHandle RegisterInstance(Pose2D_ instanceData)
        {
            return base.RegisterInstance(instanceData, DDS.Time.Current);
        }

        public DDS.InstanceHandle RegisterInstanceWithTimestamp(Pose2D_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.RegisterInstance(instanceData, sourceTimestamp);
        }

        /// <summary>
        /// UnregisterInstance has no overload without a handle; the caller must always pass one.
        /// </summary>
        public DDS.ReturnCode UnregisterInstance(Pose2D_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.UnregisterInstance(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode UnregisterInstanceWithTimestamp(Pose2D_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// The four Write overloads cover each pairing of explicit or defaulted handle and
        /// timestamp; WriteDispose repeats the pattern.
        /// </summary>
        public DDS.ReturnCode Write(Pose2D_ instanceData)
        {
            return base.Write(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
        }

        public DDS.ReturnCode Write(Pose2D_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.Write(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteWithTimestamp(Pose2D_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.Write(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }

        public DDS.ReturnCode WriteWithTimestamp(Pose2D_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.Write(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Unlike Write and WriteDispose, Dispose always takes the handle from the caller.
        /// </summary>
        public DDS.ReturnCode Dispose(Pose2D_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.Dispose(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode DisposeWithTimestamp(Pose2D_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
        }

        public DDS.ReturnCode WriteDispose(Pose2D_ instanceData)
        {
            return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDispose(Pose2D_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.WriteDispose(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDisposeWithTimestamp(Pose2D_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }

        public DDS.ReturnCode WriteDisposeWithTimestamp(Pose2D_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// GetKeyValue and LookupInstance forward their arguments unchanged, with no defaults
        /// added.
        /// </summary>
        public override DDS.ReturnCode GetKeyValue(ref Pose2D_ key, DDS.InstanceHandle instanceHandle)
        {
            return base.GetKeyValue(ref key, instanceHandle);
        }

        public override DDS.InstanceHandle LookupInstance(Pose2D_ instanceData)
        {
            return base.LookupInstance(instanceData);
        }
    }
}
