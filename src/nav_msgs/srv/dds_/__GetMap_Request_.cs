/*
 * GetMap request body, holding one byte member and no query fields.
 */
namespace nav_msgs.srv.dds_{
    public struct __GetMap_Request_ {

        public byte structure_needs_at_least_one_member_;
    }
}
