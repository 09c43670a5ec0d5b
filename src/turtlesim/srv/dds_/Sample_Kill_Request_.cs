/*
 * Provides the typed write side and type registration for the sample Kill request over OpenSplice
 * DDS. Each writer method forwards to the generic FooDataWriter base, filling in the current time
 * where no source timestamp is given and InstanceHandle.Nil where no handle is given. The
 * TypeSupport class registers the type under its scoped name with a fresh marshaler, describes its
 * layout in XML metadata and builds the typed reader and writer around a marshaler it is handed.
 */
using DDS;
using DDS.OpenSplice;

namespace turtlesim.srv.dds_
{

    /// <summary>
    /// Adds no state of its own; each overload only picks the timestamp and handle arguments for
    /// the generic base call.
    /// </summary>
    public class Sample_Kill_Request_DataWriter : FooDataWriter<Sample_Kill_Request_, __Sample_Kill_Request_Marshaler>, ISample_Kill_Request_DataWriter
    {

        public Sample_Kill_Request_DataWriter (DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) : base (marshaler)
        {
        }

        /// <summary>
        /// Stamps the registration with Time.Current, so the source time is taken when this call
        /// runs.
        /// </summary>
        public InstanceHandle RegisterInstance(Sample_Kill_Request_ instanceData)
        {
            return base.RegisterInstance(instanceData, Time.Current);
        }

        /// <summary>
        /// Same as RegisterInstance, but the caller supplies the source timestamp.
        /// </summary>
        public InstanceHandle RegisterInstanceWithTimestamp(Sample_Kill_Request_ instanceData, Time sourceTimestamp)
        {
            return base.RegisterInstance(instanceData, sourceTimestamp);
        }

        /// <summary>
        /// The caller must supply both the sample and the handle; only the timestamp defaults to
        /// Time.Current.
        /// </summary>
        public ReturnCode UnregisterInstance(Sample_Kill_Request_ instanceData, InstanceHandle instanceHandle)
        {
            return base.UnregisterInstance(instanceData, instanceHandle, Time.Current);
        }

        public ReturnCode UnregisterInstanceWithTimestamp(Sample_Kill_Request_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)
        {
            return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Passes InstanceHandle.Nil, so the target instance is identified from the sample's own
        /// contents rather than from a handle.
        /// </summary>
        public ReturnCode Write (Sample_Kill_Request_ instanceData)
        {
            return base.Write(instanceData, InstanceHandle.Nil, Time.Current);
        }

        /// <summary>
        /// Uses the given handle with the current time, for callers that kept the handle returned
        /// by RegisterInstance.
        /// </summary>
        public ReturnCode Write (Sample_Kill_Request_ instanceData, InstanceHandle instanceHandle)
        {
            return base.Write(instanceData, instanceHandle, Time.Current);
        }

        /// <summary>
        /// Caller-chosen timestamp with a nil handle, for example when replaying samples with their
        /// original times.
        /// </summary>
        public ReturnCode WriteWithTimestamp (Sample_Kill_Request_ instanceData, Time sourceTimestamp)
        {
            return base.Write(instanceData, InstanceHandle.Nil, sourceTimestamp);
        }

        public ReturnCode WriteWithTimestamp (Sample_Kill_Request_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)
        {
            return base.Write(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Disposes the instance named by the handle, stamped with the current time.
        /// </summary>
        public ReturnCode Dispose(Sample_Kill_Request_ instanceData, InstanceHandle instanceHandle)
        {
            return base.Dispose(instanceData, instanceHandle, Time.Current);
        }

        public ReturnCode DisposeWithTimestamp(Sample_Kill_Request_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)
        {
            return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Writes the sample and disposes its instance in a single base call, with a nil handle and
        /// the current time.
        /// </summary>
        public ReturnCode WriteDispose(Sample_Kill_Request_ instanceData)
        {
            return base.WriteDispose(instanceData, InstanceHandle.Nil, Time.Current);
        }

        public ReturnCode WriteDispose(Sample_Kill_Request_ instanceData, InstanceHandle instanceHandle)
        {
            return base.WriteDispose(instanceData, instanceHandle, Time.Current);
        }

        public ReturnCode WriteDisposeWithTimestamp(Sample_Kill_Request_ instanceData, Time sourceTimestamp)
        {
            return base.WriteDispose(instanceData, InstanceHandle.Nil, sourceTimestamp);
        }

        public ReturnCode WriteDisposeWithTimestamp(Sample_Kill_Request_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)
        {
            return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Fills the caller's key object through the ref parameter and returns the base's status
        /// code unchanged.
        /// </summary>
        public override ReturnCode GetKeyValue(ref Sample_Kill_Request_ key, InstanceHandle instanceHandle)
        {
            return base.GetKeyValue(ref key, instanceHandle);
        }

        public override InstanceHandle LookupInstance(Sample_Kill_Request_ instanceData)
        {
            return base.LookupInstance(instanceData);
        }

    }

    /// <summary>
    /// Connects the sample type to DDS by supplying its metadata, its scoped type name and
    /// factories for its typed reader and writer.
    /// </summary>
    public class Sample_Kill_Request_TypeSupport : TypeSupport
    {

        /// <summary>
        /// The name uses IDL-style "::" separators that mirror the module nesting in
        /// metaDescriptor.
        /// </summary>
        public Sample_Kill_Request_TypeSupport () : 
            base (typeof(Sample_Kill_Request_), metaDescriptor, "turtlesim::srv::dds_::Sample_Kill_Request_", "" ,"")
        {
        }

        /// <summary>
        /// Ignores any marshaler set up earlier and creates a new one for every registration.
        /// </summary>
        public override ReturnCode RegisterType (IDomainParticipant participant, string typeName)
        {
            return RegisterType(participant, typeName, new __Sample_Kill_Request_Marshaler());
        }

        /// <summary>
        /// Returns the typed writer over the supplied marshaler, so callers can use the
        /// Sample_Kill_Request_ overloads.
        /// </summary>
        public override DataWriter CreateDataWriter (DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
        {
            return new Sample_Kill_Request_DataWriter (marshaler);
        }

        /// <summary>
        /// Same factory pattern as CreateDataWriter, this time for the reading side.
        /// </summary>
        public override DataReader CreateDataReader (DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
        {
            return new Sample_Kill_Request_DataReader (marshaler);
        }

        /// <summary>
        /// XML layout: modules turtlesim, srv, dds_; Kill_Request_ with one string member name_;
        /// Sample_Kill_Request_ with two unsigned 64-bit client GUID halves, a signed 64-bit
        /// sequence number and the request_ payload. Tags are split across the array entries, so
        /// the fragments only make a valid document when joined in this order.
        /// </summary>
        private static readonly string[] metaDescriptor = {"<MetaData version=\"1.0.0\"><Module name=\"turtlesim\"><Module name=\"srv\"><Module name=\"dds_\"><Struct name=\"Kill_Request_\">", "<Member name=\"name_\"><String/></Member></Struct><Struct name=\"Sample_Kill_Request_\"><Member name=\"client_guid_0_\">", "<ULongLong/></Member><Member name=\"client_guid_1_\"><ULongLong/></Member><Member name=\"sequence_number_\">", "<LongLong/></Member><Member name=\"request_\"><Type name=\"Kill_Request_\"/></Member></Struct></Module>", "</Module></Module></MetaData>"};
    }

}
