/*
 * Two __Vector3_ values in declaration order for native marshaling, 2 × 24 = 48 bytes of doubles.
 */
using System.Runtime.InteropServices;
namespace geometry_msgs {
namespace msg {
namespace dds_ {
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct __Wrench_
    {

        public global::geometry_msgs.msg.dds_.__Vector3_ force_;

        public global::geometry_msgs.msg.dds_.__Vector3_ torque_;
    }

}
}
}
