/*
 * Ties the managed Sample_GetMap_Response_ class to the DDS type system. The constructor gives the
 * base class the managed type, an XML description of every struct the sample contains, and the
 * scoped name. RegisterType attaches a fresh __Sample_GetMap_Response_Marshaler. The reader and
 * writer factories wrap the marshaler they receive, so samples moving through them are copied by
 * that marshaler.
 */
namespace nav_msgs.srv.dds_
{
    /// <summary>
    /// Type support for Sample_GetMap_Response_: it registers the type with a participant
    /// and builds the typed reader and writer.
    /// </summary>
    public class Sample_GetMap_Response_TypeSupport : DDS.OpenSplice.TypeSupport
    {

        /// <summary>
        /// The scoped name equals __Sample_GetMap_Response_Marshaler.fullyScopedName. The
        /// descriptor declares structs in dependency order, from Time_ up to
        /// Sample_GetMap_Response_. Its client_guid fields are ULongLong and sequence_number_ is
        /// LongLong, which matches the ulong and long fields of the managed class, so changing
        /// either side means changing both.
        /// </summary>
        public Sample_GetMap_Response_TypeSupport() : 
                base(typeof(Sample_GetMap_Response_), metaDescriptor, "nav_msgs::srv::dds_::Sample_GetMap_Response_", "", "")
        {
        }

        public override DDS.ReturnCode RegisterType(DDS.IDomainParticipant participant, string typeName)
        {
            // Each registration builds its own marshaler. That marshaler's nested GetMap_Response_
            // marshaler is only created when InitEmbeddedMarshalers is called on it.
            return this.RegisterType(participant, typeName, new __Sample_GetMap_Response_Marshaler());
        }

        public override DDS.OpenSplice.DataWriter CreateDataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
        {
            // The writer keeps the marshaler exactly as passed, and no type check happens here.
            return new Sample_GetMap_Response_DataWriter(marshaler);
        }

        public override DDS.OpenSplice.DataReader CreateDataReader(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
        {
            // The reader follows the same pattern and is built around whichever marshaler the base
            // class supplies.
            return new Sample_GetMap_Response_DataReader(marshaler);
        }

        /// <summary>
        /// Describes the same layout that __Sample_GetMap_Response_Marshaler reads and writes, nested
        /// structs first.
        /// </summary>
        private static readonly string[] metaDescriptor = new string[] {
                "<MetaData version=\"1.0.0\"><Module name=\"builtin_interfaces\"><Module name=\"msg\"><Module name=\"dds_\"><Struct name=\"Time_\"><Member name=\"sec_\"><Long/></Member><Member name=\"nanosec_\"><ULong/></Member></Struct>",
                "</Module></Module></Module><Module name=\"std_msgs\"><Module name=\"msg\"><Module name=\"dds_\"><Struct name=\"Header_\"><Member name=\"stamp_\"><Type name=\"::builtin_interfaces::msg::dds_::Time_\"/></Member><Member name=\"frame_id_\"><String/></Member></Struct>",
                "</Module></Module></Module><Module name=\"geometry_msgs\"><Module name=\"msg\"><Module name=\"dds_\"><Struct name=\"Point_\"><Member name=\"x_\"><Double/></Member><Member name=\"y_\"><Double/></Member><Member name=\"z_\"><Double/></Member></Struct>",
                "<Struct name=\"Quaternion_\"><Member name=\"x_\"><Double/></Member><Member name=\"y_\"><Double/></Member><Member name=\"z_\"><Double/></Member><Member name=\"w_\"><Double/></Member></Struct>",
                "<Struct name=\"Pose_\"><Member name=\"position_\"><Type name=\"Point_\"/></Member><Member name=\"orientation_\"><Type name=\"Quaternion_\"/></Member></Struct>",
                "</Module></Module></Module><Module name=\"nav_msgs\"><Module name=\"msg\"><Module name=\"dds_\"><Struct name=\"MapMetaData_\"><Member name=\"map_load_time_\"><Type name=\"::builtin_interfaces::msg::dds_::Time_\"/></Member><Member name=\"resolution_\"><Float/></Member><Member name=\"width_\"><ULong/></Member><Member name=\"height_\"><ULong/></Member><Member name=\"origin_\"><Type name=\"::geometry_msgs::msg::dds_::Pose_\"/></Member></Struct>",
                "<Struct name=\"OccupancyGrid_\"><Member name=\"header_\"><Type name=\"::std_msgs::msg::dds_::Header_\"/></Member><Member name=\"info_\"><Type name=\"MapMetaData_\"/></Member><Member name=\"data_\"><Sequence><Octet/></Sequence></Member></Struct>",
                "</Module></Module></Module><Module name=\"nav_msgs\"><Module name=\"srv\"><Module name=\"dds_\"><Struct name=\"GetMap_Response_\"><Member name=\"map_\"><Type name=\"::nav_msgs::msg::dds_::OccupancyGrid_\"/></Member></Struct>",
                "<Struct name=\"Sample_GetMap_Response_\"><Member name=\"client_guid_0_\"><ULongLong/></Member><Member name=\"client_guid_1_\"><ULongLong/></Member><Member name=\"sequence_number_\"><LongLong/></Member><Member name=\"response_\"><Type name=\"GetMap_Response_\"/></Member></Struct></Module></Module></Module></MetaData>"};
    }
}
