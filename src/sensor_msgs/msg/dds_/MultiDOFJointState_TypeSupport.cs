/*
 * Describes MultiDOFJointState_ to the DDS layer and supplies its marshaler, reader and writer.
 * The constructor passes the XML type description, split into fragments, and the scoped type name
 * to the base TypeSupport. RegisterType then attaches a new __MultiDOFJointState_Marshaler for the
 * participant, and the two factory methods wrap a given marshaler in the typed writer or reader.
 * In the description, structs inside the geometry_msgs module refer to each other by bare name,
 * such as Vector3_, while MultiDOFJointState_ uses fully scoped names. Each struct appears after
 * the structs it refers to.
 */
using System;
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

namespace sensor_msgs.msg.dds_
{
    /// <summary>
    /// Binds MultiDOFJointState_ to its marshaler and to its typed reader and writer.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724")]
    public class MultiDOFJointState_TypeSupport : DDS.OpenSplice.TypeSupport
    {
    
        /// <summary>
        /// The fragments form one XML document when joined in array order. The structs of the
        /// nested types (Time_, Header_, Vector3_, Quaternion_, Transform_, Twist_, Wrench_) come
        /// first, each inside its own modules, and MultiDOFJointState_ last; their members follow
        /// the native structs field for field.
        /// </summary>
        private static readonly string[] metaDescriptor = new string[] {
                "<MetaData version=\"1.0.0\"><Module name=\"builtin_interfaces\"><Module name=\"msg\"><Module name=\"dds_\"><Struct name=\"Time_\"><Member name=\"sec_\"><Long/></Member><Member name=\"nanosec_\"><ULong/></Member></Struct>",
                "</Module></Module></Module><Module name=\"std_msgs\"><Module name=\"msg\"><Module name=\"dds_\"><Struct name=\"Header_\"><Member name=\"stamp_\"><Type name=\"::builtin_interfaces::msg::dds_::Time_\"/></Member><Member name=\"frame_id_\"><String/></Member></Struct>",
                "</Module></Module></Module><Module name=\"geometry_msgs\"><Module name=\"msg\"><Module name=\"dds_\"><Struct name=\"Vector3_\"><Member name=\"x_\"><Double/></Member><Member name=\"y_\"><Double/></Member><Member name=\"z_\"><Double/></Member></Struct>",
                "<Struct name=\"Quaternion_\"><Member name=\"x_\"><Double/></Member><Member name=\"y_\"><Double/></Member><Member name=\"z_\"><Double/></Member><Member name=\"w_\"><Double/></Member></Struct>",
                "<Struct name=\"Transform_\"><Member name=\"translation_\"><Type name=\"Vector3_\"/></Member><Member name=\"rotation_\"><Type name=\"Quaternion_\"/></Member></Struct>",
                "<Struct name=\"Twist_\"><Member name=\"linear_\"><Type name=\"Vector3_\"/></Member><Member name=\"angular_\"><Type name=\"Vector3_\"/></Member></Struct>",
                "<Struct name=\"Wrench_\"><Member name=\"force_\"><Type name=\"Vector3_\"/></Member><Member name=\"torque_\"><Type name=\"Vector3_\"/></Member></Struct>",
                "</Module></Module></Module><Module name=\"sensor_msgs\"><Module name=\"msg\"><Module name=\"dds_\"><Struct name=\"MultiDOFJointState_\"><Member name=\"header_\"><Type name=\"::std_msgs::msg::dds_::Header_\"/></Member><Member name=\"joint_names_\"><Sequence><String/></Sequence></Member><Member name=\"transforms_\"><Sequence><Type name=\"::geometry_msgs::msg::dds_::Transform_\"/></Sequence></Member><Member name=\"twist_\"><Sequence><Type name=\"::geometry_msgs::msg::dds_::Twist_\"/></Sequence></Member><Member name=\"wrench_\"><Sequence><Type name=\"::geometry_msgs::msg::dds_::Wrench_\"/></Sequence></Member></Struct>",
                "</Module></Module></Module></MetaData>"};
    
        /// <summary>
        /// The scoped name passed here matches __MultiDOFJointState_Marshaler.fullyScopedName, as
        /// well as the Struct name and module nesting in the description.
        /// </summary>
        public MultiDOFJointState_TypeSupport()
            : 
            base(typeof(MultiDOFJointState_), MultiDOFJointState_TypeSupport.metaDescriptor, "sensor_msgs::msg::dds_::MultiDOFJointState_", "", "")
        {
        }

        /// <summary>
        /// Each call builds a new marshaler, and typeName is passed through unchanged, so the
        /// caller decides the name under which the type is registered.
        /// </summary>
        public override DDS.ReturnCode RegisterType(DDS.IDomainParticipant participant, string typeName)
        {
            return RegisterType(participant, typeName, new __MultiDOFJointState_Marshaler());
        }

        /// <summary>
        /// Only constructs the typed writer around the given marshaler; the marshaler is neither
        /// created nor checked here.
        /// </summary>
        public override DDS.OpenSplice.DataWriter CreateDataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
        {
            return new sensor_msgs.msg.dds_.MultiDOFJointState_DataWriter(marshaler);
        }

        /// <summary>
        /// Counterpart of CreateDataWriter: it builds the typed reader around the given marshaler
        /// in the same way.
        /// </summary>
        public override DDS.OpenSplice.DataReader CreateDataReader(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
        {
            return new sensor_msgs.msg.dds_.MultiDOFJointState_DataReader(marshaler);
        }
    }
}
