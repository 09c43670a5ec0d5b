using System.Runtime.InteropServices;

namespace sensor_msgs {
namespace msg {
namespace dds_ {
    /// <summary>
    /// Field order and types must match the native sample exactly. The nested header is laid out
    /// inline at the start, not held by reference.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct __Range_ {
        /// timestamp is the time the range is returned, angles are in radians
        public std_msgs.msg.dds_.__Header_ header_;
        /// Assign value from 0 to RADIATION_RADIO to this field
        public byte radiation_type_;
        /// Measured from the middle of the field of view
        public float field_of_view_;
        /// Specifies the minimum range detection distance.
        public float min_range_;
        /// Specifies the maximum range detection distance.
        public float max_range_;
        /// Current measured value
        public float range_;
    };
}
}
}
