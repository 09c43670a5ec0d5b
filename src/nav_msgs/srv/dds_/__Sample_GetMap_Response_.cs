/*
 * Tags a GetMap response with the same client id and sequence fields.
 */
namespace nav_msgs.srv.dds_{
    public struct __Sample_GetMap_Response_ {

        public ulong client_guid_0_;

        public ulong client_guid_1_;

        public long sequence_number_;

        public __GetMap_Response_ response_;
    }
}
