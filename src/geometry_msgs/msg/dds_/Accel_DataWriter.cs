/*
 * Gives typed publishing of Accel_ samples by narrowing a generic DDS data writer to that type and
 * its marshaler. The untimed register, unregister, write, dispose and write-dispose methods stamp
 * their call with DDS.Time.Current. Each "WithTimestamp" variant passes the caller's source time
 * instead. The Write and WriteDispose overloads without a handle argument send
 * DDS.InstanceHandle.Nil, which in DDS lets the base find the instance from the sample's key.
 * Unregister and Dispose have no such overload and always need a handle from the caller.
 */
using DDS;
using DDS.OpenSplice.CustomMarshalers;
using geometry_msgs.msg.dds_;

namespace geometry_msgs.msg.dds_
{
    /// <summary>
    /// Binds the generic writer to Accel_ and __Accel_Marshaler; all real work happens in the base.
    /// </summary>
    public class Accel_DataWriter : DDS.OpenSplice.FooDataWriter<geometry_msgs.msg.dds_.Accel_, geometry_msgs.msg.dds_.__Accel_Marshaler>, geometry_msgs.msg.dds_.IAccel_DataWriter
    {

        /// <summary>
        /// Holds no state of its own; the marshaler goes to the base, which uses it to convert
        /// Accel_ values for sending.
        /// </summary>
        public Accel_DataWriter (DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) : base (marshaler)
        {
        }
      
        /// <summary>
        /// Registers the instance keyed by instanceData at the current time. The returned handle
        /// can later be passed to the handle-taking Write, Unregister and Dispose calls.
        /// </summary>
        public DDS.InstanceHandle RegisterInstance (geometry_msgs.msg.dds_.Accel_ instanceData)
        {
            return base.RegisterInstance (instanceData, DDS.Time.Current);
        }

        /// <summary>
        /// Same as RegisterInstance, but it records the caller's source time rather than
        /// DDS.Time.Current.
        /// </summary>
        public DDS.InstanceHandle RegisterInstanceWithTimestamp (geometry_msgs.msg.dds_.Accel_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.RegisterInstance (instanceData, sourceTimestamp);
        }


        /// <summary>
        /// Unregisters the instance and stamps the call with DDS.Time.Current; the caller supplies
        /// both the data and its handle.
        /// </summary>
        public DDS.ReturnCode UnregisterInstance (geometry_msgs.msg.dds_.Accel_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.UnregisterInstance (instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode UnregisterInstanceWithTimestamp (geometry_msgs.msg.dds_.Accel_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.UnregisterInstance (instanceData, instanceHandle, sourceTimestamp);
        }


        /// <summary>
        /// Passes DDS.InstanceHandle.Nil, so the instance comes from the key fields of instanceData
        /// rather than from a registered handle.
        /// </summary>
        public DDS.ReturnCode Write (geometry_msgs.msg.dds_.Accel_ instanceData)
        {
            return base.Write (instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
        }

        /// <summary>
        /// Uses a handle the caller already holds, typically one from RegisterInstance, and stamps
        /// the sample with the current time.
        /// </summary>
        public DDS.ReturnCode Write (geometry_msgs.msg.dds_.Accel_ instanceData,
                                     DDS.InstanceHandle instanceHandle)
        {
            return base.Write (instanceData, instanceHandle, DDS.Time.Current);
        }
 
        /// <summary>
        /// Lets the caller set the sample's source time while the instance is still resolved from
        /// the key.
        /// </summary>
        public DDS.ReturnCode WriteWithTimestamp (geometry_msgs.msg.dds_.Accel_ instanceData,
                                                  DDS.Time sourceTimestamp)
        {
            return base.Write (instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }

        public DDS.ReturnCode WriteWithTimestamp (geometry_msgs.msg.dds_.Accel_ instanceData,
                                                  DDS.InstanceHandle instanceHandle,
                                                  DDS.Time sourceTimestamp)
        {
            return base.Write (instanceData, instanceHandle, sourceTimestamp);
        }


        /// <summary>
        /// Marks the instance as disposed at the current time; unlike Write, this has no overload
        /// that takes no handle.
        /// </summary>
        public DDS.ReturnCode Dispose (geometry_msgs.msg.dds_.Accel_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.Dispose (instanceData, instanceHandle, DDS.Time.Current);
        }


        public DDS.ReturnCode DisposeWithTimestamp (geometry_msgs.msg.dds_.Accel_ instanceData,
                                                    DDS.InstanceHandle instanceHandle,
                                                    DDS.Time sourceTimestamp)
        {
            return base.Dispose (instanceData, instanceHandle, sourceTimestamp);
        }


        /// <summary>
        /// Writes instanceData and disposes its instance in one base call, using a Nil handle and
        /// the current time.
        /// </summary>
        public DDS.ReturnCode WriteDispose (geometry_msgs.msg.dds_.Accel_ instanceData)
        {
            return base.WriteDispose (instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDispose (geometry_msgs.msg.dds_.Accel_ instanceData,
                                            DDS.InstanceHandle instanceHandle)
        {
            return base.WriteDispose (instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDisposeWithTimestamp (geometry_msgs.msg.dds_.Accel_ instanceData,
                                                         DDS.Time sourceTimestamp)
        {
            return base.WriteDispose (instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }

        public DDS.ReturnCode WriteDisposeWithTimestamp (geometry_msgs.msg.dds_.Accel_ instanceData,
                                                         DDS.InstanceHandle instanceHandle,
                                                         DDS.Time sourceTimestamp)
        {
            return base.WriteDispose (instanceData, instanceHandle, sourceTimestamp);
        }



        /// <summary>
        /// Fills key from the instance that instanceHandle names and adds nothing to the base call.
        /// </summary>
        public override DDS.ReturnCode GetKeyValue (ref Accel_ key, DDS.InstanceHandle instanceHandle)
        {
            return base.GetKeyValue (ref key, instanceHandle);
        }

        /// <summary>
        /// Returns the handle the base holds for the instance whose key matches instanceData.
        /// </summary>
        public override DDS.InstanceHandle LookupInstance (geometry_msgs.msg.dds_.Accel_ instanceData)
        {
            return base.LookupInstance (instanceData);
        }
    }
}
