using System.Runtime.InteropServices;

namespace sensor_msgs {
namespace msg {
namespace dds_ {
    /// <summary>
    /// Four uints followed by one byte. With default packing the struct is padded out to a multiple
    /// of 4 bytes, so its size is larger than the sum of its fields.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct __RegionOfInterest_ {
        /// x top left corner
        public uint x_offset_;
        /// y top left corner
        public uint y_offset_;
        /// height of roi
        public uint height_;
        /// width of roi
        public uint width_;
        /// apply distortion correction
        public byte do_rectify_;
    };
}
}
}
