/*
 * Five single-precision floats, stored sequentially in declaration order.
 */
namespace turtlesim.msg.dds_
{

    public struct __Pose_
    {
        public float x_;
        public float y_;
        public float theta_;
        public float linear_velocity_;
        public float angular_velocity_;
    }

}
