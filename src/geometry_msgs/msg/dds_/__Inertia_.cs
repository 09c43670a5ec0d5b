/*
 * Sequential interop layout of seven doubles and one __Vector3_; with no padding between 8-byte
 * fields the size is 8 + 24 + 48 = 80 bytes.
 */
using System.Runtime.InteropServices;
namespace geometry_msgs {
namespace msg {
namespace dds_ {
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct __Inertia_
    {

        public double m_;

        public global::geometry_msgs.msg.dds_.__Vector3_ com_;

        public double ixx_;

        public double ixy_;

        public double ixz_;

        public double iyy_;

        public double iyz_;

        public double izz_;
    }

}
}
}
