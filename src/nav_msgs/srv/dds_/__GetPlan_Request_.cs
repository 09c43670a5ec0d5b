/*
 * GetPlan request body: start and goal stamped poses plus a float tolerance.
 */
namespace nav_msgs.srv.dds_{
    public struct __GetPlan_Request_ {

        public geometry_msgs.msg.dds_.__PoseStamped_ start_;

        public geometry_msgs.msg.dds_.__PoseStamped_ goal_;

        public float tolerance_;
    }
}
