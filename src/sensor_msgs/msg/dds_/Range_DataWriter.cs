/*
 * Publishes Range_ samples through a typed DDS data writer. Every public method here is a thin
 * overload: it fills in defaults and forwards to the general FooDataWriter operation of the same
 * name. A call without a timestamp passes DDS.Time.Current. A call without a handle passes
 * DDS.InstanceHandle.Nil, which in DDS means the instance is found from the key fields of the
 * sample itself. No state is kept in this class.
 */
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

namespace sensor_msgs.msg.dds_
{
    public class Range_DataWriter : 
        DDS.OpenSplice.FooDataWriter<Range_, __Range_Marshaler>, 
        IRange_DataWriter
    {
    
        /// <summary>
        /// The marshaler goes straight to the base class; this class declares no fields of its own.
        /// </summary>
        public Range_DataWriter(DatabaseMarshaler marshaler)
            : 
            base(marshaler)
        {
        }
    
        public DDS.InstanceHandle RegisterInstance(Range_ instanceData)
        {
            // Stamps the registration with the time of this call. Use
            // RegisterInstanceWithTimestamp when the caller must supply the source time.
            return this.RegisterInstance(instanceData, DDS.Time.Current);
        }
    
        public DDS.InstanceHandle RegisterInstanceWithTimestamp(Range_ instanceData, DDS.Time sourceTimestamp)
        {
            return this.RegisterInstance(instanceData, sourceTimestamp);
        }
    
        public DDS.ReturnCode UnregisterInstance(Range_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            // Uses the current time, so the unregistration is stamped when this call runs, not
            // when the data was produced.
            return this.UnregisterInstance(instanceData, instanceHandle, DDS.Time.Current);
        }
    
        public DDS.ReturnCode UnregisterInstanceWithTimestamp(Range_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return this.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
        }
    
        public DDS.ReturnCode Write(Range_ instanceData)
        {
            // Fills both defaults: Write(r) becomes Write(r, InstanceHandle.Nil, Time.Current) on
            // the base writer, so the instance is resolved from r's key.
            return this.Write(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
        }
    
        public DDS.ReturnCode Write(Range_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            // Keeps the caller's handle but still stamps with the current time. The handle should
            // name the same instance as instanceData's key.
            return this.Write(instanceData, instanceHandle, DDS.Time.Current);
        }
    
        public DDS.ReturnCode WriteWithTimestamp(Range_ instanceData, DDS.Time sourceTimestamp)
        {
            return this.Write(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }
    
        public DDS.ReturnCode WriteWithTimestamp(Range_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return this.Write(instanceData, instanceHandle, sourceTimestamp);
        }
    
        public DDS.ReturnCode Dispose(Range_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            // Dispose has no handle-free overload here, so the caller always passes a handle,
            // which may be InstanceHandle.Nil.
            return this.Dispose(instanceData, instanceHandle, DDS.Time.Current);
        }
    
        public DDS.ReturnCode DisposeWithTimestamp(Range_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return this.Dispose(instanceData, instanceHandle, sourceTimestamp);
        }
    
        public DDS.ReturnCode WriteDispose(Range_ instanceData)
        {
            // Writes the sample and disposes its instance in one DDS operation, with the same
            // defaults as Write.
            return this.WriteDispose(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
        }
    
        public DDS.ReturnCode WriteDispose(Range_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return this.WriteDispose(instanceData, instanceHandle, DDS.Time.Current);
        }
    
        public DDS.ReturnCode WriteDisposeWithTimestamp(Range_ instanceData, DDS.Time sourceTimestamp)
        {
            return this.WriteDispose(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }
    
        public DDS.ReturnCode WriteDisposeWithTimestamp(Range_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return this.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
        }
    
        /// <summary>
        /// Only forwards to the base, which fills key (a ref parameter) with the key of the
        /// instance that the handle names.
        /// </summary>
        public override DDS.ReturnCode GetKeyValue(ref Range_ key, DDS.InstanceHandle instanceHandle)
        {
            return base.GetKeyValue(ref key, instanceHandle);
        }
    
        public override DDS.InstanceHandle LookupInstance(Range_ instanceData)
        {
            // Returns the handle of the instance that matches instanceData's key, as the base
            // writer resolves it.
            return base.LookupInstance(instanceData);
        }
    }
}
