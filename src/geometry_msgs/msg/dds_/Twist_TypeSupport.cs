using System;
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

namespace geometry_msgs.msg.dds_
{
    /// <summary>
    /// Registers Twist_ with a participant and builds its typed reader and writer.
    /// </summary>
    public class Twist_TypeSupport : TypeSupport
    {
        /// <summary>
        /// The structs Twist_ is built from, nested types first; joined in order the pieces form
        /// one XML text. Member names, order and types follow __Twist_ and the structs it nests.
        /// </summary>
        private static readonly string[] metaDescriptor = {
            "<MetaData version=\"1.0.0\"><Module name=\"geometry_msgs\"><Module name=\"msg\"><Module name=\"dds_\">",
            "<Struct name=\"Vector3_\"><Member name=\"x_\"><Double/></Member><Member name=\"y_\"><Double/></Member><Member name=\"z_\"><Double/></Member></Struct>",
            "<Struct name=\"Twist_\"><Member name=\"linear_\"><Type name=\"Vector3_\"/></Member><Member name=\"angular_\"><Type name=\"Vector3_\"/></Member></Struct></Module></Module></Module></MetaData>"};

        public Twist_TypeSupport()
            : base(typeof(Twist_), metaDescriptor, "geometry_msgs::msg::dds_::Twist_", "", "")
        {
        }

        public override ReturnCode RegisterType(IDomainParticipant participant, String typeName)
        {
            return base.RegisterType(participant, typeName, new __Twist_Marshaler());
        }

        public override DataWriter CreateDataWriter(DatabaseMarshaler marshaler)
        {
            return new Twist_DataWriter(marshaler);
        }

        public override DataReader CreateDataReader(DatabaseMarshaler marshaler)
        {
            return new Twist_DataReader(marshaler);
        }
    }
}
