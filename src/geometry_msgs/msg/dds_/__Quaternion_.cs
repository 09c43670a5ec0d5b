/*
 * Four doubles laid out in declaration order for native marshaling, 32 bytes with no padding.
 */
using System.Runtime.InteropServices;
namespace geometry_msgs {
namespace msg {
namespace dds_ {
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct __Quaternion_
    {

        public double x_;

        public double y_;

        public double z_;

        public double w_;
    }

}
}
}
