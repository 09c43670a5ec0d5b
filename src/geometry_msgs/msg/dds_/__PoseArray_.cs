/*
 * Sequential interop layout of a header followed by a raw pointer; copying the struct copies only
 * the address.
 */
using System;
using System.Runtime.InteropServices;
namespace geometry_msgs {
namespace msg {
namespace dds_ {
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct __PoseArray_
    {

        public global::std_msgs.msg.dds_.__Header_ header_;

        public global::System.IntPtr poses_;
    }

}
}
}
