/*
 * Connects AddTwoInts_Response_ to OpenSplice. The constructor hands the base the type, its
 * metadata and the scoped type name. RegisterType supplies the marshaler, and the two factory
 * methods build the typed reader and writer around a marshaler they are given.
 */
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;
using DDS.OpenSplice.kernelModule;


namespace rosidl_tutorials_msgs
{
    namespace srv
    {
        namespace dds_
        {
            /// <summary>
            /// The static metaDescriptor is set up before any instance constructor runs. It
            /// describes one struct with a single octet member, sum_, split across three strings.
            /// </summary>
            public class AddTwoInts_Response_TypeSupport : TypeSupport
            {
                /// Constructors

                public AddTwoInts_Response_TypeSupport() :
                    base (typeof(AddTwoInts_Response_), metaDescriptor, "rosidl_tutorials_msgs::srv::dds_::AddTwoInts_Response_", "", "")
                { }

                /// DDS.TypeSupport

                public override ReturnCode RegisterType(
                    IDomainParticipant participant,
                    string typeName)
                {
                    // A new __AddTwoInts_Response_Marshaler is created on each call and is not
                    // shared between registrations.
                    return RegisterType(
                        participant,
                        typeName,
                        new __AddTwoInts_Response_Marshaler());
                }

                /// <summary>
                /// The writer does not build its own marshaler; it takes the one passed in.
                /// </summary>
                public override DDS.OpenSplice.DataWriter CreateDataWriter(DatabaseMarshaler marshaler)
                {
                    return new AddTwoInts_Response_DataWriter(marshaler);
                }

                public override DDS.OpenSplice.DataReader CreateDataReader(DatabaseMarshaler marshaler)
                {
                    return new AddTwoInts_Response_DataReader(marshaler);
                }

                /// Meta-data

                private static readonly string[] metaDescriptor = {
                    "<MetaData version=\"1.0.0\">" +
                        "<Module name=\"rosidl_tutorials_msgs\">" +
                        "<Module name=\"srv\">" +
                        "<Module name=\"dds_\">",
                    "<Struct name=\"AddTwoInts_Response_\">" +
                    "<Member name=\"sum_\"><Octet/></Member>" +
                    "</Struct>" +
                    "</Module>" +
                    "</Module>",
                    "</Module>" +
                "</MetaData>"};

            }
        }
    }
}
