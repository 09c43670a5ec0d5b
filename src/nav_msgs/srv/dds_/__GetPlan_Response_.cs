/*
 * GetPlan response body carrying the planned route as one Path.
 */
namespace nav_msgs.srv.dds_{
    public struct __GetPlan_Response_ {

        public nav_msgs.msg.dds_.__Path_ plan_;
    }
}
