/*
 * Describes the MultiDOFJointTrajectoryPoint_ type to the DDS layer and produces the typed objects
 * that work with it. The constructor gives the base class the managed type, the metadata pieces
 * and the scoped type name. RegisterType passes the base a new
 * __MultiDOFJointTrajectoryPoint_Marshaler along with the participant and name. The two factory
 * methods wrap whatever marshaler the base supplies into the typed writer and reader.
 */
using System;
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

namespace trajectory_msgs.msg.dds_
{
    /// <summary>
    /// Registers MultiDOFJointTrajectoryPoint_ with a participant and builds its typed reader and
    /// writer.
    /// </summary>
    public class MultiDOFJointTrajectoryPoint_TypeSupport : TypeSupport
    {
        /// <summary>
        /// The structs MultiDOFJointTrajectoryPoint_ is built from, nested types first; joined in
        /// order the pieces form one XML text. Member names, order and types follow
        /// __MultiDOFJointTrajectoryPoint_ and the structs it nests.
        /// </summary>
        private static readonly string[] metaDescriptor = {
            "<MetaData version=\"1.0.0\"><Module name=\"geometry_msgs\"><Module name=\"msg\"><Module name=\"dds_\">",
            "<Struct name=\"Vector3_\"><Member name=\"x_\"><Double/></Member><Member name=\"y_\"><Double/></Member><Member name=\"z_\"><Double/></Member></Struct>",
            "<Struct name=\"Quaternion_\"><Member name=\"x_\"><Double/></Member><Member name=\"y_\"><Double/></Member><Member name=\"z_\"><Double/></Member><Member name=\"w_\"><Double/></Member></Struct>",
            "<Struct name=\"Transform_\"><Member name=\"translation_\"><Type name=\"Vector3_\"/></Member><Member name=\"rotation_\"><Type name=\"Quaternion_\"/></Member></Struct>",
            "<Struct name=\"Twist_\"><Member name=\"linear_\"><Type name=\"Vector3_\"/></Member><Member name=\"angular_\"><Type name=\"Vector3_\"/></Member></Struct></Module></Module></Module><Module name=\"builtin_interfaces\"><Module name=\"msg\"><Module name=\"dds_\">",
            "<Struct name=\"Duration_\"><Member name=\"sec_\"><Long/></Member><Member name=\"nanosec_\"><ULong/></Member></Struct></Module></Module></Module><Module name=\"trajectory_msgs\"><Module name=\"msg\"><Module name=\"dds_\">",
            "<Struct name=\"MultiDOFJointTrajectoryPoint_\"><Member name=\"transforms_\"><Sequence><Type name=\"::geometry_msgs::msg::dds_::Transform_\"/></Sequence></Member><Member name=\"velocities_\"><Sequence><Type name=\"::geometry_msgs::msg::dds_::Twist_\"/></Sequence></Member><Member name=\"accelerations_\"><Sequence><Type name=\"::geometry_msgs::msg::dds_::Twist_\"/></Sequence></Member><Member name=\"time_from_start_\"><Type name=\"::builtin_interfaces::msg::dds_::Duration_\"/></Member></Struct></Module></Module></Module></MetaData>"};

        /// <summary>
        /// The scoped name uses :: separators and the same module path as the last metadata piece,
        /// so both name the same struct.
        /// </summary>
        public MultiDOFJointTrajectoryPoint_TypeSupport()
            : base(typeof(MultiDOFJointTrajectoryPoint_), metaDescriptor, "trajectory_msgs::msg::dds_::MultiDOFJointTrajectoryPoint_", "", "")
        {
        }

        public override ReturnCode RegisterType(IDomainParticipant participant, String typeName)
        {
            // A new marshaler is created on each call, so no two registrations share one instance.
            return base.RegisterType(participant, typeName, new __MultiDOFJointTrajectoryPoint_Marshaler());
        }

        public override DataWriter CreateDataWriter(DatabaseMarshaler marshaler)
        {
            // The marshaler is passed unchanged to the typed writer's constructor; nothing else is
            // set up here.
            return new MultiDOFJointTrajectoryPoint_DataWriter(marshaler);
        }

        public override DataReader CreateDataReader(DatabaseMarshaler marshaler)
        {
            // Built the same way as the writer: the given marshaler goes straight to the typed
            // reader.
            return new MultiDOFJointTrajectoryPoint_DataReader(marshaler);
        }
    }
}
