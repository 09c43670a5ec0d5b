/*
 * Typed writer and type support for AddTwoInts response samples, built like the request pair.
 * Writer overloads fill in DDS.Time.Current where no timestamp is given, and
 * DDS.InstanceHandle.Nil where no handle is given. They then call the generic FooDataWriter base.
 * The type support binds Sample_AddTwoInts_Response_ to its metadata and its scoped name, adds a
 * fresh marshaler on registration, and builds the typed writer and reader around the marshaler it
 * is handed.
 */
namespace rosidl_tutorials_msgs
{
  namespace srv
  {
    namespace dds_
    {
      public class Sample_AddTwoInts_Response_DataWriter : DDS.OpenSplice.FooDataWriter<Sample_AddTwoInts_Response_, __Sample_AddTwoInts_Response_Marshaler>, ISample_AddTwoInts_Response_DataWriter
      {
        /// <summary>
        /// The marshaler is passed straight to the base constructor; this class keeps no fields.
        /// </summary>
        public Sample_AddTwoInts_Response_DataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) : base(marshaler)
        {}

        /// <summary>
        /// Registers the instance with the current time and returns the handle that later
        /// handle-taking calls can use.
        /// </summary>
        public DDS.InstanceHandle RegisterInstance(
            Sample_AddTwoInts_Response_ instanceData)
        {
          return base.RegisterInstance(
              instanceData, DDS.Time.Current);
        }

        public DDS.InstanceHandle RegisterInstanceWithTimestamp(
            Sample_AddTwoInts_Response_ instanceData, 
            DDS.Time sourceTimestamp)
        {
          return base.RegisterInstance(
              instanceData, sourceTimestamp);
        }

