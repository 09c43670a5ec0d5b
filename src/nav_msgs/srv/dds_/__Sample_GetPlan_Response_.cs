/*
 * Tags a GetPlan response with the same client id and sequence fields.
 */
namespace nav_msgs.srv.dds_{
    public struct __Sample_GetPlan_Response_ {

        public ulong client_guid_0_;

        public ulong client_guid_1_;

        public long sequence_number_;

        public __GetPlan_Response_ response_;
    }
}
