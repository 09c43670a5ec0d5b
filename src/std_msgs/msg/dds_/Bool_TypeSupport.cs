using System;
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

namespace std_msgs.msg.dds_
{
    /// <summary>
    /// Binds Bool_ to its marshaler and to its typed reader and writer.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724")]
    public class Bool_TypeSupport : DDS.OpenSplice.TypeSupport
    {
    
        /// <summary>
        /// The fragments form one XML document when joined in array order. The members follow
        /// __Bool_ field for field.
        /// </summary>
        private static readonly string[] metaDescriptor = new string[] {
                "<MetaData version=\"1.0.0\"><Module name=\"std_msgs\"><Module name=\"msg\"><Module name=\"dds_\"><Struct name=\"Bool_\"><Member name=\"data_\"><Boolean/></Member></Struct>",
                "</Module></Module></Module></MetaData>"};
    
        /// <summary>
        /// The scoped type name mirrors the C# namespace, with :: as the separator.
        /// </summary>
        public Bool_TypeSupport()
            : 
            base(typeof(Bool_), Bool_TypeSupport.metaDescriptor, "std_msgs::msg::dds_::Bool_", "", "")
        {
        }

        public override DDS.ReturnCode RegisterType(DDS.IDomainParticipant participant, string typeName)
        {
            // Each registration gets its own new marshaler.
            return RegisterType(participant, typeName, new __Bool_Marshaler());
        }

        public override DDS.OpenSplice.DataWriter CreateDataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
        {
            return new std_msgs.msg.dds_.Bool_DataWriter(marshaler);
        }

        public override DDS.OpenSplice.DataReader CreateDataReader(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
        {
            return new std_msgs.msg.dds_.Bool_DataReader(marshaler);
        }
    }
}
