using System;
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

namespace tf2_msgs.msg.dds_
{
    /// <summary>
    /// Registers TF2Error_ with a participant and builds its typed reader and writer.
    /// </summary>
    public class TF2Error_TypeSupport : TypeSupport
    {
        /// <summary>
        /// The structs TF2Error_ is built from, nested types first; joined in order the pieces form
        /// one XML text. Member names, order and types follow __TF2Error_ and the structs it nests.
        /// </summary>
        private static readonly string[] metaDescriptor = {
            "<MetaData version=\"1.0.0\"><Module name=\"tf2_msgs\"><Module name=\"msg\"><Module name=\"dds_\">",
            "<Struct name=\"TF2Error_\"><Member name=\"error_\"><Octet/></Member><Member name=\"error_string_\"><String/></Member></Struct></Module></Module></Module></MetaData>"};

        public TF2Error_TypeSupport()
            : base(typeof(TF2Error_), metaDescriptor, "tf2_msgs::msg::dds_::TF2Error_", "", "")
        {
        }

        public override ReturnCode RegisterType(IDomainParticipant participant, String typeName)
        {
            return base.RegisterType(participant, typeName, new __TF2Error_Marshaler());
        }

        public override DataWriter CreateDataWriter(DatabaseMarshaler marshaler)
        {
            return new TF2Error_DataWriter(marshaler);
        }

        public override DataReader CreateDataReader(DatabaseMarshaler marshaler)
        {
            return new TF2Error_DataReader(marshaler);
        }
    }
}
