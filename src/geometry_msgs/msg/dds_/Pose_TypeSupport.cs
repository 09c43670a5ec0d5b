using System;
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

namespace geometry_msgs.msg.dds_
{
    /// <summary>
    /// Registers Pose_ with a participant and builds its typed reader and writer.
    /// </summary>
    public class Pose_TypeSupport : TypeSupport
    {
        /// <summary>
        /// The structs Pose_ is built from, nested types first; joined in order the pieces form one
        /// XML text. Member names, order and types follow __Pose_ and the structs it nests.
        /// </summary>
        private static readonly string[] metaDescriptor = {
            "<MetaData version=\"1.0.0\"><Module name=\"geometry_msgs\"><Module name=\"msg\"><Module name=\"dds_\">",
            "<Struct name=\"Point_\"><Member name=\"x_\"><Double/></Member><Member name=\"y_\"><Double/></Member><Member name=\"z_\"><Double/></Member></Struct>",
            "<Struct name=\"Quaternion_\"><Member name=\"x_\"><Double/></Member><Member name=\"y_\"><Double/></Member><Member name=\"z_\"><Double/></Member><Member name=\"w_\"><Double/></Member></Struct>",
            "<Struct name=\"Pose_\"><Member name=\"position_\"><Type name=\"Point_\"/></Member><Member name=\"orientation_\"><Type name=\"Quaternion_\"/></Member></Struct></Module></Module></Module></MetaData>"};

        public Pose_TypeSupport()
            : base(typeof(Pose_), metaDescriptor, "geometry_msgs::msg::dds_::Pose_", "", "")
        {
        }

        public override ReturnCode RegisterType(IDomainParticipant participant, String typeName)
        {
            return base.RegisterType(participant, typeName, new __Pose_Marshaler());
        }

        public override DataWriter CreateDataWriter(DatabaseMarshaler marshaler)
        {
            return new Pose_DataWriter(marshaler);
        }

        public override DataReader CreateDataReader(DatabaseMarshaler marshaler)
        {
            return new Pose_DataReader(marshaler);
        }
    }
}
