/*
 * Three doubles in declaration order for native marshaling, 24 bytes in total.
 */
using System.Runtime.InteropServices;
namespace geometry_msgs {
namespace msg {
namespace dds_ {
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct __Pose2D_
    {

        public double x_;

        public double y_;

        public double theta_;
    }

}
}
}
