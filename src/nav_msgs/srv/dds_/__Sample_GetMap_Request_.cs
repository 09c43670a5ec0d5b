/*
 * Tags a GetMap request with a two-part client id and a sequence number.
 */
namespace nav_msgs.srv.dds_{
    public struct __Sample_GetMap_Request_ {

        public ulong client_guid_0_;

        public ulong client_guid_1_;

        public long sequence_number_;

        public __GetMap_Request_ request_;
    }
}
