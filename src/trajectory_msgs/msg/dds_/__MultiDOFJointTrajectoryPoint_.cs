/*
 * Sequential-layout record of three native-sized integer fields followed by an inline duration
 * struct.
 */
namespace trajectory_msgs.msg.dds_
{

    public struct __MultiDOFJointTrajectoryPoint_
    {
        public nint transforms_;
        public nint velocities_;
        public nint accelerations_;
        public global::builtin_interfaces.msg.dds_.__Duration_ time_from_start_;
    }

}
