using System;
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

namespace sensor_msgs.msg.dds_
{
    /// <summary>
    /// Binds MagneticField_ to its marshaler and to its typed reader and writer.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724")]
    public class MagneticField_TypeSupport : DDS.OpenSplice.TypeSupport
    {
    
        /// <summary>
        /// The fragments form one XML document when joined in array order. The structs of the
        /// nested types (Time_, Header_, Vector3_) come first, each inside its own modules, and
        /// MagneticField_ last; their members follow the native structs field for field.
        /// </summary>
        private static readonly string[] metaDescriptor = new string[] {
                "<MetaData version=\"1.0.0\"><Module name=\"builtin_interfaces\"><Module name=\"msg\"><Module name=\"dds_\"><Struct name=\"Time_\"><Member name=\"sec_\"><Long/></Member><Member name=\"nanosec_\"><ULong/></Member></Struct>",
                "</Module></Module></Module><Module name=\"std_msgs\"><Module name=\"msg\"><Module name=\"dds_\"><Struct name=\"Header_\"><Member name=\"stamp_\"><Type name=\"::builtin_interfaces::msg::dds_::Time_\"/></Member><Member name=\"frame_id_\"><String/></Member></Struct>",
                "</Module></Module></Module><Module name=\"geometry_msgs\"><Module name=\"msg\"><Module name=\"dds_\"><Struct name=\"Vector3_\"><Member name=\"x_\"><Double/></Member><Member name=\"y_\"><Double/></Member><Member name=\"z_\"><Double/></Member></Struct>",
                "</Module></Module></Module><Module name=\"sensor_msgs\"><Module name=\"msg\"><Module name=\"dds_\"><Struct name=\"MagneticField_\"><Member name=\"header_\"><Type name=\"::std_msgs::msg::dds_::Header_\"/></Member><Member name=\"magnetic_field_\"><Type name=\"::geometry_msgs::msg::dds_::Vector3_\"/></Member><Member name=\"magnetic_field_covariance_\"><Array size=\"9\"><Double/></Array></Member></Struct>",
                "</Module></Module></Module></MetaData>"};
    
        /// <summary>
        /// The scoped type name mirrors the C# namespace, with :: as the separator.
        /// </summary>
        public MagneticField_TypeSupport()
            : 
            base(typeof(MagneticField_), MagneticField_TypeSupport.metaDescriptor, "sensor_msgs::msg::dds_::MagneticField_", "", "")
        {
        }

        public override DDS.ReturnCode RegisterType(DDS.IDomainParticipant participant, string typeName)
        {
            // Each registration gets its own new marshaler.
            return RegisterType(participant, typeName, new __MagneticField_Marshaler());
        }

        public override DDS.OpenSplice.DataWriter CreateDataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
        {
            return new sensor_msgs.msg.dds_.MagneticField_DataWriter(marshaler);
        }

        public override DDS.OpenSplice.DataReader CreateDataReader(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
        {
            return new sensor_msgs.msg.dds_.MagneticField_DataReader(marshaler);
        }
    }
}
