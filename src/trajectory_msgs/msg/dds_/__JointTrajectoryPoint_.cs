/*
 * Sequential-layout record of four native-sized integer fields followed by an inline duration
 * struct.
 */
namespace trajectory_msgs.msg.dds_
{

    public struct __JointTrajectoryPoint_
    {
        public nint positions_;
        public nint velocities_;
        public nint accelerations_;
        public nint effort_;
        public global::builtin_interfaces.msg.dds_.__Duration_ time_from_start_;
    }

}
