using System;
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

namespace geometry_msgs.msg.dds_
{
    /// <summary>
    /// Registers PolygonStamped_ with a participant and builds its typed reader and writer.
    /// </summary>
    public class PolygonStamped_TypeSupport : TypeSupport
    {
        /// <summary>
        /// The structs PolygonStamped_ is built from, nested types first; joined in order the
        /// pieces form one XML text. Member names, order and types follow __PolygonStamped_ and the
        /// structs it nests.
        /// </summary>
        private static readonly string[] metaDescriptor = {
            "<MetaData version=\"1.0.0\"><Module name=\"builtin_interfaces\"><Module name=\"msg\"><Module name=\"dds_\">",
            "<Struct name=\"Time_\"><Member name=\"sec_\"><Long/></Member><Member name=\"nanosec_\"><ULong/></Member></Struct></Module></Module></Module><Module name=\"std_msgs\"><Module name=\"msg\"><Module name=\"dds_\">",
            "<Struct name=\"Header_\"><Member name=\"stamp_\"><Type name=\"::builtin_interfaces::msg::dds_::Time_\"/></Member><Member name=\"frame_id_\"><String/></Member></Struct></Module></Module></Module><Module name=\"geometry_msgs\"><Module name=\"msg\"><Module name=\"dds_\">",
            "<Struct name=\"Point32_\"><Member name=\"x_\"><Float/></Member><Member name=\"y_\"><Float/></Member><Member name=\"z_\"><Float/></Member></Struct>",
            "<Struct name=\"Polygon_\"><Member name=\"points_\"><Sequence><Type name=\"Point32_\"/></Sequence></Member></Struct>",
            "<Struct name=\"PolygonStamped_\"><Member name=\"header_\"><Type name=\"::std_msgs::msg::dds_::Header_\"/></Member><Member name=\"polygon_\"><Type name=\"Polygon_\"/></Member></Struct></Module></Module></Module></MetaData>"};

        public PolygonStamped_TypeSupport()
            : base(typeof(PolygonStamped_), metaDescriptor, "geometry_msgs::msg::dds_::PolygonStamped_", "", "")
        {
        }

        public override ReturnCode RegisterType(IDomainParticipant participant, String typeName)
        {
            return base.RegisterType(participant, typeName, new __PolygonStamped_Marshaler());
        }

        public override DataWriter CreateDataWriter(DatabaseMarshaler marshaler)
        {
            return new PolygonStamped_DataWriter(marshaler);
        }

        public override DataReader CreateDataReader(DatabaseMarshaler marshaler)
        {
            return new PolygonStamped_DataReader(marshaler);
        }
    }
}
