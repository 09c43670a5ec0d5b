/*
 * Describes AddTwoFloats_Response_ to OpenSplice. The constructor hands the CLR type, the XML
 * metadata and the scoped type name to the base. The overrides supply the marshaler for
 * registration and build the typed writer and reader.
 */
using DDS;
using DDS.OpenSplice;


namespace rosidl_tutorials_msgs
{
  namespace srv
  {
    namespace dds_
    {
      public class AddTwoFloats_Response_TypeSupport : DDS.OpenSplice.TypeSupport
      {
        public AddTwoFloats_Response_TypeSupport()
          : base(typeof(AddTwoFloats_Response_), metaDescriptor, "rosidl_tutorials_msgs::srv::dds_::AddTwoFloats_Response_", "", "")
        {
        }


        /// <summary>
        /// A fresh marshaler is created on each registration call.
        /// </summary>
        public override ReturnCode RegisterType(DDS.IDomainParticipant participant, string typeName)
        {
          return RegisterType(participant, typeName, new __AddTwoFloats_Response_Marshaler());
        }
      
        public override DDS.OpenSplice.DataWriter CreateDataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
        {
          return new AddTwoFloats_Response_DataWriter(marshaler);
        }

        public override DDS.OpenSplice.DataReader CreateDataReader(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
        {
          return new AddTwoFloats_Response_DataReader(marshaler);
        }

        /// <summary>
        /// The fragments break mid-element, so only their concatenation is well-formed. It declares
        /// one struct with a single double member, sum_, nested in the three modules that the
        /// scoped name repeats.
        /// </summary>
        private static readonly string[] metaDescriptor = {"<MetaData version=\"1.0.0\"><Module name=\"rosidl_tutorials_msgs\"><Module name=\"srv\"><Module name=\"dds_\">", 
"<Struct name=\"AddTwoFloats_Response_\"><Member name=\"sum_\"><Double/></Member></Struct></Module></Module>",
"</Module></MetaData>" };
}
}
}
}
