/*
 * Gives a typed writer for OccupancyGrid_ samples over the generic OpenSplice FooDataWriter. Each
 * overload picks defaults and calls one of the base's register, unregister, write, dispose or
 * write-dispose methods. A missing timestamp becomes DDS.Time.Current, and a missing handle
 * becomes DDS.InstanceHandle.Nil. Per DDS, a Nil handle makes the middleware find the instance
 * from the key fields in instanceData, while a handle from RegisterInstance skips that lookup.
 */
using nav_msgs.msg.dds_;
using DDS.OpenSplice;

namespace nav_msgs.msg.dds_
{
    /// <summary>
    /// Binds the generic writer to OccupancyGrid_ and its marshaler, and holds no state of its own.
    /// </summary>
    public class OccupancyGrid_DataWriter :
        DDS.OpenSplice.FooDataWriter<OccupancyGrid_, __OccupancyGrid_Marshaler>, IOccupancyGrid_DataWriter
    {
        public OccupancyGrid_DataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) :
            base(marshaler)
        { }

        /// <summary>
        /// Stamps the registration with DDS.Time.Current. Keep the returned handle to pass to later
        /// calls for the same key.
        /// </summary>
        public DDS.InstanceHandle RegisterInstance(OccupancyGrid_ instanceData)
        {
            return base.RegisterInstance(instanceData, DDS.Time.Current);
        }

        public DDS.InstanceHandle RegisterInstanceWithTimestamp(OccupancyGrid_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.RegisterInstance(instanceData, sourceTimestamp);
        }

        /// <summary>
        /// Forwards both the sample and the handle. Per DDS, a handle that is not Nil must match
        /// the key in instanceData.
        /// </summary>
        public DDS.ReturnCode UnregisterInstance(OccupancyGrid_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.UnregisterInstance(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode UnregisterInstanceWithTimestamp(OccupancyGrid_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Write(x) behaves like WriteWithTimestamp(x, DDS.InstanceHandle.Nil, DDS.Time.Current),
        /// so the instance is found by key at write time.
        /// </summary>
        public DDS.ReturnCode Write(OccupancyGrid_ instanceData)
        {
            return base.Write(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
        }

        public DDS.ReturnCode Write(OccupancyGrid_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.Write(instanceData, instanceHandle, DDS.Time.Current);
        }

        /// <summary>
        /// Supplies the source timestamp explicitly, which readers see in the sample info, while
        /// the handle still defaults to Nil.
        /// </summary>
        public DDS.ReturnCode WriteWithTimestamp(OccupancyGrid_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.Write(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }

        public DDS.ReturnCode WriteWithTimestamp(OccupancyGrid_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.Write(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Per DDS, marks the instance as disposed for readers. No overload defaults the handle
        /// here, and the time is Current.
        /// </summary>
        public DDS.ReturnCode Dispose(OccupancyGrid_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.Dispose(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode DisposeWithTimestamp(OccupancyGrid_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Writes the sample and disposes its instance in one base call, defaulting to a Nil handle
        /// and the current time.
        /// </summary>
        public DDS.ReturnCode WriteDispose(OccupancyGrid_ instanceData)
        {
            return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDispose(OccupancyGrid_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.WriteDispose(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDisposeWithTimestamp(OccupancyGrid_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }

        public DDS.ReturnCode WriteDisposeWithTimestamp(OccupancyGrid_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Recovers the key of the instance behind instanceHandle and places it in key.
        /// </summary>
        public override DDS.ReturnCode GetKeyValue(ref OccupancyGrid_ key, DDS.InstanceHandle instanceHandle) {
            return base.GetKeyValue (ref key, instanceHandle);
        }

        public override DDS.InstanceHandle LookupInstance(OccupancyGrid_ instanceData) {
            return base.LookupInstance (instanceData);
        }
    }
}
