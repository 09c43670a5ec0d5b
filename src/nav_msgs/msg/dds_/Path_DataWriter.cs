/*
 * Supplies the typed writer for Path_ samples. Plain overloads stamp operations with
 * DDS.Time.Current, and the WithTimestamp forms pass the caller's time instead. Overloads without
 * a handle pass DDS.InstanceHandle.Nil, which, under standard DDS rules, makes the writer find the
 * instance from the key fields of the data. Each call passes the Path_ object to the base writer,
 * which converts it through the __Path_Marshaler given at construction.
 */
using nav_msgs.msg.dds_;
using DDS.OpenSplice;

namespace nav_msgs.msg.dds_
{
    /// <summary>
    /// Typed writer for Path_ samples. Each overload chooses the instance handle and
    /// source timestamp and forwards to the base writer.
    /// </summary>
    public class Path_DataWriter :
        DDS.OpenSplice.FooDataWriter<Path_, __Path_Marshaler>, IPath_DataWriter
    {
        /// <summary>
        /// The marshaler comes from Path_TypeSupport.CreateDataWriter.
        /// </summary>
        public Path_DataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) :
            base(marshaler)
        { }

        /// <summary>
        /// Registers the instance described by the data's key fields, timestamped now, and returns
        /// the handle that the later Write, Dispose and Unregister calls can reuse.
        /// </summary>
        public DDS.InstanceHandle RegisterInstance(Path_ instanceData)
        {
            return base.RegisterInstance(instanceData, DDS.Time.Current);
        }

        public DDS.InstanceHandle RegisterInstanceWithTimestamp(Path_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.RegisterInstance(instanceData, sourceTimestamp);
        }

        /// <summary>
        /// Both the data and a handle are passed; the unregister is stamped with the current time.
        /// </summary>
        public DDS.ReturnCode UnregisterInstance(Path_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.UnregisterInstance(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode UnregisterInstanceWithTimestamp(Path_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// With a Nil handle and the current time, the base writer resolves the instance from the
        /// sample itself.
        /// </summary>
        public DDS.ReturnCode Write(Path_ instanceData)
        {
            return base.Write(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
        }

        /// <summary>
        /// Reuses a handle from RegisterInstance and skips the lookup by key.
        /// </summary>
        public DDS.ReturnCode Write(Path_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.Write(instanceData, instanceHandle, DDS.Time.Current);
        }

        /// <summary>
        /// Same as Write(data) except that the source timestamp comes from the caller.
        /// </summary>
        public DDS.ReturnCode WriteWithTimestamp(Path_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.Write(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }

        public DDS.ReturnCode WriteWithTimestamp(Path_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.Write(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Marks the instance as disposed, timestamped now.
        /// </summary>
        public DDS.ReturnCode Dispose(Path_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.Dispose(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode DisposeWithTimestamp(Path_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Writes the sample and disposes its instance in one call, with a Nil handle and the
        /// current time.
        /// </summary>
        public DDS.ReturnCode WriteDispose(Path_ instanceData)
        {
            return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDispose(Path_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.WriteDispose(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDisposeWithTimestamp(Path_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }

        public DDS.ReturnCode WriteDisposeWithTimestamp(Path_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Fills key with the key fields of the instance that the handle refers to.
        /// </summary>
        public override DDS.ReturnCode GetKeyValue(ref Path_ key, DDS.InstanceHandle instanceHandle) {
            return base.GetKeyValue (ref key, instanceHandle);
        }

        /// <summary>
        /// Returns the handle of the instance whose key fields match the given data.
        /// </summary>
        public override DDS.InstanceHandle LookupInstance(Path_ instanceData) {
            return base.LookupInstance (instanceData);
        }
    }
}
