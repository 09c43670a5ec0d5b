/*
 * Typed writer and type support for AddTwoInts request samples. Writer overloads without a
 * timestamp pass DDS.Time.Current, and those without a handle pass DDS.InstanceHandle.Nil, before
 * calling the generic FooDataWriter base with the full argument set. The type support ties the
 * Sample_AddTwoInts_Request_ type to its metadata and its scoped name. RegisterType adds a fresh
 * marshaler, and the CreateDataWriter and CreateDataReader factories wrap whatever marshaler they
 * receive in the typed classes. In DDS, a type is registered with a participant before topics of
 * that type are created.
 */
namespace rosidl_tutorials_msgs
{
  namespace srv
  {
    namespace dds_
    {
      public class Sample_AddTwoInts_Request_DataWriter : DDS.OpenSplice.FooDataWriter<Sample_AddTwoInts_Request_, __Sample_AddTwoInts_Request_Marshaler>, ISample_AddTwoInts_Request_DataWriter
      {
        /// <summary>
        /// The marshaler is not stored here; it only goes to the base constructor.
        /// </summary>
        public Sample_AddTwoInts_Request_DataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) : base(marshaler)
        {}

        /// <summary>
        /// Stamps the registration with the current time. The returned handle can be passed to the
        /// handle-taking Write, Dispose and Unregister overloads.
        /// </summary>
        public DDS.InstanceHandle RegisterInstance(
            Sample_AddTwoInts_Request_ instanceData)
        {
          return base.RegisterInstance(
              instanceData, DDS.Time.Current);
        }

        public DDS.InstanceHandle RegisterInstanceWithTimestamp(
            Sample_AddTwoInts_Request_ instanceData, 
            DDS.Time sourceTimestamp)
        {
          return base.RegisterInstance(
              instanceData, sourceTimestamp);
        }

