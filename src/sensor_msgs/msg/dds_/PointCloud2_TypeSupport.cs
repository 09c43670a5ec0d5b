/*
 * Registers PointCloud2_ with a DDS domain participant and creates its typed reader and writer.
 * The constructor gives the base TypeSupport the managed type, the XML description in
 * metaDescriptor and the scoped type name. RegisterType pairs the caller's type name with a fresh
 * __PointCloud2_Marshaler, and the two factory methods wrap a given marshaler in
 * PointCloud2_DataWriter or PointCloud2_DataReader.
 */
using System;
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

namespace sensor_msgs.msg.dds_
{
    /// <summary>
    /// Binds PointCloud2_ to its marshaler and to its typed reader and writer.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724")]
    public class PointCloud2_TypeSupport : DDS.OpenSplice.TypeSupport
    {
    
        /// <summary>
        /// The fragments form one XML document when joined in array order. The structs of the
        /// nested types (Time_, Header_, PointField_) come first, each inside its own modules, and
        /// PointCloud2_ last; their members follow the native structs field for field.
        /// </summary>
        private static readonly string[] metaDescriptor = new string[] {
                "<MetaData version=\"1.0.0\"><Module name=\"builtin_interfaces\"><Module name=\"msg\"><Module name=\"dds_\"><Struct name=\"Time_\"><Member name=\"sec_\"><Long/></Member><Member name=\"nanosec_\"><ULong/></Member></Struct>",
                "</Module></Module></Module><Module name=\"std_msgs\"><Module name=\"msg\"><Module name=\"dds_\"><Struct name=\"Header_\"><Member name=\"stamp_\"><Type name=\"::builtin_interfaces::msg::dds_::Time_\"/></Member><Member name=\"frame_id_\"><String/></Member></Struct>",
                "</Module></Module></Module><Module name=\"sensor_msgs\"><Module name=\"msg\"><Module name=\"dds_\"><Struct name=\"PointField_\"><Member name=\"name_\"><String/></Member><Member name=\"offset_\"><ULong/></Member><Member name=\"datatype_\"><Octet/></Member><Member name=\"count_\"><ULong/></Member></Struct>",
                "<Struct name=\"PointCloud2_\"><Member name=\"header_\"><Type name=\"::std_msgs::msg::dds_::Header_\"/></Member><Member name=\"height_\"><ULong/></Member><Member name=\"width_\"><ULong/></Member><Member name=\"fields_\"><Sequence><Type name=\"PointField_\"/></Sequence></Member><Member name=\"is_bigendian_\"><Boolean/></Member><Member name=\"point_step_\"><ULong/></Member><Member name=\"row_step_\"><ULong/></Member><Member name=\"data_\"><Sequence><Octet/></Sequence></Member><Member name=\"is_dense_\"><Boolean/></Member></Struct>",
                "</Module></Module></Module></MetaData>"};
    
        /// <summary>
        /// The scoped name passed here is the same string as
        /// __PointCloud2_Marshaler.fullyScopedName.
        /// </summary>
        public PointCloud2_TypeSupport()
            : 
            base(typeof(PointCloud2_), PointCloud2_TypeSupport.metaDescriptor, "sensor_msgs::msg::dds_::PointCloud2_", "", "")
        {
        }

        public override DDS.ReturnCode RegisterType(DDS.IDomainParticipant participant, string typeName)
        {
            // Each call builds a new marshaler, and typeName is passed on exactly as the caller
            // chose it.
            return RegisterType(participant, typeName, new __PointCloud2_Marshaler());
        }

        /// <summary>
        /// Both factories return their typed class through the untyped base type that the override
        /// signature requires, and pass the marshaler unchanged to its constructor.
        /// </summary>
        public override DDS.OpenSplice.DataWriter CreateDataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
        {
            return new sensor_msgs.msg.dds_.PointCloud2_DataWriter(marshaler);
        }

        public override DDS.OpenSplice.DataReader CreateDataReader(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
        {
            return new sensor_msgs.msg.dds_.PointCloud2_DataReader(marshaler);
        }
    }
}
