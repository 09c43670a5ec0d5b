/*
 * Describes the Sample_TeleportAbsolute_Response_ type to the DDS middleware through an XML
 * metadata descriptor and a scoped type name. It registers the type with a new response marshaler,
 * and it creates the typed response writer and reader when the middleware asks for them.
 */
using System;
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

namespace turtlesim.srv.dds_
{
    public class Sample_TeleportAbsolute_Response_TypeSupport : TypeSupport
    {
        /// <summary>
        /// The response body holds a single octet member named
        /// structure_needs_at_least_one_member_. It sits inside a sample with two ULongLong client
        /// GUID halves, a LongLong sequence number and response_. Elements are split across
        /// fragments, so only the joined text is well-formed XML.
        /// </summary>
        private static readonly string[] metaDescriptor =
        {
"<MetaData version=\"1.0.0\"><Module name=\"turtlesim\"><Module name=\"srv\"><Module name=\"dds_\"><Struct name=\"TeleportAbsolute_Response_\">",
"<Member name=\"structure_needs_at_least_one_member_\"><Octet/></Member></Struct><Struct name=\"Sample_TeleportAbsolute_Response_\">",
"<Member name=\"client_guid_0_\"><ULongLong/></Member><Member name=\"client_guid_1_\"><ULongLong/></Member>",
"<Member name=\"sequence_number_\"><LongLong/></Member><Member name=\"response_\"><Type name=\"TeleportAbsolute_Response_\"/>",
"</Member></Struct></Module></Module></Module></MetaData>"
        };

        /// <summary>
        /// The scoped name follows the turtlesim, srv, dds_ module nesting in the descriptor.
        /// </summary>
        public Sample_TeleportAbsolute_Response_TypeSupport() 
          : base(typeof(Sample_TeleportAbsolute_Response_), metaDescriptor, "turtlesim::srv::dds_::Sample_TeleportAbsolute_Response_", "", "")
        { }

        public override DDS.ReturnCode RegisterType(
            DDS.IDomainParticipant participant,
            string typeName)
        {
            // A new marshaler is created for each registration.
            return RegisterType(participant, typeName, new __Sample_TeleportAbsolute_Response_Marshaler());
        }

        /// <summary>
        /// The given marshaler is passed straight to the typed writer.
        /// </summary>
        public override DataWriter CreateDataWriter(
            DatabaseMarshaler marshaler)
        {
            return new Sample_TeleportAbsolute_Response_DataWriter(marshaler);
        }

        /// <summary>
        /// Creates the typed response reader with the same marshaler handling as the writer.
        /// </summary>
        public override DataReader CreateDataReader(
            DatabaseMarshaler marshaler)
        {
            return new Sample_TeleportAbsolute_Response_DataReader(marshaler);
        }
    }
}
