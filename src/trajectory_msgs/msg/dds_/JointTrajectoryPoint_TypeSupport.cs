using System;
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

namespace trajectory_msgs.msg.dds_
{
    /// <summary>
    /// Registers JointTrajectoryPoint_ with a participant and builds its typed reader and writer.
    /// </summary>
    public class JointTrajectoryPoint_TypeSupport : TypeSupport
    {
        /// <summary>
        /// The structs JointTrajectoryPoint_ is built from, nested types first; joined in order the
        /// pieces form one XML text. Member names, order and types follow __JointTrajectoryPoint_
        /// and the structs it nests.
        /// </summary>
        private static readonly string[] metaDescriptor = {
            "<MetaData version=\"1.0.0\"><Module name=\"builtin_interfaces\"><Module name=\"msg\"><Module name=\"dds_\">",
            "<Struct name=\"Duration_\"><Member name=\"sec_\"><Long/></Member><Member name=\"nanosec_\"><ULong/></Member></Struct></Module></Module></Module><Module name=\"trajectory_msgs\"><Module name=\"msg\"><Module name=\"dds_\">",
            "<Struct name=\"JointTrajectoryPoint_\"><Member name=\"positions_\"><Sequence><Double/></Sequence></Member><Member name=\"velocities_\"><Sequence><Double/></Sequence></Member><Member name=\"accelerations_\"><Sequence><Double/></Sequence></Member><Member name=\"effort_\"><Sequence><Double/></Sequence></Member><Member name=\"time_from_start_\"><Type name=\"::builtin_interfaces::msg::dds_::Duration_\"/></Member></Struct></Module></Module></Module></MetaData>"};

        public JointTrajectoryPoint_TypeSupport()
            : base(typeof(JointTrajectoryPoint_), metaDescriptor, "trajectory_msgs::msg::dds_::JointTrajectoryPoint_", "", "")
        {
        }

        public override ReturnCode RegisterType(IDomainParticipant participant, String typeName)
        {
            return base.RegisterType(participant, typeName, new __JointTrajectoryPoint_Marshaler());
        }

        public override DataWriter CreateDataWriter(DatabaseMarshaler marshaler)
        {
            return new JointTrajectoryPoint_DataWriter(marshaler);
        }

        public override DataReader CreateDataReader(DatabaseMarshaler marshaler)
        {
            return new JointTrajectoryPoint_DataReader(marshaler);
        }
    }
}
