using System.Runtime.InteropServices;

namespace sensor_msgs {
namespace msg {
namespace dds_ {
    /// <summary>
    /// Same shape as the humidity layout: an inline header followed by two doubles. Keep the order
    /// as is so the native side reads the right offsets.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct __Temperature_ {
        /// <summary>
        /// Embedded by value, so the temperature and variance offsets depend on the header's size.
        /// </summary>
        public std_msgs.msg.dds_.__Header_ header_;
        /// Measurement of the Temperature in Degrees Celsius
        public double temperature_;
        /// 0 is interpreted as variance unknown
        public double variance_;
    };
}
}
}
