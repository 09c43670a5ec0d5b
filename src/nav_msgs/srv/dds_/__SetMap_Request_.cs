/*
 * SetMap request body: a new occupancy grid and an initial pose with covariance.
 */
namespace nav_msgs.srv.dds_{
    public struct __SetMap_Request_ {

        public nav_msgs.msg.dds_.__OccupancyGrid_ map_;

        public geometry_msgs.msg.dds_.__PoseWithCovarianceStamped_ initial_pose_;
    }
}
