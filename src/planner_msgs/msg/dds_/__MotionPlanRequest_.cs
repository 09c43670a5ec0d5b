/*
 * Motion plan request: a header, a native-width integer plan id and a path.
 */
namespace planner_msgs.msg.dds_{
    public struct __MotionPlanRequest_ {

        public std_msgs.msg.dds_.__Header_ header_;

        public nint plan_id_;

        public nav_msgs.msg.dds_.__Path_ path_;
    }
}
