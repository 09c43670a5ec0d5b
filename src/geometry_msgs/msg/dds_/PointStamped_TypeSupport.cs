using System;
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

namespace geometry_msgs.msg.dds_
{
    /// <summary>
    /// Registers PointStamped_ with a participant and builds its typed reader and writer.
    /// </summary>
    public class PointStamped_TypeSupport : TypeSupport
    {
        /// <summary>
        /// The structs PointStamped_ is built from, nested types first; joined in order the pieces
        /// form one XML text. Member names, order and types follow __PointStamped_ and the structs
        /// it nests.
        /// </summary>
        private static readonly string[] metaDescriptor = {
            "<MetaData version=\"1.0.0\"><Module name=\"builtin_interfaces\"><Module name=\"msg\"><Module name=\"dds_\">",
            "<Struct name=\"Time_\"><Member name=\"sec_\"><Long/></Member><Member name=\"nanosec_\"><ULong/></Member></Struct></Module></Module></Module><Module name=\"std_msgs\"><Module name=\"msg\"><Module name=\"dds_\">",
            "<Struct name=\"Header_\"><Member name=\"stamp_\"><Type name=\"::builtin_interfaces::msg::dds_::Time_\"/></Member><Member name=\"frame_id_\"><String/></Member></Struct></Module></Module></Module><Module name=\"geometry_msgs\"><Module name=\"msg\"><Module name=\"dds_\">",
            "<Struct name=\"Point_\"><Member name=\"x_\"><Double/></Member><Member name=\"y_\"><Double/></Member><Member name=\"z_\"><Double/></Member></Struct>",
            "<Struct name=\"PointStamped_\"><Member name=\"header_\"><Type name=\"::std_msgs::msg::dds_::Header_\"/></Member><Member name=\"point_\"><Type name=\"Point_\"/></Member></Struct></Module></Module></Module></MetaData>"};

        public PointStamped_TypeSupport()
            : base(typeof(PointStamped_), metaDescriptor, "geometry_msgs::msg::dds_::PointStamped_", "", "")
        {
        }

        public override ReturnCode RegisterType(IDomainParticipant participant, String typeName)
        {
            return base.RegisterType(participant, typeName, new __PointStamped_Marshaler());
        }

        public override DataWriter CreateDataWriter(DatabaseMarshaler marshaler)
        {
            return new PointStamped_DataWriter(marshaler);
        }

        public override DataReader CreateDataReader(DatabaseMarshaler marshaler)
        {
            return new PointStamped_DataReader(marshaler);
        }
    }
}
