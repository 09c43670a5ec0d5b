/*
 * Publishes Imu_ samples through a DDS writer by wrapping the generic FooDataWriter base,
 * specialised with Imu_ and __Imu_Marshaler. Each method maps onto one base operation: register,
 * unregister, write, dispose or write-dispose. The methods differ only in their defaults, which
 * are Time.Current when no source timestamp is given and InstanceHandle.Nil when no handle is
 * given, while the WithTimestamp variants pass the caller's time through unchanged.
 */
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;
namespace sensor_msgs.msg.dds_{
    public class Imu_DataWriter : FooDataWriter<Imu_, __Imu_Marshaler>, IImu_DataWriter{
        
        public Imu_DataWriter(DatabaseMarshaler marshaler):base(marshaler){
        }
        
        /// <summary>
        /// Registering before writing gives a handle that later Write, Dispose and Unregister calls
        /// can reuse, instead of having the instance found from its key each time.
        /// </summary>
        public InstanceHandle RegisterInstance(Imu_ instanceData)        {
            return base.RegisterInstance(instanceData, Time.Current);
        }

        public InstanceHandle RegisterInstanceWithTimestamp(Imu_ instanceData, Time sourceTimestamp)        {
            return base.RegisterInstance(instanceData, sourceTimestamp);
        }

        /// <summary>
        /// Unlike Write, no overload defaults the handle here. The caller passes a handle from
        /// RegisterInstance or InstanceHandle.Nil, and Nil selects the instance by the key fields
        /// in instanceData.
        /// </summary>
        public ReturnCode UnregisterInstance(Imu_ instanceData, InstanceHandle instanceHandle)        {
            return base.UnregisterInstance(instanceData, instanceHandle, Time.Current);
        }

        public ReturnCode UnregisterInstanceWithTimestamp(Imu_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)        {
            return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// InstanceHandle.Nil leaves the instance to be found from the key fields of instanceData,
        /// and Time.Current stamps the sample with the time of this call.
        /// </summary>
        public ReturnCode Write(Imu_ instanceData)        {
            return base.Write(instanceData, InstanceHandle.Nil, Time.Current);
        }

        public ReturnCode Write(Imu_ instanceData, InstanceHandle instanceHandle)        {
            return base.Write(instanceData, instanceHandle, Time.Current);
        }

        public ReturnCode WriteWithTimestamp(Imu_ instanceData, Time sourceTimestamp)        {
            return base.Write(instanceData, InstanceHandle.Nil, sourceTimestamp);
        }

        public ReturnCode WriteWithTimestamp(Imu_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)        {
            return base.Write(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Dispose marks the instance as no longer existing, so readers see it as not alive. As
        /// with Unregister, the caller must supply the handle.
        /// </summary>
        public ReturnCode Dispose(Imu_ instanceData, InstanceHandle instanceHandle)        {
            return base.Dispose(instanceData, instanceHandle, Time.Current);
        }

        public ReturnCode DisposeWithTimestamp(Imu_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)        {
            return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Sends instanceData and disposes its instance in one call, with the same Nil and Current
        /// defaults as Write.
        /// </summary>
        public ReturnCode WriteDispose(Imu_ instanceData)        {
            return base.WriteDispose(instanceData, InstanceHandle.Nil, Time.Current);
        }

        public ReturnCode WriteDispose(Imu_ instanceData, InstanceHandle instanceHandle)        {
            return base.WriteDispose(instanceData, instanceHandle, Time.Current);
        }

        public ReturnCode WriteDisposeWithTimestamp(Imu_ instanceData, Time sourceTimestamp)        {
            return base.WriteDispose(instanceData, InstanceHandle.Nil, sourceTimestamp);
        }

        public ReturnCode WriteDisposeWithTimestamp(Imu_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)        {
            return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// These are the same key lookups as on the reader side, forwarded unchanged to the base
        /// writer.
        /// </summary>
        public override ReturnCode GetKeyValue(ref Imu_ key, InstanceHandle instanceHandle)        {
            return base.GetKeyValue(ref key, instanceHandle);
        }

        public override InstanceHandle LookupInstance(Imu_ instanceData)        {
            return base.LookupInstance(instanceData);
        }
    }
}
