using System;
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

namespace geometry_msgs.msg.dds_
{
    /// <summary>
    /// Registers Point32_ with a participant and builds its typed reader and writer.
    /// </summary>
    public class Point32_TypeSupport : TypeSupport
    {
        /// <summary>
        /// The structs Point32_ is built from, nested types first; joined in order the pieces form
        /// one XML text. Member names, order and types follow __Point32_ and the structs it nests.
        /// </summary>
        private static readonly string[] metaDescriptor = {
            "<MetaData version=\"1.0.0\"><Module name=\"geometry_msgs\"><Module name=\"msg\"><Module name=\"dds_\">",
            "<Struct name=\"Point32_\"><Member name=\"x_\"><Float/></Member><Member name=\"y_\"><Float/></Member><Member name=\"z_\"><Float/></Member></Struct></Module></Module></Module></MetaData>"};

        public Point32_TypeSupport()
            : base(typeof(Point32_), metaDescriptor, "geometry_msgs::msg::dds_::Point32_", "", "")
        {
        }

        public override ReturnCode RegisterType(IDomainParticipant participant, String typeName)
        {
            return base.RegisterType(participant, typeName, new __Point32_Marshaler());
        }

        public override DataWriter CreateDataWriter(DatabaseMarshaler marshaler)
        {
            return new Point32_DataWriter(marshaler);
        }

        public override DataReader CreateDataReader(DatabaseMarshaler marshaler)
        {
            return new Point32_DataReader(marshaler);
        }
    }
}
