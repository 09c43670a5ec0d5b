using System;
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

namespace geometry_msgs.msg.dds_
{
    /// <summary>
    /// Registers Pose2D_ with a participant and builds its typed reader and writer.
    /// </summary>
    public class Pose2D_TypeSupport : TypeSupport
    {
        /// <summary>
        /// The structs Pose2D_ is built from, nested types first; joined in order the pieces form
        /// one XML text. Member names, order and types follow __Pose2D_ and the structs it nests.
        /// </summary>
        private static readonly string[] metaDescriptor = {
            "<MetaData version=\"1.0.0\"><Module name=\"geometry_msgs\"><Module name=\"msg\"><Module name=\"dds_\">",
            "<Struct name=\"Pose2D_\"><Member name=\"x_\"><Double/></Member><Member name=\"y_\"><Double/></Member><Member name=\"theta_\"><Double/></Member></Struct></Module></Module></Module></MetaData>"};

        public Pose2D_TypeSupport()
            : base(typeof(Pose2D_), metaDescriptor, "geometry_msgs::msg::dds_::Pose2D_", "", "")
        {
        }

        public override ReturnCode RegisterType(IDomainParticipant participant, String typeName)
        {
            return base.RegisterType(participant, typeName, new __Pose2D_Marshaler());
        }

        public override DataWriter CreateDataWriter(DatabaseMarshaler marshaler)
        {
            return new Pose2D_DataWriter(marshaler);
        }

        public override DataReader CreateDataReader(DatabaseMarshaler marshaler)
        {
            return new Pose2D_DataReader(marshaler);
        }
    }
}
