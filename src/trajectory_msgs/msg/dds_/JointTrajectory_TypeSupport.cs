/*
 * Registers JointTrajectory_ with a participant and creates its typed reader and writer.
 * RegisterType builds a fresh marshaler for each registration. The writer and reader factories
 * receive a marshaler from the caller and pass it into the new reader or writer. The type
 * description handed to the base lists the nested types before the types that use them, so each
 * type name it refers to is already defined.
 */
using System;
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

namespace trajectory_msgs.msg.dds_
{
    /// <summary>
    /// Registers JointTrajectory_ with a participant and builds its typed reader and writer.
    /// </summary>
    public class JointTrajectory_TypeSupport : TypeSupport
    {
        /// <summary>
        /// The structs JointTrajectory_ is built from, nested types first; joined in order the
        /// pieces form one XML text. Member names, order and types follow __JointTrajectory_ and
        /// the structs it nests.
        /// </summary>
        private static readonly string[] metaDescriptor = {
            "<MetaData version=\"1.0.0\"><Module name=\"builtin_interfaces\"><Module name=\"msg\"><Module name=\"dds_\">",
            "<Struct name=\"Time_\"><Member name=\"sec_\"><Long/></Member><Member name=\"nanosec_\"><ULong/></Member></Struct></Module></Module></Module><Module name=\"std_msgs\"><Module name=\"msg\"><Module name=\"dds_\">",
            "<Struct name=\"Header_\"><Member name=\"stamp_\"><Type name=\"::builtin_interfaces::msg::dds_::Time_\"/></Member><Member name=\"frame_id_\"><String/></Member></Struct></Module></Module></Module><Module name=\"builtin_interfaces\"><Module name=\"msg\"><Module name=\"dds_\">",
            "<Struct name=\"Duration_\"><Member name=\"sec_\"><Long/></Member><Member name=\"nanosec_\"><ULong/></Member></Struct></Module></Module></Module><Module name=\"trajectory_msgs\"><Module name=\"msg\"><Module name=\"dds_\">",
            "<Struct name=\"JointTrajectoryPoint_\"><Member name=\"positions_\"><Sequence><Double/></Sequence></Member><Member name=\"velocities_\"><Sequence><Double/></Sequence></Member><Member name=\"accelerations_\"><Sequence><Double/></Sequence></Member><Member name=\"effort_\"><Sequence><Double/></Sequence></Member><Member name=\"time_from_start_\"><Type name=\"::builtin_interfaces::msg::dds_::Duration_\"/></Member></Struct>",
            "<Struct name=\"JointTrajectory_\"><Member name=\"header_\"><Type name=\"::std_msgs::msg::dds_::Header_\"/></Member><Member name=\"joint_names_\"><Sequence><String/></Sequence></Member><Member name=\"points_\"><Sequence><Type name=\"JointTrajectoryPoint_\"/></Sequence></Member></Struct></Module></Module></Module></MetaData>"};

        /// <summary>
        /// The scoped name must match the module path and struct name used for JointTrajectory_ at
        /// the end of metaDescriptor.
        /// </summary>
        public JointTrajectory_TypeSupport()
            : base(typeof(JointTrajectory_), metaDescriptor, "trajectory_msgs::msg::dds_::JointTrajectory_", "", "")
        {
        }

        public override ReturnCode RegisterType(IDomainParticipant participant, String typeName)
        {
            // A new marshaler is created on each call, so separate registrations never share one;
            // typeName is passed through unchanged.
            return base.RegisterType(participant, typeName, new __JointTrajectory_Marshaler());
        }

        public override DataWriter CreateDataWriter(DatabaseMarshaler marshaler)
        {
            // The writer keeps the marshaler it is given and uses it to copy each JointTrajectory_
            // into native form.
            return new JointTrajectory_DataWriter(marshaler);
        }

        public override DataReader CreateDataReader(DatabaseMarshaler marshaler)
        {
            // The reader keeps the marshaler it is given and uses it to copy native samples back
            // into JointTrajectory_ objects.
            return new JointTrajectory_DataReader(marshaler);
        }
    }
}
