/*
 * Motion plan response: a header, a native-width plan id, then start and path joint trajectories.
 */
namespace planner_msgs.msg.dds_{
    public struct __MotionPlanResponse_ {

        public std_msgs.msg.dds_.__Header_ header_;

        public nint plan_id_;

        public trajectory_msgs.msg.dds_.__JointTrajectory_ start_trajectory_;

        public trajectory_msgs.msg.dds_.__JointTrajectory_ path_trajectory_;
    }
}
