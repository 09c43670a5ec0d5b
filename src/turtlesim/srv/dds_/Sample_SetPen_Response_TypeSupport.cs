using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;
namespace turtlesim.srv.dds_
{
    /// <summary>
    /// Describes the SetPen response sample type to the middleware and builds its typed reader and
    /// writer.
    /// </summary>
    public class Sample_SetPen_Response_TypeSupport: TypeSupport
    {
        /// <summary>
        /// The type name must match the module and struct path in metaDescriptor. The response
        /// payload carries a single octet member, structure_needs_at_least_one_member_, and is
        /// wrapped with the same client_guid and sequence_number_ fields as the request.
        /// </summary>
        public Sample_SetPen_Response_TypeSupport() : base(typeof(Sample_SetPen_Response_), Sample_SetPen_Response_TypeSupport.metaDescriptor, "turtlesim::srv::dds_::Sample_SetPen_Response_", "", "")
        {

        }

        /// <summary>
        /// Each call creates a new marshaler, so each participant gets its own.
        /// </summary>
        public override DDS.ReturnCode
        RegisterType(
            DDS.IDomainParticipant participant,
            string typeName)
        {
            // Create the CustomMarshaler for this data type
            // typeName is passed on as given and may differ from the name set in the constructor.
            return RegisterType(participant, typeName, new __Sample_SetPen_Response_Marshaler());
        }

        /// <summary>
        /// Creates the FooDatWriter that uses a CustomMarshaler for this data type.
        /// Only the kernel should call this operation.
        /// The user is not allowed to call this operation.
        /// </summary>
        public override DDS.OpenSplice.DataWriter CreateDataWriter(DatabaseMarshaler marshaler)
        {
            // The writer uses the marshaler supplied by the caller, not the one created in
            // RegisterType.
            return new Sample_SetPen_Response_DataWriter(marshaler);
        }

        public override DDS.OpenSplice.DataReader CreateDataReader(DatabaseMarshaler marshaler)
        {
            // The reader takes response samples and is built on the caller's marshaler.
            return new Sample_SetPen_Response_DataReader(marshaler);
        }

        /// <summary>
        /// static variable that contains meta information about the equivalent IDL data-type.
        /// </summary>
        private static readonly string[] metaDescriptor = {
                                                                        "<MetaData version=\"1.0.0\"><Module name=\"turtlesim\"><Module name=\"srv\"><Module name=\"dds_\"><Struct name=\"SetPen_Response_\">",
                                                                        "<Member name=\"structure_needs_at_least_one_member_\"><Octet/></Member></Struct><Struct name=\"Sample_SetPen_Response_\">",
                                                                        "<Member name=\"client_guid_0_\"><ULongLong/></Member><Member name=\"client_guid_1_\"><ULongLong/></Member>",
                                                                        "<Member name=\"sequence_number_\"><LongLong/></Member><Member name=\"response_\"><Type name=\"SetPen_Response_\"/>",
                                                                        "</Member></Struct></Module></Module></Module></MetaData>"
                                                                    };
    }
}
