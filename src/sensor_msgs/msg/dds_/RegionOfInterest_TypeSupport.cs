/*
 * Describes the RegionOfInterest_ type to the middleware and creates the typed writer and reader
 * for it, each built around the marshaler the caller passes in.
 */
using System;
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

namespace sensor_msgs.msg.dds_
{
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724")]
    public class RegionOfInterest_TypeSupport : DDS.OpenSplice.TypeSupport
    {
    
        /// <summary>
        /// XML description of struct RegionOfInterest_: four ULong members (x_offset_, y_offset_,
        /// height_, width_) and a Boolean do_rectify_. The pieces break inside tags, so they form
        /// the XML only when joined in order.
        /// </summary>
        private static readonly string[] metaDescriptor = new string[] {
                "<MetaData version=\"1.0.0\"><Module name=\"sensor_msgs\"><Module name=\"msg\"><Module name=\"dds_\"><S" +
                    "truct name=\"RegionOfInterest_\">",
                "<Member name=\"x_offset_\"><ULong/></Member><Member name=\"y_offset_\"><ULong/></Member><Member name=\"" +
                    "height_\">",
                "<ULong/></Member><Member name=\"width_\"><ULong/></Member><Member name=\"do_rectify_\"><Boolean/></Memb" +
                    "er>",
                "</Struct></Module></Module></Module></MetaData>"};
    
        /// <summary>
        /// Binds the CLR type and this descriptor to the scoped name
        /// sensor_msgs::msg::dds_::RegionOfInterest_.
        /// </summary>
        public RegionOfInterest_TypeSupport()
            : 
            base(typeof(RegionOfInterest_), RegionOfInterest_TypeSupport.metaDescriptor, "sensor_msgs::msg::dds_::RegionOfInterest_", "", "")
        {
        }

        public override DDS.ReturnCode RegisterType(DDS.IDomainParticipant participant, string typeName)
        {
            // Each registration gets a new __RegionOfInterest_Marshaler.
            return RegisterType(participant, typeName, new __RegionOfInterest_Marshaler());
        }

        public override DDS.OpenSplice.DataWriter CreateDataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
        {
            return new sensor_msgs.msg.dds_.RegionOfInterest_DataWriter(marshaler);
        }

        public override DDS.OpenSplice.DataReader CreateDataReader(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
        {
            return new sensor_msgs.msg.dds_.RegionOfInterest_DataReader(marshaler);
        }
    }
}
