/*
 * Same layout as __JointTrajectory_: an inline header, then two native-sized integers.
 */
namespace trajectory_msgs.msg.dds_
{

    public struct __MultiDOFJointTrajectory_
    {
        public global::std_msgs.msg.dds_.__Header_ header_;
        public nint joint_names_;
        public nint points_;
    }

}
