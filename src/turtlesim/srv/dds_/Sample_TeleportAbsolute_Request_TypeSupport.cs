/*
 * Describes the Sample_TeleportAbsolute_Request_ type to the DDS middleware through an XML
 * metadata descriptor and a scoped type name. It registers the type with a new request marshaler,
 * and it creates the typed request writer and reader when the middleware asks for them.
 */
using System;
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

namespace turtlesim.srv.dds_
{
    public class Sample_TeleportAbsolute_Request_TypeSupport : TypeSupport
    {
        /// <summary>
        /// Describes a request body of three floats, x_, y_ and theta_, wrapped in a sample with
        /// two ULongLong client GUID halves, a LongLong sequence number and request_. Elements are
        /// split across the fragments, so the text is only well-formed XML when they are joined in
        /// order.
        /// </summary>
        private static readonly string[] metaDescriptor =
        {
            "<MetaData version=\"1.0.0\"><Module name=\"turtlesim\"><Module name=\"srv\"><Module name=\"dds_\"><Struct name=\"TeleportAbsolute_Request_\">",
            "<Member name=\"x_\"><Float/></Member><Member name=\"y_\"><Float/></Member><Member name=\"theta_\"><Float/>",
            "</Member></Struct><Struct name=\"Sample_TeleportAbsolute_Request_\"><Member name=\"client_guid_0_\"><ULongLong/>",
            "</Member><Member name=\"client_guid_1_\"><ULongLong/></Member><Member name=\"sequence_number_\"><LongLong/>",
"</Member><Member name=\"request_\"><Type name=\"TeleportAbsolute_Request_\"/></Member></Struct></Module>",
"</Module></Module></MetaData>"
        };

        /// <summary>
        /// The scoped name mirrors the turtlesim, srv, dds_ module nesting declared in the
        /// descriptor.
        /// </summary>
        public Sample_TeleportAbsolute_Request_TypeSupport() 
          : base(typeof(Sample_TeleportAbsolute_Request_), metaDescriptor, "turtlesim::srv::dds_::Sample_TeleportAbsolute_Request_", "", "")
        { }

        public override DDS.ReturnCode RegisterType(
            DDS.IDomainParticipant participant,
            string typeName)
        {
            // Each registration builds a new marshaler instead of sharing one across participants.
            return RegisterType(participant, typeName, new __Sample_TeleportAbsolute_Request_Marshaler());
        }

        /// <summary>
        /// The marshaler given here goes straight into the typed writer's constructor.
        /// </summary>
        public override DataWriter CreateDataWriter(
            DatabaseMarshaler marshaler)
        {
            return new Sample_TeleportAbsolute_Request_DataWriter(marshaler);
        }

        /// <summary>
        /// Creates the typed reader; its marshaler is forwarded the same way as the writer's.
        /// </summary>
        public override DataReader CreateDataReader(
            DatabaseMarshaler marshaler)
        {
            return new Sample_TeleportAbsolute_Request_DataReader(marshaler);
        }
    }
}
