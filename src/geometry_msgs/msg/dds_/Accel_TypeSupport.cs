using System;
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

namespace geometry_msgs.msg.dds_
{
    /// <summary>
    /// Registers Accel_ with a participant and builds its typed reader and writer.
    /// </summary>
    public class Accel_TypeSupport : TypeSupport
    {
        /// <summary>
        /// The structs Accel_ is built from, nested types first; joined in order the pieces form
        /// one XML text. Member names, order and types follow __Accel_ and the structs it nests.
        /// </summary>
        private static readonly string[] metaDescriptor = {
            "<MetaData version=\"1.0.0\"><Module name=\"geometry_msgs\"><Module name=\"msg\"><Module name=\"dds_\">",
            "<Struct name=\"Vector3_\"><Member name=\"x_\"><Double/></Member><Member name=\"y_\"><Double/></Member><Member name=\"z_\"><Double/></Member></Struct>",
            "<Struct name=\"Accel_\"><Member name=\"linear_\"><Type name=\"Vector3_\"/></Member><Member name=\"angular_\"><Type name=\"Vector3_\"/></Member></Struct></Module></Module></Module></MetaData>"};

        public Accel_TypeSupport()
            : base(typeof(Accel_), metaDescriptor, "geometry_msgs::msg::dds_::Accel_", "", "")
        {
        }

        public override ReturnCode RegisterType(IDomainParticipant participant, String typeName)
        {
            return base.RegisterType(participant, typeName, new __Accel_Marshaler());
        }

        public override DataWriter CreateDataWriter(DatabaseMarshaler marshaler)
        {
            return new Accel_DataWriter(marshaler);
        }

        public override DataReader CreateDataReader(DatabaseMarshaler marshaler)
        {
            return new Accel_DataReader(marshaler);
        }
    }
}
