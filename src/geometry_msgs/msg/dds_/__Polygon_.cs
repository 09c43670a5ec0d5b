/*
 * Interop struct holding only a native pointer in points_; copying it copies the address, not the
 * data pointed to.
 */
using System;
using System.Runtime.InteropServices;
namespace geometry_msgs {
namespace msg {
namespace dds_ {
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct __Polygon_
    {

        public global::System.IntPtr points_;
    }

}
}
}
