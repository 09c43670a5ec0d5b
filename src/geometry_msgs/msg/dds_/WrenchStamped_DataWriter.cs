/*
 * Gives WrenchStamped_ callers typed entry points onto the generic OpenSplice writer. Most public
 * methods forward to one base call (RegisterInstance, UnregisterInstance, Write, Dispose or
 * WriteDispose), filling in a default for any argument they leave out. The class holds no state of
 * its own, and the marshaler given to the constructor goes straight to the base.
 */
namespace geometry_msgs.msg.dds_
{
    /// <summary>
    /// Typed writer for WrenchStamped_ samples. Overloads without a handle pass
    /// DDS.InstanceHandle.Nil and overloads without a timestamp pass DDS.Time.Current to the
    /// generic base.
    /// </summary>
    public class WrenchStamped_DataWriter : DDS.OpenSplice.FooDataWriter<WrenchStamped_, __WrenchStamped_Marshaler>, IWrenchStamped_DataWriter
    {
        /// <summary>
        /// The marshaler is handed unchanged to the base, which uses it to copy each sample into
        /// native form.
        /// </summary>
        public WrenchStamped_DataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) : base(marshaler) { }

        /// <summary>
        /// Returns the handle the base assigns; it can be passed to the handle-taking overloads
        /// below.
        /// </summary>
        public DDS.InstanceHandle RegisterInstance(WrenchStamped_ instanceData)
        {
            // The registration is stamped with the current time.
            return base.RegisterInstance(instanceData, DDS.Time.Current);
        }

        public DDS.InstanceHandle RegisterInstanceWithTimestamp(WrenchStamped_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.RegisterInstance(instanceData, sourceTimestamp);
        }

        /// <summary>
        /// Unlike Write, no overload here drops the handle, so the caller supplies it together with
        /// the sample.
        /// </summary>
        public DDS.ReturnCode UnregisterInstance(WrenchStamped_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.UnregisterInstance(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode UnregisterInstanceWithTimestamp(WrenchStamped_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Under the DDS standard, a Nil handle leaves the instance to be found from the key fields
        /// of the sample itself.
        /// </summary>
        public DDS.ReturnCode Write(WrenchStamped_ instanceData)
        {
            return base.Write(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
        }

        public DDS.ReturnCode Write(WrenchStamped_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.Write(instanceData, instanceHandle, DDS.Time.Current);
        }

        /// <summary>
        /// The caller's source timestamp reaches the base unchanged, in place of the current time.
        /// </summary>
        public DDS.ReturnCode WriteWithTimestamp(WrenchStamped_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.Write(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }

        public DDS.ReturnCode WriteWithTimestamp(WrenchStamped_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.Write(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Dispose has only handle-taking forms; the plain call is stamped with the current time.
        /// </summary>
        public DDS.ReturnCode Dispose(WrenchStamped_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.Dispose(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode DisposeWithTimestamp(WrenchStamped_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Writes the sample and disposes its instance in one base call, with a Nil handle and the
        /// current time.
        /// </summary>
        public DDS.ReturnCode WriteDispose(WrenchStamped_ instanceData)
        {
            return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDispose(WrenchStamped_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.WriteDispose(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDisposeWithTimestamp(WrenchStamped_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }

        public DDS.ReturnCode WriteDisposeWithTimestamp(WrenchStamped_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Pure pass-through, kept as an override so calls typed as this class reach the base
        /// unchanged.
        /// </summary>
        public override DDS.ReturnCode GetKeyValue(ref WrenchStamped_ key, DDS.InstanceHandle instanceHandle)
        {
            return base.GetKeyValue(ref key, instanceHandle);
        }

        /// <summary>
        /// Returns the handle of the instance whose key matches the sample.
        /// </summary>
        public override DDS.InstanceHandle LookupInstance(WrenchStamped_ instanceData)
        {
            return base.LookupInstance(instanceData);
        }
    }
}
