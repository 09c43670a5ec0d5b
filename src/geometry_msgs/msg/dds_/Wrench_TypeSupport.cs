using System;
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

namespace geometry_msgs.msg.dds_
{
    /// <summary>
    /// Registers Wrench_ with a participant and builds its typed reader and writer.
    /// </summary>
    public class Wrench_TypeSupport : TypeSupport
    {
        /// <summary>
        /// The structs Wrench_ is built from, nested types first; joined in order the pieces form
        /// one XML text. Member names, order and types follow __Wrench_ and the structs it nests.
        /// </summary>
        private static readonly string[] metaDescriptor = {
            "<MetaData version=\"1.0.0\"><Module name=\"geometry_msgs\"><Module name=\"msg\"><Module name=\"dds_\">",
            "<Struct name=\"Vector3_\"><Member name=\"x_\"><Double/></Member><Member name=\"y_\"><Double/></Member><Member name=\"z_\"><Double/></Member></Struct>",
            "<Struct name=\"Wrench_\"><Member name=\"force_\"><Type name=\"Vector3_\"/></Member><Member name=\"torque_\"><Type name=\"Vector3_\"/></Member></Struct></Module></Module></Module></MetaData>"};

        public Wrench_TypeSupport()
            : base(typeof(Wrench_), metaDescriptor, "geometry_msgs::msg::dds_::Wrench_", "", "")
        {
        }

        public override ReturnCode RegisterType(IDomainParticipant participant, String typeName)
        {
            return base.RegisterType(participant, typeName, new __Wrench_Marshaler());
        }

        public override DataWriter CreateDataWriter(DatabaseMarshaler marshaler)
        {
            return new Wrench_DataWriter(marshaler);
        }

        public override DataReader CreateDataReader(DatabaseMarshaler marshaler)
        {
            return new Wrench_DataReader(marshaler);
        }
    }
}
