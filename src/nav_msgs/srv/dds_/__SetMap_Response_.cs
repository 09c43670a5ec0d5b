/*
 * SetMap response body whose only field is a byte success flag.
 */
namespace nav_msgs.srv.dds_{
    public struct __SetMap_Response_ {

        public byte success_;
    }
}
