/*
 * Writes TeleportAbsolute request samples through the generic FooDataWriter base and its
 * __Sample_TeleportAbsolute_Request_Marshaler. Each sample wraps the request with two client GUID
 * halves and a sequence number. The overloads differ only in which values the caller gives: forms
 * without a timestamp pass DDS.Time.Current as the source time, and forms without a handle pass
 * InstanceHandle.Nil. The class keeps no state of its own.
 * Sample_TeleportAbsolute_Request_TypeSupport.CreateDataWriter builds it from a DatabaseMarshaler,
 * so writers are obtained through that type support rather than constructed directly.
 */
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

namespace turtlesim.srv.dds_
{
    /// <summary>
    /// Typed wrapper whose methods each forward in a single call to the base writer. No member adds
    /// checks or keeps fields, so argument validation and error codes come from the base.
    /// </summary>
    public class Sample_TeleportAbsolute_Request_DataWriter : FooDataWriter<Sample_TeleportAbsolute_Request_, __Sample_TeleportAbsolute_Request_Marshaler>, ISample_TeleportAbsolute_Request_DataWriter
    {
        /// <summary>
        /// The marshaler is passed to the base unchanged. The type support supplies it when the
        /// middleware asks for a writer.
        /// </summary>
        public Sample_TeleportAbsolute_Request_DataWriter(DatabaseMarshaler marshaler)
            : base(marshaler)
        {

        }

        /// <summary>
        /// Registers the key found in instanceData, using the clock reading taken at call time as
        /// the source timestamp. The returned handle can be passed to the handle-taking overloads
        /// below.
        /// </summary>
        public DDS.InstanceHandle RegisterInstance(
            Sample_TeleportAbsolute_Request_ instanceData)
        {
            return base.RegisterInstance(instanceData, DDS.Time.Current);
        }


        /// <summary>
        /// Like RegisterInstance, but the caller chooses the source timestamp, for example one
        /// carried with the data instead of the local clock.
        /// </summary>
        public DDS.InstanceHandle RegisterInstanceWithTimestamp(
            Sample_TeleportAbsolute_Request_ instanceData,
            DDS.Time sourceTimestamp)
        {
            return base.RegisterInstance(instanceData, sourceTimestamp);
        }

        
        /// <summary>
        /// instanceData supplies the key, and instanceHandle should be the handle registered for
        /// that key. The current time is used as the source timestamp.
        /// </summary>
        public DDS.ReturnCode UnregisterInstance(
            Sample_TeleportAbsolute_Request_ instanceData,
            DDS.InstanceHandle instanceHandle)
        {
            return base.UnregisterInstance(
                instanceData,
                instanceHandle,
                DDS.Time.Current);
        }


        /// <summary>
        /// Same as UnregisterInstance, with a caller-given source timestamp.
        /// </summary>
        public DDS.ReturnCode UnregisterInstanceWithTimestamp(
            Sample_TeleportAbsolute_Request_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp)
        {
            return base.UnregisterInstance(
                instanceData,
                instanceHandle,
                sourceTimestamp);
        }

        
        /// <summary>
        /// InstanceHandle.Nil leaves it to the base writer to find the instance from the key fields
        /// of instanceData, so no prior RegisterInstance is needed.
        /// </summary>
        public DDS.ReturnCode Write(
            Sample_TeleportAbsolute_Request_ instanceData)
        {
            return base.Write(
                instanceData,
                DDS.InstanceHandle.Nil,
                DDS.Time.Current);
        }

        
        /// <summary>
        /// The given handle should be one returned for the same key as instanceData. Only the
        /// timestamp is defaulted here.
        /// </summary>
        public DDS.ReturnCode Write(
            Sample_TeleportAbsolute_Request_ instanceData,
            DDS.InstanceHandle instanceHandle)
        {
            return base.Write(
                instanceData,
                instanceHandle,
                DDS.Time.Current);
        }

        
        /// <summary>
        /// Nil handle plus a caller-given timestamp, so the instance is again resolved from the key
        /// in instanceData.
        /// </summary>
        public DDS.ReturnCode WriteWithTimestamp(
            Sample_TeleportAbsolute_Request_ instanceData,
            DDS.Time sourceTimestamp)
        {
            return base.Write(
                instanceData,
                DDS.InstanceHandle.Nil,
                sourceTimestamp);    
        }

        
        public DDS.ReturnCode WriteWithTimestamp(
            Sample_TeleportAbsolute_Request_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp)
        {
            return base.Write(
                instanceData,
                instanceHandle,
                sourceTimestamp);
        }

        
        /// <summary>
        /// Unlike Write and WriteDispose, Dispose has no overload without a handle, so the caller
        /// must always pass one, even if it is Nil.
        /// </summary>
        public DDS.ReturnCode Dispose(
            Sample_TeleportAbsolute_Request_ instanceData,
            DDS.InstanceHandle instanceHandle)
        {
            return base.Dispose(
                instanceData,
                instanceHandle,
                DDS.Time.Current);    
        }

        
        /// <summary>
        /// Dispose with a caller-chosen source timestamp instead of DDS.Time.Current.
        /// </summary>
        public DDS.ReturnCode DisposeWithTimestamp(
            Sample_TeleportAbsolute_Request_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp)
        {
            return base.Dispose(
                instanceData,
                instanceHandle,
                sourceTimestamp);
        }

        
        /// <summary>
        /// Writes the sample and disposes its instance in one base call rather than a Write
        /// followed by a Dispose. The handle is Nil and the time is the current time.
        /// </summary>
        public DDS.ReturnCode WriteDispose(
            Sample_TeleportAbsolute_Request_ instanceData)
        {
            return base.WriteDispose(
                instanceData,
                DDS.InstanceHandle.Nil,
                DDS.Time.Current);
        }

        
        /// <summary>
        /// WriteDispose with an explicit handle, which should match the key in instanceData.
        /// </summary>
        public DDS.ReturnCode WriteDispose(
            Sample_TeleportAbsolute_Request_ instanceData,
            DDS.InstanceHandle instanceHandle)
        {
            return base.WriteDispose(
                instanceData,
                instanceHandle,
                DDS.Time.Current);
        }

        
        /// <summary>
        /// WriteDispose that resolves the instance from the key, at a caller-given time.
        /// </summary>
        public DDS.ReturnCode WriteDisposeWithTimestamp(
            Sample_TeleportAbsolute_Request_ instanceData,
            DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(
                instanceData,
                DDS.InstanceHandle.Nil,
                sourceTimestamp);
        }

        
        /// <summary>
        /// The full form, with every argument from the caller. All other WriteDispose forms pass
        /// defaults into the same base method.
        /// </summary>
        public DDS.ReturnCode WriteDisposeWithTimestamp(
            Sample_TeleportAbsolute_Request_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(
                instanceData,
                instanceHandle,
                sourceTimestamp);
        }

        
        /// <summary>
        /// key is passed by ref so the base can fill in the key fields of the instance that
        /// instanceHandle names.
        /// </summary>
        public override DDS.ReturnCode GetKeyValue(
            ref Sample_TeleportAbsolute_Request_ key, DDS.InstanceHandle instanceHandle)
        {
            return base.GetKeyValue(ref key, instanceHandle);
        }


        /// <summary>
        /// Returns the handle for the key in instanceData without registering it. Under DDS rules
        /// an unknown key yields InstanceHandle.Nil.
        /// </summary>
        public override DDS.InstanceHandle LookupInstance(
            Sample_TeleportAbsolute_Request_ instanceData)
        {
            return base.LookupInstance(instanceData);
        }
    }
}
