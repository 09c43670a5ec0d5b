using System;
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

namespace sensor_msgs.msg.dds_
{
    /// <summary>
    /// Binds Image_ to its marshaler and to its typed reader and writer.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724")]
    public class Image_TypeSupport : DDS.OpenSplice.TypeSupport
    {
    
        /// <summary>
        /// The fragments form one XML document when joined in array order. The structs of the
        /// nested types (Time_, Header_) come first, each inside its own modules, and Image_ last;
        /// their members follow the native structs field for field.
        /// </summary>
        private static readonly string[] metaDescriptor = new string[] {
                "<MetaData version=\"1.0.0\"><Module name=\"builtin_interfaces\"><Module name=\"msg\"><Module name=\"dds_\"><Struct name=\"Time_\"><Member name=\"sec_\"><Long/></Member><Member name=\"nanosec_\"><ULong/></Member></Struct>",
                "</Module></Module></Module><Module name=\"std_msgs\"><Module name=\"msg\"><Module name=\"dds_\"><Struct name=\"Header_\"><Member name=\"stamp_\"><Type name=\"::builtin_interfaces::msg::dds_::Time_\"/></Member><Member name=\"frame_id_\"><String/></Member></Struct>",
                "</Module></Module></Module><Module name=\"sensor_msgs\"><Module name=\"msg\"><Module name=\"dds_\"><Struct name=\"Image_\"><Member name=\"header_\"><Type name=\"::std_msgs::msg::dds_::Header_\"/></Member><Member name=\"height_\"><ULong/></Member><Member name=\"width_\"><ULong/></Member><Member name=\"encoding_\"><String/></Member><Member name=\"is_bigendian_\"><Octet/></Member><Member name=\"step_\"><ULong/></Member><Member name=\"data_\"><Sequence><Octet/></Sequence></Member></Struct>",
                "</Module></Module></Module></MetaData>"};
    
        /// <summary>
        /// The scoped type name mirrors the C# namespace, with :: as the separator.
        /// </summary>
        public Image_TypeSupport()
            : 
            base(typeof(Image_), Image_TypeSupport.metaDescriptor, "sensor_msgs::msg::dds_::Image_", "", "")
        {
        }

        public override DDS.ReturnCode RegisterType(DDS.IDomainParticipant participant, string typeName)
        {
            // Each registration gets its own new marshaler.
            return RegisterType(participant, typeName, new __Image_Marshaler());
        }

        public override DDS.OpenSplice.DataWriter CreateDataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
        {
            return new sensor_msgs.msg.dds_.Image_DataWriter(marshaler);
        }

        public override DDS.OpenSplice.DataReader CreateDataReader(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
        {
            return new sensor_msgs.msg.dds_.Image_DataReader(marshaler);
        }
    }
}
