/*
 * Registers the Sample_AddTwoFloats_Response_ type with OpenSplice. The constructor passes the CLR
 * type, an XML type description and a scoped type name to the base TypeSupport. RegisterType
 * supplies a new __Sample_AddTwoFloats_Response_Marshaler. The two factory overrides wrap whatever
 * marshaler they receive in the typed reader and writer classes.
 */
namespace rosidl_tutorials_msgs.srv.dds_
{
    using System.Runtime.InteropServices;
    using DDS;
    using DDS.OpenSplice;
    using DDS.OpenSplice.CustomMarshalers;
    using SaCs = DDS.OpenSplice.CustomMarshalers.SequenceMarshalCopy;

    public class Sample_AddTwoFloats_Response_TypeSupport : DDS.OpenSplice.TypeSupport
    {
        public Sample_AddTwoFloats_Response_TypeSupport() : 
                base(typeof(rosidl_tutorials_msgs.srv.dds_.Sample_AddTwoFloats_Response_), Sample_AddTwoFloats_Response_TypeSupport.metaDescriptor, "rosidl_tutorials_msgs::srv::dds_::Sample_AddTwoFloats_Response_", "", "")
        {
        }
        
        public override DDS.ReturnCode RegisterType(DDS.IDomainParticipant participant, string typeName)
        {
            // Each registration call gets its own new marshaler instance.
            return this.RegisterType(participant, typeName, new rosidl_tutorials_msgs.srv.dds_.__Sample_AddTwoFloats_Response_Marshaler());
        }
        
        public override DDS.OpenSplice.DataWriter CreateDataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
        {
            return new Sample_AddTwoFloats_Response_DataWriter(marshaler);
        }
        
        public override DDS.OpenSplice.DataReader CreateDataReader(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
        {
            return new Sample_AddTwoFloats_Response_DataReader(marshaler);
        }
        
        /// <summary>
        /// The fragments only form valid XML when joined in order, because tag names are split
        /// across elements. They describe AddTwoFloats_Response_ with a double sum_. They also
        /// describe Sample_AddTwoFloats_Response_ with unsigned 64-bit client_guid_0_ and
        /// client_guid_1_, a signed 64-bit sequence_number_, and that response struct. Being
        /// static, the field is set before the constructor passes it to the base.
        /// </summary>
        private static readonly string[] metaDescriptor = new string[] {
                "<MetaData version=\"1.0.0\"><Module name=\"rosidl_tutorials_msgs\"><Module name=\"srv\"><Module name=\"dds_\">",
                "<Struct name=\"AddTwoFloats_Response_\"><Member name=\"sum_\"><Double/></Member></Struct><Struct name=\"Sample_" +
                    "AddTwoFloats_Response_\">",
                "<Member name=\"client_guid_0_\"><ULongLong/></Member><Member name=\"client_guid_1_\"><ULongLong/></Member>",
                "<Member name=\"sequence_number_\"><LongLong/></Member><Member name=\"response_\"><Type name=\"AddTwoFloats_Response" +
                    "_\"/>",
                "</Member></Struct></Module></Module></Module></MetaData>"};
    }
}
