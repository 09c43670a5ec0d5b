/*
 * Publishes AccelStamped_ samples over DDS by wrapping the generic writer base class with the
 * marshaler given to the constructor. Each method forwards to one of the base's register,
 * unregister, write, dispose or write-dispose calls. Methods without a timestamp supply
 * Time.Current, and methods without a handle supply InstanceHandle.Nil. The WithTimestamp variants
 * pass the caller's time through unchanged.
 */
using DDS;
using DDS.OpenSplice;
using geometry_msgs.msg.dds_;

namespace geometry_msgs
{
    namespace msg
    {
        namespace dds_
        {
            public class AccelStamped_DataWriter : DDS.OpenSplice.FooDataWriter<AccelStamped_, __AccelStamped_Marshaler>, IAccelStamped_DataWriter, IDataWriter, IEntity
            {
                /// *********************************************************
                /// Constructors
                public AccelStamped_DataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
                    : 
                
                    base(marshaler)
                
                { }

                /// ///////////////////////////////////////////////////////////
                /// Data Access methods
                public InstanceHandle RegisterInstance(AccelStamped_ instanceData)
                {
                    // The returned handle can be reused in later Write, Dispose and Unregister
                    // calls in place of Nil; the registration is stamped with Time.Current.
                    return base.RegisterInstance(instanceData, Time.Current);
                }

                public InstanceHandle RegisterInstanceWithTimestamp(AccelStamped_ instanceData, Time sourceTimestamp)
                {
                    // Same as RegisterInstance but stamped with the caller's sourceTimestamp
                    // instead of the current time.
                    return base.RegisterInstance(instanceData, sourceTimestamp);
                }

                public ReturnCode UnregisterInstance(AccelStamped_ instanceData, InstanceHandle instanceHandle)
                {
                    // Tells the middleware this writer no longer updates the instance, stamped
                    // with Time.Current.
                    return base.UnregisterInstance(instanceData, instanceHandle, Time.Current);
                }

                public ReturnCode UnregisterInstanceWithTimestamp(AccelStamped_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)
                {
                    return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
                }

                public ReturnCode Write(AccelStamped_ instanceData)
                {
                    // InstanceHandle.Nil leaves the base to find the instance from the key fields
                    // inside instanceData.
                    return base.Write(instanceData, InstanceHandle.Nil, Time.Current);
                }

                public ReturnCode Write(AccelStamped_ instanceData, InstanceHandle instanceHandle)
                {
                    // A handle from RegisterInstance skips that key lookup; under DDS it must
                    // belong to the same key as instanceData.
                    return base.Write(instanceData, instanceHandle, Time.Current);
                }

                public ReturnCode WriteWithTimestamp(AccelStamped_ instanceData, Time sourceTimestamp)
                {
                    // Key lookup as with Nil, but stamped with sourceTimestamp.
                    return base.Write(instanceData, InstanceHandle.Nil, sourceTimestamp);
                }

                public ReturnCode WriteWithTimestamp(AccelStamped_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)
                {
                    return base.Write(instanceData, instanceHandle, sourceTimestamp);
                }

                public ReturnCode Dispose(AccelStamped_ instanceData, InstanceHandle instanceHandle)
                {
                    // Marks the instance disposed rather than sending new data values, stamped
                    // with Time.Current.
                    return base.Dispose(instanceData, instanceHandle, Time.Current);
                }

                public ReturnCode DisposeWithTimestamp(AccelStamped_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)
                {
                    return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
                }

                public ReturnCode WriteDispose(AccelStamped_ instanceData)
                {
                    // Writes the data and disposes its instance in one call, with the instance
                    // found from the key since the handle is Nil.
                    return base.WriteDispose(instanceData, InstanceHandle.Nil, Time.Current);
                }

                public ReturnCode WriteDispose(AccelStamped_ instanceData, InstanceHandle instanceHandle)
                {
                    return base.WriteDispose(instanceData, instanceHandle, Time.Current);
                }

                public ReturnCode WriteDisposeWithTimestamp(AccelStamped_ instanceData, Time sourceTimestamp)
                {
                    return base.WriteDispose(instanceData, InstanceHandle.Nil, sourceTimestamp);
                }

                public ReturnCode WriteDisposeWithTimestamp(AccelStamped_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)
                {
                    return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
                }

                public override ReturnCode GetKeyValue(ref AccelStamped_ key, InstanceHandle instanceHandle)
                {
                    // Fills the key fields of key from the instance that instanceHandle names.
                    return base.GetKeyValue(ref key, instanceHandle);
                }

                public override InstanceHandle LookupInstance(AccelStamped_ instanceData)
                {
                    // Returns the handle registered for the key in instanceData; under DDS it is
                    // Nil when the key is unknown.
                    return base.LookupInstance(instanceData);
                }
            }
        }
    }
}
