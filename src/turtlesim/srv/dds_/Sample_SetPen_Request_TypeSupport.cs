using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;
namespace turtlesim.srv.dds_
{
    /// <summary>
    /// Describes the SetPen request sample type to the middleware and builds the typed reader and
    /// writer that use its marshaler.
    /// </summary>
    public class Sample_SetPen_Request_TypeSupport: TypeSupport
    {
        /// <summary>
        /// The type name string must match the module and struct path in metaDescriptor: turtlesim,
        /// srv, dds_, then Sample_SetPen_Request_. The payload fields r_, g_, b_, width_ and off_
        /// are single octets, so each holds 0 to 255. For example, a width of 300 cannot be
        /// carried.
        /// </summary>
        public Sample_SetPen_Request_TypeSupport() : base(typeof(Sample_SetPen_Request_), Sample_SetPen_Request_TypeSupport.metaDescriptor, "turtlesim::srv::dds_::Sample_SetPen_Request_", "", "")
        {

        }

        /// <summary>
        /// Each call creates a new marshaler, so registering with several participants gives each
        /// one its own marshaler instance.
        /// </summary>
        public override DDS.ReturnCode
        RegisterType(
            DDS.IDomainParticipant participant,
            string typeName)
        {
            // Create the CustomMarshaler for this data type
            // This calls the base overload that takes the marshaler. The typeName passed in may
            // differ from the name given to the constructor.
            return RegisterType(participant, typeName, new __Sample_SetPen_Request_Marshaler());
        }

        /// <summary>
        /// Creates the FooDatWriter that uses a CustomMarshaler for this data type.
        /// Only the kernel should call this operation.
        /// The user is not allowed to call this operation.
        /// </summary>
        public override DDS.OpenSplice.DataWriter CreateDataWriter(DatabaseMarshaler marshaler)
        {
            // The writer is built on the marshaler handed in by the caller, not the one created in
            // RegisterType.
            return new Sample_SetPen_Request_DataWriter(marshaler);
        }

        /// <summary>
        /// This is the reader counterpart of CreateDataWriter and follows the same rule on which
        /// marshaler is used.
        /// </summary>
        public override DDS.OpenSplice.DataReader CreateDataReader(DatabaseMarshaler marshaler)
        {
            // The reader built here takes request samples, not response samples.
            return new Sample_SetPen_Request_DataReader(marshaler);
        }

        /// <summary>
        /// static variable that contains meta information about the equivalent IDL data-type.
        /// </summary>
        private static readonly string[] metaDescriptor = {
                                                                        "<MetaData version=\"1.0.0\"><Module name=\"turtlesim\"><Module name=\"srv\"><Module name=\"dds_\"><Struct name=\"SetPen_Request_\">",
                                                                        "<Member name=\"r_\"><Octet/></Member><Member name=\"g_\"><Octet/></Member><Member name=\"b_\"><Octet/>",
                                                                        "</Member><Member name=\"width_\"><Octet/></Member><Member name=\"off_\"><Octet/></Member></Struct><Struct name=\"Sample_SetPen_Request_\">",
                                                                        "<Member name=\"client_guid_0_\"><ULongLong/></Member><Member name=\"client_guid_1_\"><ULongLong/></Member>",
                                                                        "<Member name=\"sequence_number_\"><LongLong/></Member><Member name=\"request_\"><Type name=\"SetPen_Request_\"/>",
                                                                        "</Member></Struct></Module></Module></Module></MetaData>"
                                                                    };
    }
}
