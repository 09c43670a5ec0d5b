/*
 * Wraps the generic PoseArray_ writer with overloads for registering, unregistering, writing,
 * disposing and write-disposing instances. Every method forwards in a single call to the matching
 * base method, so the base always receives a handle and a timestamp. Overloads ending in
 * WithTimestamp pass the caller's sourceTimestamp through in place of the current time.
 */
namespace geometry_msgs.msg.dds_
{
    /// <summary>
    /// Typed writer for PoseArray_ samples. Overloads without a handle pass DDS.InstanceHandle.Nil
    /// and overloads without a timestamp pass DDS.Time.Current to the generic base.
    /// </summary>
    public class PoseArray_DataWriter : DDS.OpenSplice.FooDataWriter<PoseArray_, __PoseArray_Marshaler>, IPoseArray_DataWriter
    {
        public PoseArray_DataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) : base(marshaler) { }

        public DDS.InstanceHandle RegisterInstance(PoseArray_ instanceData)
        {
            // Stamped with the current time at the call. The returned handle can be passed to the
            // handle-taking overloads below.
            return base.RegisterInstance(instanceData, DDS.Time.Current);
        }

        public DDS.InstanceHandle RegisterInstanceWithTimestamp(PoseArray_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.RegisterInstance(instanceData, sourceTimestamp);
        }

        public DDS.ReturnCode UnregisterInstance(PoseArray_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            // Unregister and Dispose always need a handle from the caller; only the timestamp is
            // defaulted.
            return base.UnregisterInstance(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode UnregisterInstanceWithTimestamp(PoseArray_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
        }

        public DDS.ReturnCode Write(PoseArray_ instanceData)
        {
            // Under the DDS standard, a Nil handle makes the writer locate the instance from the
            // key in instanceData.
            return base.Write(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
        }

        public DDS.ReturnCode Write(PoseArray_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            // The caller supplies the handle, usually one returned by RegisterInstance; the time
            // is still the current one.
            return base.Write(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteWithTimestamp(PoseArray_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.Write(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }

        public DDS.ReturnCode WriteWithTimestamp(PoseArray_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.Write(instanceData, instanceHandle, sourceTimestamp);
        }

        public DDS.ReturnCode Dispose(PoseArray_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            // The handle is required here, and the disposal is stamped with the current time.
            return base.Dispose(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode DisposeWithTimestamp(PoseArray_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
        }

        public DDS.ReturnCode WriteDispose(PoseArray_ instanceData)
        {
            // Uses the same defaults as Write: a Nil handle and the current time.
            return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDispose(PoseArray_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.WriteDispose(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDisposeWithTimestamp(PoseArray_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }

        /// <summary>
        /// The only WriteDispose form in which both the handle and the time come from the caller.
        /// </summary>
        public DDS.ReturnCode WriteDisposeWithTimestamp(PoseArray_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
        }

        public override DDS.ReturnCode GetKeyValue(ref PoseArray_ key, DDS.InstanceHandle instanceHandle)
        {
            // Fills key from the instance that instanceHandle identifies.
            return base.GetKeyValue(ref key, instanceHandle);
        }

        public override DDS.InstanceHandle LookupInstance(PoseArray_ instanceData)
        {
            // Finds the handle registered for the key held in instanceData.
            return base.LookupInstance(instanceData);
        }
    }
}
