using System;
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

namespace sensor_msgs.msg.dds_
{
    /// <summary>
    /// Binds JoyFeedbackArray_ to its marshaler and to its typed reader and writer.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724")]
    public class JoyFeedbackArray_TypeSupport : DDS.OpenSplice.TypeSupport
    {
    
        /// <summary>
        /// The fragments form one XML document when joined in array order. The structs of the
        /// nested types (JoyFeedback_) come first, each inside its own modules, and
        /// JoyFeedbackArray_ last; their members follow the native structs field for field.
        /// </summary>
        private static readonly string[] metaDescriptor = new string[] {
                "<MetaData version=\"1.0.0\"><Module name=\"sensor_msgs\"><Module name=\"msg\"><Module name=\"dds_\"><Struct name=\"JoyFeedback_\"><Member name=\"type_\"><Octet/></Member><Member name=\"id_\"><Octet/></Member><Member name=\"intensity_\"><Float/></Member></Struct>",
                "<Struct name=\"JoyFeedbackArray_\"><Member name=\"array_\"><Sequence><Type name=\"JoyFeedback_\"/></Sequence></Member></Struct>",
                "</Module></Module></Module></MetaData>"};
    
        /// <summary>
        /// The scoped type name mirrors the C# namespace, with :: as the separator.
        /// </summary>
        public JoyFeedbackArray_TypeSupport()
            : 
            base(typeof(JoyFeedbackArray_), JoyFeedbackArray_TypeSupport.metaDescriptor, "sensor_msgs::msg::dds_::JoyFeedbackArray_", "", "")
        {
        }

        public override DDS.ReturnCode RegisterType(DDS.IDomainParticipant participant, string typeName)
        {
            // Each registration gets its own new marshaler.
            return RegisterType(participant, typeName, new __JoyFeedbackArray_Marshaler());
        }

        public override DDS.OpenSplice.DataWriter CreateDataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
        {
            return new sensor_msgs.msg.dds_.JoyFeedbackArray_DataWriter(marshaler);
        }

        public override DDS.OpenSplice.DataReader CreateDataReader(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
        {
            return new sensor_msgs.msg.dds_.JoyFeedbackArray_DataReader(marshaler);
        }
    }
}