        /// <summary>
        /// Unregisters with the current time as the source timestamp.
        /// </summary>
        public DDS.ReturnCode UnregisterInstance(
            Sample_AddTwoInts_Response_ instanceData, 
            DDS.InstanceHandle instanceHandle)
        {
          return base.UnregisterInstance(
              instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode UnregisterInstanceWithTimestamp(
            Sample_AddTwoInts_Response_ instanceData, 
            DDS.InstanceHandle instanceHandle, 
            DDS.Time sourceTimestamp)
        {
          return base.UnregisterInstance(
              instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// The Nil handle lets DDS find the instance from the key fields in the sample itself.
        /// </summary>
        public DDS.ReturnCode Write(
            Sample_AddTwoInts_Response_ instanceData)
        {
          return base.Write(
              instanceData, DDS.InstanceHandle.Nil,
              DDS.Time.Current);
        }

        public DDS.ReturnCode Write(
            Sample_AddTwoInts_Response_ instanceData,
            DDS.InstanceHandle instanceHandle)
        {
          return base.Write(
              instanceData, instanceHandle, DDS.Time.Current);
        }

        /// <summary>
        /// Same as Write, except that the caller's timestamp replaces the current time.
        /// </summary>
        public DDS.ReturnCode WriteWithTimestamp(
            Sample_AddTwoInts_Response_ instanceData,
            DDS.Time sourceTimestamp)
        {
          return base.Write(
              instanceData, DDS.InstanceHandle.Nil,
              sourceTimestamp);
        }

        public DDS.ReturnCode WriteWithTimestamp(
            Sample_AddTwoInts_Response_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp)
        {
          return base.Write(
              instanceData, instanceHandle,
              sourceTimestamp);
        }

        /// <summary>
        /// Disposes the instance at the current time. In DDS, readers then see the instance as no
        /// longer alive.
        /// </summary>
        public DDS.ReturnCode Dispose(
            Sample_AddTwoInts_Response_ instanceData, 
            DDS.InstanceHandle instanceHandle)
        {
          return base.Dispose(
              instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode DisposeWithTimestamp(
            Sample_AddTwoInts_Response_ instanceData, 
            DDS.InstanceHandle instanceHandle, 
            DDS.Time sourceTimestamp)
        {
          return base.Dispose(
              instanceData, instanceHandle,
              sourceTimestamp);
        }

        /// <summary>
        /// Combines write and dispose in one base call, using a Nil handle and the current time.
        /// </summary>
        public DDS.ReturnCode WriteDispose(
            Sample_AddTwoInts_Response_ instanceData)
        {
          return base.WriteDispose(
              instanceData, DDS.InstanceHandle.Nil,
              DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDispose(
            Sample_AddTwoInts_Response_ instanceData, 
            DDS.InstanceHandle instanceHandle)
        {
          return base.WriteDispose(
              instanceData, instanceHandle,
              DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDisposeWithTimestamp(
            Sample_AddTwoInts_Response_ instanceData, 
            DDS.Time sourceTimestamp)
        {
          return base.WriteDispose(
              instanceData,
              DDS.InstanceHandle.Nil,
              sourceTimestamp);
        }

        public DDS.ReturnCode WriteDisposeWithTimestamp(
            Sample_AddTwoInts_Response_ instanceData, 
            DDS.InstanceHandle instanceHandle, 
            DDS.Time sourceTimestamp)
        {
          return base.WriteDispose(
              instanceData,
              instanceHandle,
              sourceTimestamp);
        }

        /// <summary>
        /// Fills the key fields of key from the instance that instanceHandle identifies; the ref
        /// allows replacement.
        /// </summary>
        public override DDS.ReturnCode GetKeyValue(ref Sample_AddTwoInts_Response_ key, DDS.InstanceHandle instanceHandle)
        {
          return base.GetKeyValue(ref key, instanceHandle);
        }

        /// <summary>
        /// Returns the handle of the instance whose key matches instanceData; DDS gives a nil
        /// handle for an unknown key.
        /// </summary>
        public override DDS.InstanceHandle LookupInstance(Sample_AddTwoInts_Response_ instanceData)
        {
          return base.LookupInstance(instanceData);
        }

      } // SAMPLE_ADDTWOINTS_RESPONSE_ DataWriter

      /// <summary>
      /// Uses the IDL scoped name of the response sample type, which matches the module nesting in
      /// metaDescriptor.
      /// </summary>
      public class Sample_AddTwoInts_Response_TypeSupport : DDS.OpenSplice.TypeSupport
      {
        public Sample_AddTwoInts_Response_TypeSupport() : base(
            typeof(rosidl_tutorials_msgs.srv.dds_.Sample_AddTwoInts_Response_),
            metaDescriptor,
            "rosidl_tutorials_msgs::srv::dds_::Sample_AddTwoInts_Response_",
            "",
            "")
        {
        }

        /// <summary>
        /// Creates a new response marshaler on each call, so every registration gets its own
        /// marshaler.
        /// </summary>
        public override DDS.ReturnCode RegisterType(
            DDS.IDomainParticipant participant,
            string typeName)
        {
          return RegisterType(
              participant,
              typeName,
              new rosidl_tutorials_msgs.srv.dds_.__Sample_AddTwoInts_Response_Marshaler());
        }

        public override DDS.OpenSplice.DataWriter CreateDataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
        {
          return new rosidl_tutorials_msgs.srv.dds_.Sample_AddTwoInts_Response_DataWriter(marshaler);
        }

        /// <summary>
        /// Builds the response reader, Sample_AddTwoInts_Response_DataReader, around the marshaler
        /// the base supplies.
        /// </summary>
        public override DDS.OpenSplice.DataReader CreateDataReader(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
        {
          return new rosidl_tutorials_msgs.srv.dds_.Sample_AddTwoInts_Response_DataReader(marshaler);
        }

        /// <summary>
        /// The XML fragments form one document only when concatenated, because the splits fall
        /// inside elements. It declares AddTwoInts_Response_, with a single octet sum_. The sample
        /// wrapper holds two unsigned 64-bit client_guid parts, a signed 64-bit sequence_number_,
        /// and the response_ struct.
        /// </summary>
        private static readonly string[] metaDescriptor = {"<MetaData version=\"1.0.0\"><Module name=\"rosidl_tutorials_msgs\"><Module name=\"srv\"><Module name=\"dds_\">",
"<Struct name=\"AddTwoInts_Response_\"><Member name=\"sum_\"><Octet/></Member></Struct><Struct name=\"Sample_AddTwoInts_Response_\">",
"<Member name=\"client_guid_0_\"><ULongLong/></Member><Member name=\"client_guid_1_\"><ULongLong/></Member>",
"<Member name=\"sequence_number_\"><LongLong/></Member><Member name=\"response_\"><Type name=\"AddTwoInts_Response_\"/>",
"</Member></Struct></Module></Module></Module></MetaData>"}
        ;

      }

    } // dds_
  } // srv
} // rosidl_tutorials_msgs
