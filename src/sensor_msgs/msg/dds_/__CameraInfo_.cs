using System.Runtime.InteropServices;

namespace sensor_msgs {
namespace msg {
namespace dds_ {
    /// <summary>
    /// Native layout of CameraInfo_. d_ is a sequence pointer, while k_, r_ and p_ are stored inline
    /// (9, 9 and 12 doubles), and the region of interest is embedded by value at the end.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct __CameraInfo_ {
        public std_msgs.msg.dds_.__Header_ header_;
        public uint height_;
        public uint width_;
        public System.IntPtr distortion_model_;
        public System.IntPtr d_;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 9)]
        public double[] k_;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 9)]
        public double[] r_;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 12)]
        public double[] p_;
        public uint binning_x_;
        public uint binning_y_;
        public sensor_msgs.msg.dds_.__RegionOfInterest_ roi_;
    };
}
}
}
