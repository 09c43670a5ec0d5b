/*
 * Gives typed publishing of TwistStamped_ samples on top of the generic FooDataWriter base. Each
 * public method is a single base call. Methods without a timestamp pass Time.Current as the source
 * time, and methods without a handle pass InstanceHandle.Nil, leaving the base to find the
 * instance from the key fields of instanceData. RegisterInstance can come first to get a handle
 * that later Write, Dispose and UnregisterInstance calls reuse.
 */
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;


namespace geometry_msgs.msg.dds_
{
    /// <summary>
    /// The constructor hands its DatabaseMarshaler to the base; this class adds only overloads that
    /// supply default times and handles.
    /// </summary>
    public class TwistStamped_DataWriter : FooDataWriter<TwistStamped_, __TwistStamped_Marshaler>, ITwistStamped_DataWriter
    {
        
        /**
         * Constructor.
         */
        public TwistStamped_DataWriter(DatabaseMarshaler marshaler) : base(marshaler) { }

        /// <summary>
        /// Stamps the registration with the current time; the returned handle can go to the
        /// handle-taking Write and Dispose overloads.
        /// </summary>
        public InstanceHandle RegisterInstance(
            TwistStamped_ instanceData)
        {
            return base.RegisterInstance(instanceData, Time.Current);
        }

        /// <summary>
        /// Same as RegisterInstance, but the caller sets the source time.
        /// </summary>
        public InstanceHandle RegisterInstanceWithTimestamp(
            TwistStamped_ instanceData,
            Time sourceTimestamp)
        {
            return base.RegisterInstance(instanceData, sourceTimestamp);
        }

        
        /// <summary>
        /// Unregisters at the current time; with InstanceHandle.Nil, the key fields of instanceData
        /// select the instance under DDS.
        /// </summary>
        public ReturnCode UnregisterInstance(
            TwistStamped_ instanceData,
            InstanceHandle instanceHandle)
        {
            return base.UnregisterInstance(
                instanceData,
                instanceHandle,
                Time.Current);
        }

        public ReturnCode UnregisterInstanceWithTimestamp(
            TwistStamped_ instanceData,
            InstanceHandle instanceHandle,
            Time sourceTimestamp)
        {
            return base.UnregisterInstance(
                instanceData,
                instanceHandle,
                sourceTimestamp);
        }


        /// <summary>
        /// Same as WriteWithTimestamp with InstanceHandle.Nil and Time.Current, so the base looks
        /// up the instance by key.
        /// </summary>
        public ReturnCode Write(
            TwistStamped_ instanceData)
        {
            return base.Write(
                instanceData,
                InstanceHandle.Nil,
                Time.Current);
        }

        /// <summary>
        /// A handle from RegisterInstance saves the key lookup; under DDS it must belong to the
        /// instance whose key is in instanceData.
        /// </summary>
        public ReturnCode Write(
            TwistStamped_ instanceData,
            InstanceHandle instanceHandle)
        {
            return base.Write(
                instanceData,
                instanceHandle,
                Time.Current);
        }

        /// <summary>
        /// Keeps the handle Nil but lets the caller set the source time, for example the time a
        /// value was measured rather than sent.
        /// </summary>
        public ReturnCode WriteWithTimestamp(
            TwistStamped_ instanceData,
            Time sourceTimestamp)
        {
            return base.Write(
                instanceData,
                InstanceHandle.Nil,
                sourceTimestamp);
        }

        public ReturnCode WriteWithTimestamp(
            TwistStamped_ instanceData,
            InstanceHandle instanceHandle,
            Time sourceTimestamp)
        {
            return base.Write(
                instanceData,
                instanceHandle,
                sourceTimestamp);
        }


        /// <summary>
        /// Disposes the instance at the current time; with a Nil handle the base finds it from the
        /// key fields of instanceData.
        /// </summary>
        public ReturnCode Dispose(
            TwistStamped_ instanceData,
            InstanceHandle instanceHandle)
        {
            return base.Dispose(
                instanceData,
                instanceHandle,
                Time.Current);
        }

        public ReturnCode DisposeWithTimestamp(
            TwistStamped_ instanceData,
            InstanceHandle instanceHandle,
            Time sourceTimestamp)
        {
            return base.Dispose(
                instanceData,
                instanceHandle,
                sourceTimestamp);
        }

        /// <summary>
        /// Writes instanceData and disposes its instance in one base call, with a Nil handle and
        /// the current time.
        /// </summary>
        public ReturnCode WriteDispose(
            TwistStamped_ instanceData)
        {
            return base.WriteDispose(
                instanceData, 
                InstanceHandle.Nil, 
                Time.Current);
        }

        public ReturnCode WriteDispose(
            TwistStamped_ instanceData,
            InstanceHandle instanceHandle)
        {
            return base.WriteDispose(
                instanceData, 
                instanceHandle, 
                Time.Current);
        }

        public ReturnCode WriteDisposeWithTimestamp(
            TwistStamped_ instanceData,
            Time sourceTimestamp)
        {
            return base.WriteDispose(
                instanceData,
                InstanceHandle.Nil,
                sourceTimestamp);
        }

        /// <summary>
        /// Fully explicit WriteDispose; the other three WriteDispose forms equal this call with Nil
        /// and/or Time.Current filled in.
        /// </summary>
        public ReturnCode WriteDisposeWithTimestamp(
            TwistStamped_ instanceData,
            InstanceHandle instanceHandle,
            Time sourceTimestamp)
        {
            return base.WriteDispose(
                instanceData,
                instanceHandle, 
                sourceTimestamp);
        }

        
        /// <summary>
        /// Fills key with the key fields of the instance named by instanceHandle.
        /// </summary>
        public override ReturnCode GetKeyValue(
            ref TwistStamped_ key,
            InstanceHandle instanceHandle)
        {
            return base.GetKeyValue(ref key, instanceHandle);
        }

        /// <summary>
        /// Returns the handle for the instance keyed like instanceData, or InstanceHandle.Nil under
        /// DDS if the writer has not registered it.
        /// </summary>
        public override InstanceHandle LookupInstance(
            TwistStamped_ instanceData)
        {
            return base.LookupInstance(instanceData);
        }
    }
}
