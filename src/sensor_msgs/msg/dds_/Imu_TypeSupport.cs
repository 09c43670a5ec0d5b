/*
 * Ties the Imu_ type to the DDS runtime. The constructor hands the base class the managed type,
 * the XML type description and the scoped type name. RegisterType supplies a fresh __Imu_Marshaler
 * for the participant, and the two factory methods build typed readers and writers around whatever
 * marshaler the runtime passes in.
 */
using System;
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

namespace sensor_msgs.msg.dds_
{
    /// <summary>
    /// Binds Imu_ to its marshaler and to its typed reader and writer.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724")]
    public class Imu_TypeSupport : DDS.OpenSplice.TypeSupport
    {
    
        /// <summary>
        /// The fragments form one XML document when joined in array order. The structs of the
        /// nested types (Time_, Header_, Quaternion_, Vector3_) come first, each inside its own
        /// modules, and Imu_ last; their members follow the native structs field for field.
        /// </summary>
        private static readonly string[] metaDescriptor = new string[] {
                "<MetaData version=\"1.0.0\"><Module name=\"builtin_interfaces\"><Module name=\"msg\"><Module name=\"dds_\"><Struct name=\"Time_\"><Member name=\"sec_\"><Long/></Member><Member name=\"nanosec_\"><ULong/></Member></Struct>",
                "</Module></Module></Module><Module name=\"std_msgs\"><Module name=\"msg\"><Module name=\"dds_\"><Struct name=\"Header_\"><Member name=\"stamp_\"><Type name=\"::builtin_interfaces::msg::dds_::Time_\"/></Member><Member name=\"frame_id_\"><String/></Member></Struct>",
                "</Module></Module></Module><Module name=\"geometry_msgs\"><Module name=\"msg\"><Module name=\"dds_\"><Struct name=\"Quaternion_\"><Member name=\"x_\"><Double/></Member><Member name=\"y_\"><Double/></Member><Member name=\"z_\"><Double/></Member><Member name=\"w_\"><Double/></Member></Struct>",
                "<Struct name=\"Vector3_\"><Member name=\"x_\"><Double/></Member><Member name=\"y_\"><Double/></Member><Member name=\"z_\"><Double/></Member></Struct>",
                "</Module></Module></Module><Module name=\"sensor_msgs\"><Module name=\"msg\"><Module name=\"dds_\"><Struct name=\"Imu_\"><Member name=\"header_\"><Type name=\"::std_msgs::msg::dds_::Header_\"/></Member><Member name=\"orientation_\"><Type name=\"::geometry_msgs::msg::dds_::Quaternion_\"/></Member><Member name=\"orientation_covariance_\"><Array size=\"9\"><Double/></Array></Member><Member name=\"angular_velocity_\"><Type name=\"::geometry_msgs::msg::dds_::Vector3_\"/></Member><Member name=\"angular_velocity_covariance_\"><Array size=\"9\"><Double/></Array></Member><Member name=\"linear_acceleration_\"><Type name=\"::geometry_msgs::msg::dds_::Vector3_\"/></Member><Member name=\"linear_acceleration_covariance_\"><Array size=\"9\"><Double/></Array></Member></Struct>",
                "</Module></Module></Module></MetaData>"};
    
        /// <summary>
        /// The scoped name is the same string as __Imu_Marshaler.fullyScopedName and names the last
        /// struct in metaDescriptor; the two empty strings are passed to the base unchanged.
        /// </summary>
        public Imu_TypeSupport()
            : 
            base(typeof(Imu_), Imu_TypeSupport.metaDescriptor, "sensor_msgs::msg::dds_::Imu_", "", "")
        {
        }

        /// <summary>
        /// Each call builds a new marshaler, so separate registrations do not share marshaler
        /// instances; the base RegisterType receives it together with the participant and name.
        /// </summary>
        public override DDS.ReturnCode RegisterType(DDS.IDomainParticipant participant, string typeName)
        {
            return RegisterType(participant, typeName, new __Imu_Marshaler());
        }

        /// <summary>
        /// Wraps the marshaler the runtime passes in; this method neither creates nor registers one
        /// itself.
        /// </summary>
        public override DDS.OpenSplice.DataWriter CreateDataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
        {
            return new sensor_msgs.msg.dds_.Imu_DataWriter(marshaler);
        }

        /// <summary>
        /// Reader counterpart of CreateDataWriter, receiving the marshaler the same way.
        /// </summary>
        public override DDS.OpenSplice.DataReader CreateDataReader(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
        {
            return new sensor_msgs.msg.dds_.Imu_DataReader(marshaler);
        }
    }
}
