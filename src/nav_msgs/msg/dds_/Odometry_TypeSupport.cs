/*
 * Supplies the type support for Odometry_. The constructor hands the base class the managed type,
 * the scoped type name and an XML layout description. RegisterType adds a fresh
 * __Odometry_Marshaler to that registration, and the two factory overrides build the typed reader
 * and writer around whichever marshaler they receive. The layout strings list every nested struct
 * before the struct that refers to it, so Odometry_ is described last. The Odometry_ entry
 * references the Header_, PoseWithCovariance_ and TwistWithCovariance_ types defined earlier in
 * the same description.
 */
namespace nav_msgs.msg.dds_
{
    /// <summary>
    /// Type support for Odometry_: it registers the type with a participant
    /// and builds the typed reader and writer.
    /// </summary>
    public class Odometry_TypeSupport : DDS.OpenSplice.TypeSupport
    {

        /// <summary>
        /// The scoped name here uses the same "::" module path as the final Struct entry in
        /// metaDescriptor, so the registered name and the layout describe one type.
        /// </summary>
        public Odometry_TypeSupport() : 
                base(typeof(Odometry_), metaDescriptor, "nav_msgs::msg::dds_::Odometry_", "", "")
        {
        }

        /// <summary>
        /// Only the participant and type name come from the caller; a new marshaler instance is
        /// created on each registration and passed to the base overload that does the actual work.
        /// </summary>
        public override DDS.ReturnCode RegisterType(DDS.IDomainParticipant participant, string typeName)
        {
            // Passing the marshaler here is what later lets the reader and writer convert between
            // Odometry_ objects and the layout described in metaDescriptor.
            return this.RegisterType(participant, typeName, new __Odometry_Marshaler());
        }

        /// <summary>
        /// The base class supplies the marshaler; this override only chooses the concrete writer
        /// type, so samples written through it are typed as Odometry_.
        /// </summary>
        public override DDS.OpenSplice.DataWriter CreateDataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
        {
            return new Odometry_DataWriter(marshaler);
        }

        /// <summary>
        /// Mirrors CreateDataWriter: the same marshaler is wrapped in an Odometry_DataReader, so
        /// reads and writes share one conversion path.
        /// </summary>
        public override DDS.OpenSplice.DataReader CreateDataReader(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
        {
            return new Odometry_DataReader(marshaler);
        }

        /// <summary>
        /// Describes the same layout that __Odometry_Marshaler reads and writes, nested
        /// structs first.
        /// </summary>
        private static readonly string[] metaDescriptor = new string[] {
                "<MetaData version=\"1.0.0\"><Module name=\"builtin_interfaces\"><Module name=\"msg\"><Module name=\"dds_\"><Struct name=\"Time_\"><Member name=\"sec_\"><Long/></Member><Member name=\"nanosec_\"><ULong/></Member></Struct>",
                "</Module></Module></Module><Module name=\"std_msgs\"><Module name=\"msg\"><Module name=\"dds_\"><Struct name=\"Header_\"><Member name=\"stamp_\"><Type name=\"::builtin_interfaces::msg::dds_::Time_\"/></Member><Member name=\"frame_id_\"><String/></Member></Struct>",
                "</Module></Module></Module><Module name=\"geometry_msgs\"><Module name=\"msg\"><Module name=\"dds_\"><Struct name=\"Point_\"><Member name=\"x_\"><Double/></Member><Member name=\"y_\"><Double/></Member><Member name=\"z_\"><Double/></Member></Struct>",
                "<Struct name=\"Quaternion_\"><Member name=\"x_\"><Double/></Member><Member name=\"y_\"><Double/></Member><Member name=\"z_\"><Double/></Member><Member name=\"w_\"><Double/></Member></Struct>",
                "<Struct name=\"Pose_\"><Member name=\"position_\"><Type name=\"Point_\"/></Member><Member name=\"orientation_\"><Type name=\"Quaternion_\"/></Member></Struct>",
                "<Struct name=\"PoseWithCovariance_\"><Member name=\"pose_\"><Type name=\"Pose_\"/></Member><Member name=\"covariance_\"><Array size=\"36\"><Double/></Array></Member></Struct>",
                "<Struct name=\"Vector3_\"><Member name=\"x_\"><Double/></Member><Member name=\"y_\"><Double/></Member><Member name=\"z_\"><Double/></Member></Struct>",
                "<Struct name=\"Twist_\"><Member name=\"linear_\"><Type name=\"Vector3_\"/></Member><Member name=\"angular_\"><Type name=\"Vector3_\"/></Member></Struct>",
                "<Struct name=\"TwistWithCovariance_\"><Member name=\"twist_\"><Type name=\"Twist_\"/></Member><Member name=\"covariance_\"><Array size=\"36\"><Double/></Array></Member></Struct>",
                "</Module></Module></Module><Module name=\"nav_msgs\"><Module name=\"msg\"><Module name=\"dds_\"><Struct name=\"Odometry_\"><Member name=\"header_\"><Type name=\"::std_msgs::msg::dds_::Header_\"/></Member><Member name=\"child_frame_id_\"><String/></Member><Member name=\"pose_\"><Type name=\"::geometry_msgs::msg::dds_::PoseWithCovariance_\"/></Member><Member name=\"twist_\"><Type name=\"::geometry_msgs::msg::dds_::TwistWithCovariance_\"/></Member></Struct></Module></Module></Module></MetaData>"};
    }
}
