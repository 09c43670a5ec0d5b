/*
 * Registers the Sample_SetMap_Response_ type with a domain participant and builds its typed reader
 * and writer. The constructor gives the base the C# type, an XML description of the layout and the
 * scoped type name. RegisterType supplies a new marshaler, and the two Create methods wrap
 * whatever marshaler they are given.
 */
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;
using System;

namespace nav_msgs {
namespace srv {
namespace dds_
{
    public class Sample_SetMap_Response_TypeSupport : TypeSupport {
        /// <summary>
        /// metaDescriptor is static readonly, so C# initializes it before any instance constructor
        /// runs, and it is set by the time it is passed to the base.
        /// </summary>
        public Sample_SetMap_Response_TypeSupport()
            :base(typeof(Sample_SetMap_Response_),
                  metaDescriptor, 
                  "nav_msgs::srv::dds_::Sample_SetMap_Response_", "", "")
        {
        }

        #region ITypeSupport Members

        /// <summary>
        /// Each registration gets its own marshaler instance.
        /// </summary>
        public override ReturnCode RegisterType(
            IDomainParticipant participant,
            string typeName)
        {

            return this.RegisterType(participant,
                                     typeName,
                                     new __Sample_SetMap_Response_Marshaler());
        }

        public override DataWriter CreateDataWriter(DatabaseMarshaler marshaler)
        {
            return new Sample_SetMap_Response_DataWriter(marshaler);
        }

        public override DataReader CreateDataReader(DatabaseMarshaler marshaler)
        {
            return new Sample_SetMap_Response_DataReader(marshaler);
        }

        #endregion

        /// <summary>
        /// XML layout split into five strings; it declares SetMap_Response_ with one Boolean
        /// success_ and Sample_SetMap_Response_ with two ULongLong client_guid fields, a LongLong
        /// sequence_number_ and the nested response_.
        /// </summary>
        private static readonly string[] metaDescriptor = new string[]{
                "<MetaData version=\"1.0.0\"><Module name=\"nav_msgs\"><Module name=\"srv\"><Module name=\"dds_\"><Struct name=\"SetMap_Response_\">",
                "<Member name=\"success_\"><Boolean/></Member></Struct><Struct name=\"Sample_SetMap_Response_\"><Member name=\"client_guid_0_\">",
                "<ULongLong/></Member><Member name=\"client_guid_1_\"><ULongLong/></Member><Member name=\"sequence_number_\">",
                "<LongLong/></Member><Member name=\"response_\"><Type name=\"SetMap_Response_\"/></Member></Struct></Module>",
                "</Module></Module></MetaData>"
            
            };
    }
}
}
}
