using System;
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

namespace std_msgs.msg.dds_
{
    /// <summary>
    /// Binds ByteMultiArray_ to its marshaler and to its typed reader and writer.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724")]
    public class ByteMultiArray_TypeSupport : DDS.OpenSplice.TypeSupport
    {
    
        /// <summary>
        /// The fragments form one XML document when joined in array order. The structs of the
        /// nested types (MultiArrayDimension_, MultiArrayLayout_) come first, each inside its own
        /// modules, and ByteMultiArray_ last; their members follow the native structs field for
        /// field.
        /// </summary>
        private static readonly string[] metaDescriptor = new string[] {
                "<MetaData version=\"1.0.0\"><Module name=\"std_msgs\"><Module name=\"msg\"><Module name=\"dds_\"><Struct name=\"MultiArrayDimension_\"><Member name=\"label_\"><String/></Member><Member name=\"size_\"><ULong/></Member><Member name=\"stride_\"><ULong/></Member></Struct>",
                "<Struct name=\"MultiArrayLayout_\"><Member name=\"dim_\"><Sequence><Type name=\"MultiArrayDimension_\"/></Sequence></Member><Member name=\"data_offset_\"><ULong/></Member></Struct>",
                "<Struct name=\"ByteMultiArray_\"><Member name=\"layout_\"><Type name=\"MultiArrayLayout_\"/></Member><Member name=\"data_\"><Sequence><Octet/></Sequence></Member></Struct>",
                "</Module></Module></Module></MetaData>"};
    
        /// <summary>
        /// The scoped type name mirrors the C# namespace, with :: as the separator.
        /// </summary>
        public ByteMultiArray_TypeSupport()
            : 
            base(typeof(ByteMultiArray_), ByteMultiArray_TypeSupport.metaDescriptor, "std_msgs::msg::dds_::ByteMultiArray_", "", "")
        {
        }

        public override DDS.ReturnCode RegisterType(DDS.IDomainParticipant participant, string typeName)
        {
            // Each registration gets its own new marshaler.
            return RegisterType(participant, typeName, new __ByteMultiArray_Marshaler());
        }

        public override DDS.OpenSplice.DataWriter CreateDataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
        {
            return new std_msgs.msg.dds_.ByteMultiArray_DataWriter(marshaler);
        }

        public override DDS.OpenSplice.DataReader CreateDataReader(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
        {
            return new std_msgs.msg.dds_.ByteMultiArray_DataReader(marshaler);
        }
    }
}
