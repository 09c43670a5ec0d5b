/*
 * Three floats in declaration order for native marshaling, 12 bytes, half the size of the
 * double-based __Point_.
 */
using System.Runtime.InteropServices;
namespace geometry_msgs {
namespace msg {
namespace dds_ {
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct __Point32_
    {

        public float x_;

        public float y_;

        public float z_;
    }

}
}
}
