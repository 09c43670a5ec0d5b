using System;
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

namespace geometry_msgs.msg.dds_
{
    /// <summary>
    /// Registers AccelWithCovariance_ with a participant and builds its typed reader and writer.
    /// </summary>
    public class AccelWithCovariance_TypeSupport : TypeSupport
    {
        /// <summary>
        /// The structs AccelWithCovariance_ is built from, nested types first; joined in order the
        /// pieces form one XML text. Member names, order and types follow __AccelWithCovariance_
        /// and the structs it nests.
        /// </summary>
        private static readonly string[] metaDescriptor = {
            "<MetaData version=\"1.0.0\"><Module name=\"geometry_msgs\"><Module name=\"msg\"><Module name=\"dds_\">",
            "<Struct name=\"Vector3_\"><Member name=\"x_\"><Double/></Member><Member name=\"y_\"><Double/></Member><Member name=\"z_\"><Double/></Member></Struct>",
            "<Struct name=\"Accel_\"><Member name=\"linear_\"><Type name=\"Vector3_\"/></Member><Member name=\"angular_\"><Type name=\"Vector3_\"/></Member></Struct>",
            "<Struct name=\"AccelWithCovariance_\"><Member name=\"accel_\"><Type name=\"Accel_\"/></Member><Member name=\"covariance_\"><Array size=\"36\"><Double/></Array></Member></Struct></Module></Module></Module></MetaData>"};

        public AccelWithCovariance_TypeSupport()
            : base(typeof(AccelWithCovariance_), metaDescriptor, "geometry_msgs::msg::dds_::AccelWithCovariance_", "", "")
        {
        }

        public override ReturnCode RegisterType(IDomainParticipant participant, String typeName)
        {
            return base.RegisterType(participant, typeName, new __AccelWithCovariance_Marshaler());
        }

        public override DataWriter CreateDataWriter(DatabaseMarshaler marshaler)
        {
            return new AccelWithCovariance_DataWriter(marshaler);
        }

        public override DataReader CreateDataReader(DatabaseMarshaler marshaler)
        {
            return new AccelWithCovariance_DataReader(marshaler);
        }
    }
}
