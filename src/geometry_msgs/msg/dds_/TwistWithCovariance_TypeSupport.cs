using System;
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

namespace geometry_msgs.msg.dds_
{
    /// <summary>
    /// Registers TwistWithCovariance_ with a participant and builds its typed reader and writer.
    /// </summary>
    public class TwistWithCovariance_TypeSupport : TypeSupport
    {
        /// <summary>
        /// The structs TwistWithCovariance_ is built from, nested types first; joined in order the
        /// pieces form one XML text. Member names, order and types follow __TwistWithCovariance_
        /// and the structs it nests.
        /// </summary>
        private static readonly string[] metaDescriptor = {
            "<MetaData version=\"1.0.0\"><Module name=\"geometry_msgs\"><Module name=\"msg\"><Module name=\"dds_\">",
            "<Struct name=\"Vector3_\"><Member name=\"x_\"><Double/></Member><Member name=\"y_\"><Double/></Member><Member name=\"z_\"><Double/></Member></Struct>",
            "<Struct name=\"Twist_\"><Member name=\"linear_\"><Type name=\"Vector3_\"/></Member><Member name=\"angular_\"><Type name=\"Vector3_\"/></Member></Struct>",
            "<Struct name=\"TwistWithCovariance_\"><Member name=\"twist_\"><Type name=\"Twist_\"/></Member><Member name=\"covariance_\"><Array size=\"36\"><Double/></Array></Member></Struct></Module></Module></Module></MetaData>"};

        public TwistWithCovariance_TypeSupport()
            : base(typeof(TwistWithCovariance_), metaDescriptor, "geometry_msgs::msg::dds_::TwistWithCovariance_", "", "")
        {
        }

        public override ReturnCode RegisterType(IDomainParticipant participant, String typeName)
        {
            return base.RegisterType(participant, typeName, new __TwistWithCovariance_Marshaler());
        }

        public override DataWriter CreateDataWriter(DatabaseMarshaler marshaler)
        {
            return new TwistWithCovariance_DataWriter(marshaler);
        }

        public override DataReader CreateDataReader(DatabaseMarshaler marshaler)
        {
            return new TwistWithCovariance_DataReader(marshaler);
        }
    }
}
