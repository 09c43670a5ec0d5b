/*
 * GetMap response body, returning one occupancy grid as the map.
 */
namespace nav_msgs.srv.dds_{
    public struct __GetMap_Response_ {

        public nav_msgs.msg.dds_.__OccupancyGrid_ map_;
    }
}
