/*
 * Sequential interop layout with the header first and then a __Polygon_; reordering the fields
 * changes the marshaled layout.
 */
using System.Runtime.InteropServices;
namespace geometry_msgs {
namespace msg {
namespace dds_ {
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct __PolygonStamped_
    {

        public global::std_msgs.msg.dds_.__Header_ header_;

        public global::geometry_msgs.msg.dds_.__Polygon_ polygon_;
    }

}
}
}
