/*
 * Publishes LaserScan_ samples through the generic FooDataWriter base, which is specialised with
 * __LaserScan_Marshaler. Every public method here only fills in defaults and forwards to the
 * matching base method. When no timestamp is given it passes DDS.Time.Current, and when no
 * instance handle is given it passes DDS.InstanceHandle.Nil. The class keeps no state of its own,
 * so behaviour, validation and return codes all come from the base writer.
 */
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;


namespace sensor_msgs.msg.dds_
{

    public class LaserScan_DataWriter : FooDataWriter<LaserScan_, __LaserScan_Marshaler>, ILaserScan_DataWriter
    {
        /// <summary>
        /// The marshaler goes straight to the base; nothing is stored here.
        /// </summary>
        public LaserScan_DataWriter(DatabaseMarshaler marshaler)
            : base(marshaler)
        {
        }

        /// <summary>
        /// Makes the same base call as RegisterInstanceWithTimestamp, with DDS.Time.Current in
        /// place of the caller's timestamp.
        /// </summary>
        public DDS.InstanceHandle
        RegisterInstance(
            LaserScan_ instanceData)
        {
            return base.RegisterInstance(
                instanceData,
                DDS.Time.Current);
        }
        public DDS.InstanceHandle
        RegisterInstanceWithTimestamp(
            LaserScan_ instanceData,
            DDS.Time sourceTimestamp)
        {
            return base.RegisterInstance(
                instanceData,
                sourceTimestamp);
        }

        /// <summary>
        /// Unlike Write, unregistering has no overload without a handle, so the caller must supply
        /// both the sample and the handle.
        /// </summary>
        public DDS.ReturnCode
        UnregisterInstance(
            LaserScan_ instanceData,
            DDS.InstanceHandle instanceHandle)
        {
            return base.UnregisterInstance(
                instanceData,
                instanceHandle,
                DDS.Time.Current);
        }

        /// <summary>
        /// Passes the caller's timestamp, along with the handle, to the same base method that
        /// UnregisterInstance uses.
        /// </summary>
        public DDS.ReturnCode
        UnregisterInstanceWithTimestamp(
            LaserScan_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp)
        {
            return base.UnregisterInstance(
                instanceData,
                instanceHandle,
                sourceTimestamp);
        }


        /// <summary>
        /// For example, Write(scan) makes the call base.Write(scan, InstanceHandle.Nil,
        /// Time.Current); the other three Write overloads vary only the handle and the timestamp.
        /// </summary>
        public DDS.ReturnCode
        Write(
            LaserScan_ instanceData)
        {
            return base.Write(
                instanceData,
                DDS.InstanceHandle.Nil,
                DDS.Time.Current);
        }

        public DDS.ReturnCode
        Write(
            LaserScan_ instanceData,
            DDS.InstanceHandle instanceHandle)
        {
            return base.Write(
                instanceData,
                instanceHandle,
                DDS.Time.Current);
        }

        /// <summary>
        /// Passes InstanceHandle.Nil, so only the timestamp comes from the caller.
        /// </summary>
        public DDS.ReturnCode
        WriteWithTimestamp(
            LaserScan_ instanceData,
            DDS.Time sourceTimestamp)
        {
            return base.Write(
                instanceData,
                DDS.InstanceHandle.Nil,
                sourceTimestamp);
        }

        public DDS.ReturnCode
        WriteWithTimestamp(
            LaserScan_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp)
        {
            return base.Write(
                instanceData,
                instanceHandle,
                sourceTimestamp);
        }


        /// <summary>
        /// Dispose, like UnregisterInstance, needs an explicit handle; the timestamp defaults to
        /// DDS.Time.Current.
        /// </summary>
        public DDS.ReturnCode
        Dispose(
            LaserScan_ instanceData,
            DDS.InstanceHandle instanceHandle)
        {
            return base.Dispose(
                instanceData,
                instanceHandle,
                DDS.Time.Current);
        }


        public DDS.ReturnCode
        DisposeWithTimestamp(
            LaserScan_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp)
        {
            return base.Dispose(
                instanceData,
                instanceHandle,
                sourceTimestamp);
        }


        /// <summary>
        /// WriteDispose repeats the Write pattern: four overloads cover each mix of given or
        /// defaulted handle and timestamp.
        /// </summary>
        public DDS.ReturnCode
        WriteDispose(
            LaserScan_ instanceData)
        {
            return base.WriteDispose(
                instanceData,
                DDS.InstanceHandle.Nil,
                DDS.Time.Current);
        }

        public DDS.ReturnCode
        WriteDispose(
            LaserScan_ instanceData,
            DDS.InstanceHandle instanceHandle)
        {
            return base.WriteDispose(
                instanceData,
                instanceHandle,
                DDS.Time.Current);
        }


        public DDS.ReturnCode
        WriteDisposeWithTimestamp(
            LaserScan_ instanceData,
            DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(
                instanceData,
                DDS.InstanceHandle.Nil,
                sourceTimestamp);
        }

        public DDS.ReturnCode
        WriteDisposeWithTimestamp(
            LaserScan_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(
                instanceData,
                instanceHandle,
                sourceTimestamp);
        }


        /// <summary>
        /// The key fields come back through the ref parameter; the return code comes unchanged from
        /// the base.
        /// </summary>
        public override DDS.ReturnCode
        GetKeyValue(
            ref LaserScan_ key,
            DDS.InstanceHandle instanceHandle)
        {
            return base.GetKeyValue(
                ref key,
                instanceHandle);
        }

        /// <summary>
        /// Forwards to the base and returns its handle as is.
        /// </summary>
        public override InstanceHandle LookupInstance(LaserScan_ instanceData)
        {
            return base.LookupInstance(instanceData);
        }
    }
}
