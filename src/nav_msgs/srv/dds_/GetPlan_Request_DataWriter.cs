/*
 * Typed writer for GetPlan requests: each overload supplies the values the caller leaves out, then
 * calls a base writer operation. A missing timestamp becomes DDS.Time.Current, and a missing
 * instance handle becomes DDS.InstanceHandle.Nil. The WithTimestamp forms pass the caller's time
 * through unchanged.
 */
using nav_msgs.srv.dds_;
using DDS.OpenSplice;

namespace nav_msgs.srv.dds_
{
    /// <summary>
    /// Typed writer for GetPlan_Request_ samples. Each overload chooses the instance handle and
    /// source timestamp and forwards to the base writer.
    /// </summary>
    public class GetPlan_Request_DataWriter :
        DDS.OpenSplice.FooDataWriter<GetPlan_Request_, __GetPlan_Request_Marshaler>, IGetPlan_Request_DataWriter
    {
        public GetPlan_Request_DataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) :
            base(marshaler)
        { }

        public DDS.InstanceHandle RegisterInstance(GetPlan_Request_ instanceData)
        {
            // Registering returns a handle that later calls can pass, so the instance does not
            // have to be looked up from the data again.
            return base.RegisterInstance(instanceData, DDS.Time.Current);
        }

        public DDS.InstanceHandle RegisterInstanceWithTimestamp(GetPlan_Request_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.RegisterInstance(instanceData, sourceTimestamp);
        }

        public DDS.ReturnCode UnregisterInstance(GetPlan_Request_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            // Takes either the handle from RegisterInstance or nil, and records the current time.
            return base.UnregisterInstance(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode UnregisterInstanceWithTimestamp(GetPlan_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
        }

        public DDS.ReturnCode Write(GetPlan_Request_ instanceData)
        {
            // With a nil handle, the middleware finds the instance from the sample's own key
            // fields, as DDS specifies for writes.
            return base.Write(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
        }

        public DDS.ReturnCode Write(GetPlan_Request_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            // Passing a registered handle skips that lookup. In DDS, a handle that does not match
            // the data's key can make the write fail.
            return base.Write(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteWithTimestamp(GetPlan_Request_ instanceData, DDS.Time sourceTimestamp)
        {
            // The source timestamp comes from the caller instead of the clock, while the instance
            // is still found from the data.
            return base.Write(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }

        public DDS.ReturnCode WriteWithTimestamp(GetPlan_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.Write(instanceData, instanceHandle, sourceTimestamp);
        }

        public DDS.ReturnCode Dispose(GetPlan_Request_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            // In DDS, dispose marks the instance as no longer existing. Here it is stamped with
            // the current time.
            return base.Dispose(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode DisposeWithTimestamp(GetPlan_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
        }

        public DDS.ReturnCode WriteDispose(GetPlan_Request_ instanceData)
        {
            // Uses the same defaults as Write: a nil handle and the current time.
            return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDispose(GetPlan_Request_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.WriteDispose(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDisposeWithTimestamp(GetPlan_Request_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }

        public DDS.ReturnCode WriteDisposeWithTimestamp(GetPlan_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
        }

        public override DDS.ReturnCode GetKeyValue(ref GetPlan_Request_ key, DDS.InstanceHandle instanceHandle) {
            // Recovers the key fields of the instance registered under instanceHandle.
            return base.GetKeyValue (ref key, instanceHandle);
        }

        public override DDS.InstanceHandle LookupInstance(GetPlan_Request_ instanceData) {
            // Returns the handle matching the sample's key, or nil in DDS when this writer has no
            // such instance.
            return base.LookupInstance (instanceData);
        }
    }
}