        /// <summary>
        /// Uses the current time as the source timestamp. Both the sample and the handle are passed
        /// on, as the base signature requires.
        /// </summary>
        public DDS.ReturnCode UnregisterInstance(
            Sample_AddTwoInts_Request_ instanceData, 
            DDS.InstanceHandle instanceHandle)
        {
          return base.UnregisterInstance(
              instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode UnregisterInstanceWithTimestamp(
            Sample_AddTwoInts_Request_ instanceData, 
            DDS.InstanceHandle instanceHandle, 
            DDS.Time sourceTimestamp)
        {
          return base.UnregisterInstance(
              instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// With a Nil handle, DDS finds the instance from the key fields in instanceData, so
        /// registering first is not required.
        /// </summary>
        public DDS.ReturnCode Write(
            Sample_AddTwoInts_Request_ instanceData)
        {
          return base.Write(
              instanceData, DDS.InstanceHandle.Nil,
              DDS.Time.Current);
        }

        public DDS.ReturnCode Write(
            Sample_AddTwoInts_Request_ instanceData,
            DDS.InstanceHandle instanceHandle)
        {
          return base.Write(
              instanceData, instanceHandle, DDS.Time.Current);
        }

        /// <summary>
        /// A caller-given timestamp, for example one carried over from an input, replaces the
        /// current time. The handle is still Nil.
        /// </summary>
        public DDS.ReturnCode WriteWithTimestamp(
            Sample_AddTwoInts_Request_ instanceData,
            DDS.Time sourceTimestamp)
        {
          return base.Write(
              instanceData, DDS.InstanceHandle.Nil,
              sourceTimestamp);
        }

        public DDS.ReturnCode WriteWithTimestamp(
            Sample_AddTwoInts_Request_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp)
        {
          return base.Write(
              instanceData, instanceHandle,
              sourceTimestamp);
        }

        /// <summary>
        /// In DDS, a dispose marks the instance as no longer existing for readers, which is
        /// different from unregistering it.
        /// </summary>
        public DDS.ReturnCode Dispose(
            Sample_AddTwoInts_Request_ instanceData, 
            DDS.InstanceHandle instanceHandle)
        {
          return base.Dispose(
              instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode DisposeWithTimestamp(
            Sample_AddTwoInts_Request_ instanceData, 
            DDS.InstanceHandle instanceHandle, 
            DDS.Time sourceTimestamp)
        {
          return base.Dispose(
              instanceData, instanceHandle,
              sourceTimestamp);
        }

        /// <summary>
        /// Writes the sample and disposes its instance in one base call, using a Nil handle and the
        /// current time.
        /// </summary>
        public DDS.ReturnCode WriteDispose(
            Sample_AddTwoInts_Request_ instanceData)
        {
          return base.WriteDispose(
              instanceData, DDS.InstanceHandle.Nil,
              DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDispose(
            Sample_AddTwoInts_Request_ instanceData, 
            DDS.InstanceHandle instanceHandle)
        {
          return base.WriteDispose(
              instanceData, instanceHandle,
              DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDisposeWithTimestamp(
            Sample_AddTwoInts_Request_ instanceData, 
            DDS.Time sourceTimestamp)
        {
          return base.WriteDispose(
              instanceData,
              DDS.InstanceHandle.Nil,
              sourceTimestamp);
        }

        public DDS.ReturnCode WriteDisposeWithTimestamp(
            Sample_AddTwoInts_Request_ instanceData, 
            DDS.InstanceHandle instanceHandle, 
            DDS.Time sourceTimestamp)
        {
          return base.WriteDispose(
              instanceData,
              instanceHandle,
              sourceTimestamp);
        }

        /// <summary>
        /// Copies the key fields of the instance that instanceHandle identifies into key. The ref
        /// lets the base swap in a new object.
        /// </summary>
        public override DDS.ReturnCode GetKeyValue(ref Sample_AddTwoInts_Request_ key, DDS.InstanceHandle instanceHandle)
        {
          return base.GetKeyValue(ref key, instanceHandle);
        }

        public override DDS.InstanceHandle LookupInstance(Sample_AddTwoInts_Request_ instanceData)
        {
          return base.LookupInstance(instanceData);
        }

      } // SAMPLE_ADDTWOINTS_REQUEST_ DataWriter

      /// <summary>
      /// The type name string uses the IDL scoped form, with :: between the modules, matching the
      /// module nesting in metaDescriptor.
      /// </summary>
      public class Sample_AddTwoInts_Request_TypeSupport : DDS.OpenSplice.TypeSupport
      {
        public Sample_AddTwoInts_Request_TypeSupport() : base(
            typeof(rosidl_tutorials_msgs.srv.dds_.Sample_AddTwoInts_Request_),
            metaDescriptor,
            "rosidl_tutorials_msgs::srv::dds_::Sample_AddTwoInts_Request_",
            "",
            "")
        {
        }

        /// <summary>
        /// Each call creates a new request marshaler and passes it to the three-argument
        /// RegisterType of the base.
        /// </summary>
        public override DDS.ReturnCode RegisterType(
            DDS.IDomainParticipant participant,
            string typeName)
        {
          return RegisterType(
              participant,
              typeName,
              new rosidl_tutorials_msgs.srv.dds_.__Sample_AddTwoInts_Request_Marshaler());
        }

        /// <summary>
        /// Factory used with the marshaler of the registered type, so callers get the typed writer
        /// instead of the plain base class.
        /// </summary>
        public override DDS.OpenSplice.DataWriter CreateDataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
        {
          return new rosidl_tutorials_msgs.srv.dds_.Sample_AddTwoInts_Request_DataWriter(marshaler);
        }

        public override DDS.OpenSplice.DataReader CreateDataReader(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
        {
          return new rosidl_tutorials_msgs.srv.dds_.Sample_AddTwoInts_Request_DataReader(marshaler);
        }

        /// <summary>
        /// Metadata XML split into several strings; the splits fall inside elements, so only the
        /// concatenation is well-formed. It declares AddTwoInts_Request_, with octet members a_ and
        /// b_. The sample wrapper adds two unsigned 64-bit client_guid parts, a signed 64-bit
        /// sequence_number_, and the request_ struct.
        /// </summary>
        private static readonly string[] metaDescriptor = {"<MetaData version=\"1.0.0\"><Module name=\"rosidl_tutorials_msgs\"><Module name=\"srv\"><Module name=\"dds_\">",
"<Struct name=\"AddTwoInts_Request_\"><Member name=\"a_\"><Octet/></Member><Member name=\"b_\"><Octet/>",
"</Member></Struct><Struct name=\"Sample_AddTwoInts_Request_\"><Member name=\"client_guid_0_\"><ULongLong/>",
"</Member><Member name=\"client_guid_1_\"><ULongLong/></Member><Member name=\"sequence_number_\"><LongLong/>",
"</Member><Member name=\"request_\"><Type name=\"AddTwoInts_Request_\"/></Member></Struct></Module></Module>",
"</Module></MetaData>"}
        ;

      }

    } // dds_
  } // srv
} // rosidl_tutorials_msgs
