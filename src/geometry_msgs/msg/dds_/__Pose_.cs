/*
 * Sequential layout of a __Point_ followed by a __Quaternion_, 24 + 32 = 56 bytes of doubles when
 * marshaled.
 */
using System.Runtime.InteropServices;
namespace geometry_msgs {
namespace msg {
namespace dds_ {
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct __Pose_
    {

        public global::geometry_msgs.msg.dds_.__Point_ position_;

        public global::geometry_msgs.msg.dds_.__Quaternion_ orientation_;
    }

}
}
}
