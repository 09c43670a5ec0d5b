/*
 * Sequential-layout record: an inline header, then two native-sized integer fields.
 */
namespace trajectory_msgs.msg.dds_
{

    public struct __JointTrajectory_
    {
        public global::std_msgs.msg.dds_.__Header_ header_;
        public nint joint_names_;
        public nint points_;
    }

}
