/*
 * Ties the managed GetPlan_Response_ class to the DDS type system. The constructor gives the base
 * class the managed type, an XML type description and the scoped type name. RegisterType attaches
 * a new __GetPlan_Response_Marshaler. The reader and writer factories wrap whichever marshaler
 * they are handed, so samples read or written through them pass through that marshaler.
 */
namespace nav_msgs.srv.dds_
{
    /// <summary>
    /// Type support for the GetPlan reply: it registers the type with a participant
    /// and builds the typed reader and writer.
    /// </summary>
    public class GetPlan_Response_TypeSupport : DDS.OpenSplice.TypeSupport
    {

        /// <summary>
        /// The scoped name equals __GetPlan_Response_Marshaler.fullyScopedName. The descriptor
        /// lists Time_, Header_, Point_, Quaternion_, Pose_, PoseStamped_ and Path_ ahead of
        /// GetPlan_Response_, because each later struct refers to earlier ones by name.
        /// </summary>
        public GetPlan_Response_TypeSupport() : 
                base(typeof(GetPlan_Response_), metaDescriptor, "nav_msgs::srv::dds_::GetPlan_Response_", "", "")
        {
        }

        public override DDS.ReturnCode RegisterType(DDS.IDomainParticipant participant, string typeName)
        {
            // Each registration builds its own marshaler. That marshaler's nested Path_ marshaler
            // stays null until InitEmbeddedMarshalers is called on it.
            return this.RegisterType(participant, typeName, new __GetPlan_Response_Marshaler());
        }

        public override DDS.OpenSplice.DataWriter CreateDataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
        {
            // The writer keeps the marshaler exactly as passed, and no type check is made here.
            return new GetPlan_Response_DataWriter(marshaler);
        }

        public override DDS.OpenSplice.DataReader CreateDataReader(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
        {
            // The reader follows the same pattern as the writer and is built around the marshaler
            // passed in.
            return new GetPlan_Response_DataReader(marshaler);
        }

        /// <summary>
        /// Describes the same layout that __GetPlan_Response_Marshaler reads and writes, nested
        /// structs first.
        /// </summary>
        private static readonly string[] metaDescriptor = new string[] {
                "<MetaData version=\"1.0.0\"><Module name=\"builtin_interfaces\"><Module name=\"msg\"><Module name=\"dds_\"><Struct name=\"Time_\"><Member name=\"sec_\"><Long/></Member><Member name=\"nanosec_\"><ULong/></Member></Struct>",
                "</Module></Module></Module><Module name=\"std_msgs\"><Module name=\"msg\"><Module name=\"dds_\"><Struct name=\"Header_\"><Member name=\"stamp_\"><Type name=\"::builtin_interfaces::msg::dds_::Time_\"/></Member><Member name=\"frame_id_\"><String/></Member></Struct>",
                "</Module></Module></Module><Module name=\"geometry_msgs\"><Module name=\"msg\"><Module name=\"dds_\"><Struct name=\"Point_\"><Member name=\"x_\"><Double/></Member><Member name=\"y_\"><Double/></Member><Member name=\"z_\"><Double/></Member></Struct>",
                "<Struct name=\"Quaternion_\"><Member name=\"x_\"><Double/></Member><Member name=\"y_\"><Double/></Member><Member name=\"z_\"><Double/></Member><Member name=\"w_\"><Double/></Member></Struct>",
                "<Struct name=\"Pose_\"><Member name=\"position_\"><Type name=\"Point_\"/></Member><Member name=\"orientation_\"><Type name=\"Quaternion_\"/></Member></Struct>",
                "<Struct name=\"PoseStamped_\"><Member name=\"header_\"><Type name=\"::std_msgs::msg::dds_::Header_\"/></Member><Member name=\"pose_\"><Type name=\"Pose_\"/></Member></Struct>",
                "</Module></Module></Module><Module name=\"nav_msgs\"><Module name=\"msg\"><Module name=\"dds_\"><Struct name=\"Path_\"><Member name=\"header_\"><Type name=\"::std_msgs::msg::dds_::Header_\"/></Member><Member name=\"poses_\"><Sequence><Type name=\"::geometry_msgs::msg::dds_::PoseStamped_\"/></Sequence></Member></Struct>",
                "</Module></Module></Module><Module name=\"nav_msgs\"><Module name=\"srv\"><Module name=\"dds_\"><Struct name=\"GetPlan_Response_\"><Member name=\"plan_\"><Type name=\"::nav_msgs::msg::dds_::Path_\"/></Member></Struct></Module></Module></Module></MetaData>"};
    }
}
