/*
 * Sequential interop layout of the header, a raw pointer in child_frame_id_, then the
 * __Transform_; the pointer holds an address, not inline data.
 */
using System;
using System.Runtime.InteropServices;
namespace geometry_msgs {
namespace msg {
namespace dds_ {
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct __TransformStamped_
    {

        public global::std_msgs.msg.dds_.__Header_ header_;

        public global::System.IntPtr child_frame_id_;

        public global::geometry_msgs.msg.dds_.__Transform_ transform_;
    }

}
}
}
