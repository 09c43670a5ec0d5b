using System;
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

namespace geometry_msgs.msg.dds_
{
    /// <summary>
    /// Registers Point_ with a participant and builds its typed reader and writer.
    /// </summary>
    public class Point_TypeSupport : TypeSupport
    {
        /// <summary>
        /// The structs Point_ is built from, nested types first; joined in order the pieces form
        /// one XML text. Member names, order and types follow __Point_ and the structs it nests.
        /// </summary>
        private static readonly string[] metaDescriptor = {
            "<MetaData version=\"1.0.0\"><Module name=\"geometry_msgs\"><Module name=\"msg\"><Module name=\"dds_\">",
            "<Struct name=\"Point_\"><Member name=\"x_\"><Double/></Member><Member name=\"y_\"><Double/></Member><Member name=\"z_\"><Double/></Member></Struct></Module></Module></Module></MetaData>"};

        public Point_TypeSupport()
            : base(typeof(Point_), metaDescriptor, "geometry_msgs::msg::dds_::Point_", "", "")
        {
        }

        public override ReturnCode RegisterType(IDomainParticipant participant, String typeName)
        {
            return base.RegisterType(participant, typeName, new __Point_Marshaler());
        }

        public override DataWriter CreateDataWriter(DatabaseMarshaler marshaler)
        {
            return new Point_DataWriter(marshaler);
        }

        public override DataReader CreateDataReader(DatabaseMarshaler marshaler)
        {
            return new Point_DataReader(marshaler);
        }
    }
}
