/*
 * Three doubles laid out sequentially for native marshaling, 24 bytes with no padding.
 */
using System.Runtime.InteropServices;
namespace geometry_msgs {
namespace msg {
namespace dds_ {
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct __Vector3_
    {

        public double x_;

        public double y_;

        public double z_;
    }

}
}
}
