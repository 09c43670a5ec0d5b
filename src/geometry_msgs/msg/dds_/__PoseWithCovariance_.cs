/*
 * Sequential interop layout of a __Pose_ followed by an inline block of doubles.
 */
using System.Runtime.InteropServices;
namespace geometry_msgs {
namespace msg {
namespace dds_ {
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct __PoseWithCovariance_
    {

        public global::geometry_msgs.msg.dds_.__Pose_ pose_;

        /// <summary>
        /// Marshals inline as exactly 36 doubles, 288 bytes, rather than as a pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 36)]
        public double[] covariance_;
    }

}
}
}
