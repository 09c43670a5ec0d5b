/*
 * Sequential interop layout with the header first and then a __Point_; reordering the fields
 * changes the marshaled layout.
 */
using System.Runtime.InteropServices;
namespace geometry_msgs {
namespace msg {
namespace dds_ {
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct __PointStamped_
    {

        public global::std_msgs.msg.dds_.__Header_ header_;

        public global::geometry_msgs.msg.dds_.__Point_ point_;
    }

}
}
}
