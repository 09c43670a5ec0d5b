/*
 * Describes MultiDOFJointTrajectory_ to the DDS layer and builds its typed reader and writer. The
 * metadata repeats every struct of the point type and adds Time_ and Header_, since the trajectory
 * carries a header and a sequence of points. builtin_interfaces is opened twice in it: once for
 * Time_ before the header and once for Duration_ after the geometry types, so each struct is
 * described before any struct that uses it. The constructor, RegisterType and the two factories
 * follow the same steps as for the point type.
 */
using System;
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

namespace trajectory_msgs.msg.dds_
{
    /// <summary>
    /// Registers MultiDOFJointTrajectory_ with a participant and builds its typed reader and
    /// writer.
    /// </summary>
    public class MultiDOFJointTrajectory_TypeSupport : TypeSupport
    {
        /// <summary>
        /// The structs MultiDOFJointTrajectory_ is built from, nested types first; joined in order
        /// the pieces form one XML text. Member names, order and types follow
        /// __MultiDOFJointTrajectory_ and the structs it nests.
        /// </summary>
        private static readonly string[] metaDescriptor = {
            "<MetaData version=\"1.0.0\"><Module name=\"builtin_interfaces\"><Module name=\"msg\"><Module name=\"dds_\">",
            "<Struct name=\"Time_\"><Member name=\"sec_\"><Long/></Member><Member name=\"nanosec_\"><ULong/></Member></Struct></Module></Module></Module><Module name=\"std_msgs\"><Module name=\"msg\"><Module name=\"dds_\">",
            "<Struct name=\"Header_\"><Member name=\"stamp_\"><Type name=\"::builtin_interfaces::msg::dds_::Time_\"/></Member><Member name=\"frame_id_\"><String/></Member></Struct></Module></Module></Module><Module name=\"geometry_msgs\"><Module name=\"msg\"><Module name=\"dds_\">",
            "<Struct name=\"Vector3_\"><Member name=\"x_\"><Double/></Member><Member name=\"y_\"><Double/></Member><Member name=\"z_\"><Double/></Member></Struct>",
            "<Struct name=\"Quaternion_\"><Member name=\"x_\"><Double/></Member><Member name=\"y_\"><Double/></Member><Member name=\"z_\"><Double/></Member><Member name=\"w_\"><Double/></Member></Struct>",
            "<Struct name=\"Transform_\"><Member name=\"translation_\"><Type name=\"Vector3_\"/></Member><Member name=\"rotation_\"><Type name=\"Quaternion_\"/></Member></Struct>",
            "<Struct name=\"Twist_\"><Member name=\"linear_\"><Type name=\"Vector3_\"/></Member><Member name=\"angular_\"><Type name=\"Vector3_\"/></Member></Struct></Module></Module></Module><Module name=\"builtin_interfaces\"><Module name=\"msg\"><Module name=\"dds_\">",
            "<Struct name=\"Duration_\"><Member name=\"sec_\"><Long/></Member><Member name=\"nanosec_\"><ULong/></Member></Struct></Module></Module></Module><Module name=\"trajectory_msgs\"><Module name=\"msg\"><Module name=\"dds_\">",
            "<Struct name=\"MultiDOFJointTrajectoryPoint_\"><Member name=\"transforms_\"><Sequence><Type name=\"::geometry_msgs::msg::dds_::Transform_\"/></Sequence></Member><Member name=\"velocities_\"><Sequence><Type name=\"::geometry_msgs::msg::dds_::Twist_\"/></Sequence></Member><Member name=\"accelerations_\"><Sequence><Type name=\"::geometry_msgs::msg::dds_::Twist_\"/></Sequence></Member><Member name=\"time_from_start_\"><Type name=\"::builtin_interfaces::msg::dds_::Duration_\"/></Member></Struct>",
            "<Struct name=\"MultiDOFJointTrajectory_\"><Member name=\"header_\"><Type name=\"::std_msgs::msg::dds_::Header_\"/></Member><Member name=\"joint_names_\"><Sequence><String/></Sequence></Member><Member name=\"points_\"><Sequence><Type name=\"MultiDOFJointTrajectoryPoint_\"/></Sequence></Member></Struct></Module></Module></Module></MetaData>"};

        /// <summary>
        /// This name matches __MultiDOFJointTrajectory_Marshaler.fullyScopedName and the module
        /// path in the last metadata piece; all three name the same struct.
        /// </summary>
        public MultiDOFJointTrajectory_TypeSupport()
            : base(typeof(MultiDOFJointTrajectory_), metaDescriptor, "trajectory_msgs::msg::dds_::MultiDOFJointTrajectory_", "", "")
        {
        }

        public override ReturnCode RegisterType(IDomainParticipant participant, String typeName)
        {
            // A fresh marshaler is built for each registration. Its header and point marshalers
            // stay null until InitEmbeddedMarshalers is called on it, which CopyIn needs.
            return base.RegisterType(participant, typeName, new __MultiDOFJointTrajectory_Marshaler());
        }

        public override DataWriter CreateDataWriter(DatabaseMarshaler marshaler)
        {
            // The given marshaler is passed straight to the typed writer.
            return new MultiDOFJointTrajectory_DataWriter(marshaler);
        }

        public override DataReader CreateDataReader(DatabaseMarshaler marshaler)
        {
            // Reader counterpart of CreateDataWriter, built the same way.
            return new MultiDOFJointTrajectory_DataReader(marshaler);
        }
    }
}
