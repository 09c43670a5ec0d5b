/*
 * Writes TeleportAbsolute response samples through the generic FooDataWriter base and its
 * __Sample_TeleportAbsolute_Response_Marshaler. Each sample wraps the response with two client
 * GUID halves and a sequence number, presumably so a requester can match it to its request.
 * Overloads without a timestamp pass DDS.Time.Current, and those without a handle pass
 * InstanceHandle.Nil; otherwise every call goes straight to the base. No state is held here.
 * Sample_TeleportAbsolute_Response_TypeSupport.CreateDataWriter builds the writer from a
 * DatabaseMarshaler.
 */
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

namespace turtlesim.srv.dds_
{
    /// <summary>
    /// Typed wrapper in which each method is a single forwarding call, so checks and return codes
    /// all come from the base writer.
    /// </summary>
    public class Sample_TeleportAbsolute_Response_DataWriter : FooDataWriter<Sample_TeleportAbsolute_Response_, __Sample_TeleportAbsolute_Response_Marshaler>, ISample_TeleportAbsolute_Response_DataWriter
    {
        /// <summary>
        /// Passes the marshaler on to the base without keeping a copy.
        /// </summary>
        public Sample_TeleportAbsolute_Response_DataWriter(DatabaseMarshaler marshaler)
            : base(marshaler)
        {

        }

        /// <summary>
        /// Registers the key in instanceData, using the time at the call as the source timestamp.
        /// The returned handle can be reused by the handle-taking overloads.
        /// </summary>
        public DDS.InstanceHandle RegisterInstance(
            Sample_TeleportAbsolute_Response_ instanceData)
        {
            return base.RegisterInstance(instanceData, DDS.Time.Current);
        }


        /// <summary>
        /// Registration at a caller-chosen source time instead of the local clock.
        /// </summary>
        public DDS.InstanceHandle RegisterInstanceWithTimestamp(
            Sample_TeleportAbsolute_Response_ instanceData,
            DDS.Time sourceTimestamp)
        {
            return base.RegisterInstance(instanceData, sourceTimestamp);
        }

        
        /// <summary>
        /// instanceData gives the key, and instanceHandle should be the handle registered for it.
        /// The time defaults to the current time.
        /// </summary>
        public DDS.ReturnCode UnregisterInstance(
            Sample_TeleportAbsolute_Response_ instanceData,
            DDS.InstanceHandle instanceHandle)
        {
            return base.UnregisterInstance(
                instanceData,
                instanceHandle,
                DDS.Time.Current);
        }


        /// <summary>
        /// Unregistration with an explicit source timestamp.
        /// </summary>
        public DDS.ReturnCode UnregisterInstanceWithTimestamp(
            Sample_TeleportAbsolute_Response_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp)
        {
            return base.UnregisterInstance(
                instanceData,
                instanceHandle,
                sourceTimestamp);
        }

        
        /// <summary>
        /// InstanceHandle.Nil makes the base find the instance from the key fields of instanceData,
        /// so no RegisterInstance call has to come first.
        /// </summary>
        public DDS.ReturnCode Write(
            Sample_TeleportAbsolute_Response_ instanceData)
        {
            return base.Write(
                instanceData,
                DDS.InstanceHandle.Nil,
                DDS.Time.Current);
        }

        
        /// <summary>
        /// The handle should match the key in instanceData; only the time is defaulted.
        /// </summary>
        public DDS.ReturnCode Write(
            Sample_TeleportAbsolute_Response_ instanceData,
            DDS.InstanceHandle instanceHandle)
        {
            return base.Write(
                instanceData,
                instanceHandle,
                DDS.Time.Current);
        }

        
        /// <summary>
        /// Nil handle with a caller-given timestamp.
        /// </summary>
        public DDS.ReturnCode WriteWithTimestamp(
            Sample_TeleportAbsolute_Response_ instanceData,
            DDS.Time sourceTimestamp)
        {
            return base.Write(
                instanceData,
                DDS.InstanceHandle.Nil,
                sourceTimestamp);    
        }

        
        /// <summary>
        /// Full Write form with no defaults; all other Write forms reach the same base method.
        /// </summary>
        public DDS.ReturnCode WriteWithTimestamp(
            Sample_TeleportAbsolute_Response_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp)
        {
            return base.Write(
                instanceData,
                instanceHandle,
                sourceTimestamp);
        }

        
        /// <summary>
        /// Dispose always takes a handle here, since no handle-less Dispose overload exists, unlike
        /// Write and WriteDispose.
        /// </summary>
        public DDS.ReturnCode Dispose(
            Sample_TeleportAbsolute_Response_ instanceData,
            DDS.InstanceHandle instanceHandle)
        {
            return base.Dispose(
                instanceData,
                instanceHandle,
                DDS.Time.Current);    
        }

        
        /// <summary>
        /// Dispose at a caller-chosen source time.
        /// </summary>
        public DDS.ReturnCode DisposeWithTimestamp(
            Sample_TeleportAbsolute_Response_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp)
        {
            return base.Dispose(
                instanceData,
                instanceHandle,
                sourceTimestamp);
        }

        
        /// <summary>
        /// Writes the sample and disposes its instance in one base call, with a Nil handle and the
        /// current time.
        /// </summary>
        public DDS.ReturnCode WriteDispose(
            Sample_TeleportAbsolute_Response_ instanceData)
        {
            return base.WriteDispose(
                instanceData,
                DDS.InstanceHandle.Nil,
                DDS.Time.Current);
        }

        
        /// <summary>
        /// WriteDispose with an explicit handle for the key in instanceData.
        /// </summary>
        public DDS.ReturnCode WriteDispose(
            Sample_TeleportAbsolute_Response_ instanceData,
            DDS.InstanceHandle instanceHandle)
        {
            return base.WriteDispose(
                instanceData,
                instanceHandle,
                DDS.Time.Current);
        }

        
        /// <summary>
        /// WriteDispose with a Nil handle at a caller-given time.
        /// </summary>
        public DDS.ReturnCode WriteDisposeWithTimestamp(
            Sample_TeleportAbsolute_Response_ instanceData,
            DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(
                instanceData,
                DDS.InstanceHandle.Nil,
                sourceTimestamp);
        }

        
        /// <summary>
        /// The full WriteDispose form, with every argument from the caller.
        /// </summary>
        public DDS.ReturnCode WriteDisposeWithTimestamp(
            Sample_TeleportAbsolute_Response_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(
                instanceData,
                instanceHandle,
                sourceTimestamp);
        }

        
        /// <summary>
        /// The base fills in the key fields of key, passed by ref, for the instance that
        /// instanceHandle names.
        /// </summary>
        public override DDS.ReturnCode GetKeyValue(
            ref Sample_TeleportAbsolute_Response_ key, DDS.InstanceHandle instanceHandle)
        {
            return base.GetKeyValue(ref key, instanceHandle);
        }


        /// <summary>
        /// Looks up the handle for the key in instanceData without registering it. Under DDS rules
        /// the result is InstanceHandle.Nil when the key is unknown.
        /// </summary>
        public override DDS.InstanceHandle LookupInstance(
            Sample_TeleportAbsolute_Response_ instanceData)
        {
            return base.LookupInstance(instanceData);
        }
    }
}
