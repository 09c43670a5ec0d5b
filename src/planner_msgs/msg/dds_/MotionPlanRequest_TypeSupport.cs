/*
 * Describes the MotionPlanRequest_ type to a DDS participant and supplies what the generic
 * TypeSupport base needs for it. The constructor hands the base the managed type, the XML metadata
 * and the scoped type name. RegisterType then adds a new __MotionPlanRequest_Marshaler.
 * CreateDataWriter and CreateDataReader return the typed writer and reader built on a given
 * marshaler. The metadata, the scoped name and the marshaler's fullyScopedName all describe the
 * same struct, so a member change has to be made in each.
 */
using System;
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

namespace planner_msgs.msg.dds_
{
    /// <summary>
    /// Registers MotionPlanRequest_ with a participant and builds its typed reader and writer.
    /// </summary>
    public class MotionPlanRequest_TypeSupport : TypeSupport
    {
        /// <summary>
        /// The structs MotionPlanRequest_ is built from, nested types first; joined in order the
        /// pieces form one XML text. Member names, order and types follow __MotionPlanRequest_ and
        /// the structs it nests.
        /// </summary>
        private static readonly string[] metaDescriptor = {
            "<MetaData version=\"1.0.0\"><Module name=\"builtin_interfaces\"><Module name=\"msg\"><Module name=\"dds_\">",
            "<Struct name=\"Time_\"><Member name=\"sec_\"><Long/></Member><Member name=\"nanosec_\"><ULong/></Member></Struct></Module></Module></Module><Module name=\"std_msgs\"><Module name=\"msg\"><Module name=\"dds_\">",
            "<Struct name=\"Header_\"><Member name=\"stamp_\"><Type name=\"::builtin_interfaces::msg::dds_::Time_\"/></Member><Member name=\"frame_id_\"><String/></Member></Struct></Module></Module></Module><Module name=\"geometry_msgs\"><Module name=\"msg\"><Module name=\"dds_\">",
            "<Struct name=\"Point_\"><Member name=\"x_\"><Double/></Member><Member name=\"y_\"><Double/></Member><Member name=\"z_\"><Double/></Member></Struct>",
            "<Struct name=\"Quaternion_\"><Member name=\"x_\"><Double/></Member><Member name=\"y_\"><Double/></Member><Member name=\"z_\"><Double/></Member><Member name=\"w_\"><Double/></Member></Struct>",
            "<Struct name=\"Pose_\"><Member name=\"position_\"><Type name=\"Point_\"/></Member><Member name=\"orientation_\"><Type name=\"Quaternion_\"/></Member></Struct>",
            "<Struct name=\"PoseStamped_\"><Member name=\"header_\"><Type name=\"::std_msgs::msg::dds_::Header_\"/></Member><Member name=\"pose_\"><Type name=\"Pose_\"/></Member></Struct></Module></Module></Module><Module name=\"nav_msgs\"><Module name=\"msg\"><Module name=\"dds_\">",
            "<Struct name=\"Path_\"><Member name=\"header_\"><Type name=\"::std_msgs::msg::dds_::Header_\"/></Member><Member name=\"poses_\"><Sequence><Type name=\"::geometry_msgs::msg::dds_::PoseStamped_\"/></Sequence></Member></Struct></Module></Module></Module><Module name=\"planner_msgs\"><Module name=\"msg\"><Module name=\"dds_\">",
            "<Struct name=\"MotionPlanRequest_\"><Member name=\"header_\"><Type name=\"::std_msgs::msg::dds_::Header_\"/></Member><Member name=\"plan_id_\"><String/></Member><Member name=\"path_\"><Type name=\"::nav_msgs::msg::dds_::Path_\"/></Member></Struct></Module></Module></Module></MetaData>"};

        /// <summary>
        /// The scoped name here is the same text as __MotionPlanRequest_Marshaler.fullyScopedName
        /// and the last struct in metaDescriptor; changing one means changing all of them.
        /// </summary>
        public MotionPlanRequest_TypeSupport()
            : base(typeof(MotionPlanRequest_), metaDescriptor, "planner_msgs::msg::dds_::MotionPlanRequest_", "", "")
        {
        }

        /// <summary>
        /// Each call builds a new marshaler, so registering under two type names gives each name
        /// its own marshaler instance.
        /// </summary>
        public override ReturnCode RegisterType(IDomainParticipant participant, String typeName)
        {
            return base.RegisterType(participant, typeName, new __MotionPlanRequest_Marshaler());
        }

        /// <summary>
        /// Returns the typed writer, whose overloads add the handle and timestamp defaults on top
        /// of the base writer.
        /// </summary>
        public override DataWriter CreateDataWriter(DatabaseMarshaler marshaler)
        {
            return new MotionPlanRequest_DataWriter(marshaler);
        }

        /// <summary>
        /// Same as CreateDataWriter, for the typed reader.
        /// </summary>
        public override DataReader CreateDataReader(DatabaseMarshaler marshaler)
        {
            return new MotionPlanRequest_DataReader(marshaler);
        }
    }
}
