/*
 * Gives TF2Error_ its typed write calls. Each overload supplies the arguments its caller left out
 * and calls the generic base, which copies the sample into native form through the marshaler
 * passed to the constructor. A missing timestamp becomes DDS.Time.Current, and a missing handle
 * becomes DDS.InstanceHandle.Nil. For example, Write(e) becomes base.Write(e, Nil, Current).
 * Unlike the reader, these overloads call the base directly rather than going through the class's
 * own longer overloads.
 */
namespace tf2_msgs.msg.dds_
{
    /// <summary>
    /// Typed writer for TF2Error_ samples. Overloads without a handle pass DDS.InstanceHandle.Nil
    /// and overloads without a timestamp pass DDS.Time.Current to the generic base.
    /// </summary>
    public class TF2Error_DataWriter : DDS.OpenSplice.FooDataWriter<TF2Error_, __TF2Error_Marshaler>, ITF2Error_DataWriter
    {
        /// <summary>
        /// The marshaler given here turns each TF2Error_ into its native struct before it is sent;
        /// a sample that fails copy-in, such as one whose error_string_ is null, cannot be copied.
        /// </summary>
        public TF2Error_DataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) : base(marshaler) { }

        public DDS.InstanceHandle RegisterInstance(TF2Error_ instanceData)
        {
            // Registers the instance, timestamped with the current time, and returns the handle
            // for later write, dispose and unregister calls.
            return base.RegisterInstance(instanceData, DDS.Time.Current);
        }

        public DDS.InstanceHandle RegisterInstanceWithTimestamp(TF2Error_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.RegisterInstance(instanceData, sourceTimestamp);
        }

        public DDS.ReturnCode UnregisterInstance(TF2Error_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            // The caller must supply the handle; only the timestamp defaults.
            return base.UnregisterInstance(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode UnregisterInstanceWithTimestamp(TF2Error_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
        }

        public DDS.ReturnCode Write(TF2Error_ instanceData)
        {
            // With a Nil handle, the instance is found from the sample data rather than from a
            // handle registered earlier.
            return base.Write(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
        }

        public DDS.ReturnCode Write(TF2Error_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            // Passing the handle from RegisterInstance identifies the instance directly; only the
            // timestamp defaults.
            return base.Write(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteWithTimestamp(TF2Error_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.Write(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }

        public DDS.ReturnCode WriteWithTimestamp(TF2Error_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.Write(instanceData, instanceHandle, sourceTimestamp);
        }

        public DDS.ReturnCode Dispose(TF2Error_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            // Marks the instance as disposed, with the caller's handle and the current time.
            return base.Dispose(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode DisposeWithTimestamp(TF2Error_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
        }

        public DDS.ReturnCode WriteDispose(TF2Error_ instanceData)
        {
            // Writes the sample and disposes its instance in one call, with a Nil handle and the
            // current time.
            return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDispose(TF2Error_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.WriteDispose(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDisposeWithTimestamp(TF2Error_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }

        public DDS.ReturnCode WriteDisposeWithTimestamp(TF2Error_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
        }

        public override DDS.ReturnCode GetKeyValue(ref TF2Error_ key, DDS.InstanceHandle instanceHandle)
        {
            // Fills key with the key fields of the instance that the handle names.
            return base.GetKeyValue(ref key, instanceHandle);
        }

        public override DDS.InstanceHandle LookupInstance(TF2Error_ instanceData)
        {
            // Returns the handle of the instance that matches the sample, for use with the handle
            // overloads above.
            return base.LookupInstance(instanceData);
        }
    }
}
