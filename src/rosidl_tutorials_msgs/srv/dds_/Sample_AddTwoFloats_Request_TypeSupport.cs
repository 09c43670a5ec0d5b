/*
 * Registers Sample_AddTwoFloats_Request_ with OpenSplice by passing its type, XML metadata and
 * scoped name to the base TypeSupport. It also acts as the factory for that type's marshaler,
 * typed writer and typed reader.
 */
using DDS;
using DDS.OpenSplice;


namespace rosidl_tutorials_msgs
{
  namespace srv
  {
    namespace dds_
    {
      public class Sample_AddTwoFloats_Request_TypeSupport : DDS.OpenSplice.TypeSupport
      {
        public Sample_AddTwoFloats_Request_TypeSupport()
          : base(typeof(Sample_AddTwoFloats_Request_), metaDescriptor, "rosidl_tutorials_msgs::srv::dds_::Sample_AddTwoFloats_Request_", "", "")
        {
        }


        /// <summary>
        /// Each call creates a new marshaler for the given participant and type name.
        /// </summary>
        public override ReturnCode RegisterType(DDS.IDomainParticipant participant, string typeName)
        {
          return RegisterType(participant, typeName, new __Sample_AddTwoFloats_Request_Marshaler());
        }
      
        public override DDS.OpenSplice.DataWriter CreateDataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
        {
          return new Sample_AddTwoFloats_Request_DataWriter(marshaler);
        }

        public override DDS.OpenSplice.DataReader CreateDataReader(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
        {
          return new Sample_AddTwoFloats_Request_DataReader(marshaler);
        }

        /// <summary>
        /// Joined, the fragments declare AddTwoFloats_Request_, with doubles a_ and b_, ahead of
        /// Sample_AddTwoFloats_Request_. In that second struct, client_guid_0_ and client_guid_1_
        /// are ULongLong, sequence_number_ is LongLong, and request_ refers to the first struct by
        /// name.
        /// </summary>
        private static readonly string[] metaDescriptor = {"<MetaData version=\"1.0.0\"><Module name=\"rosidl_tutorials_msgs\"><Module name=\"srv\"><Module name=\"dds_\">", 
"<Struct name=\"AddTwoFloats_Request_\"><Member name=\"a_\"><Double/></Member><Member name=\"b_\"><Double/>",
"</Member></Struct><Struct name=\"Sample_AddTwoFloats_Request_\"><Member name=\"client_guid_0_\"><ULongLong/>",
"</Member><Member name=\"client_guid_1_\"><ULongLong/></Member><Member name=\"sequence_number_\"><LongLong/>",
"</Member><Member name=\"request_\"><Type name=\"AddTwoFloats_Request_\"/></Member></Struct></Module></Module>",
"</Module></MetaData>" };
}
}
}
}
