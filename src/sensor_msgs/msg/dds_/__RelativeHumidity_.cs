using System.Runtime.InteropServices;

namespace sensor_msgs {
namespace msg {
namespace dds_ {
    /// <summary>
    /// The header comes first and is embedded by value. The doubles that follow are aligned after
    /// it, so any change to the header's layout shifts both of them.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct __RelativeHumidity_ {
        /// <summary>
        /// Embedded by value, so this struct's size and the offsets of the later fields depend on
        /// the header's own layout.
        /// </summary>
        public std_msgs.msg.dds_.__Header_ header_;
        /// Expression of the relative humidity
        /// from 0.0 to 1.0.
        /// 0.0 is no partial pressure of water vapor
        /// 1.0 represents partial pressure of saturation
        public double relative_humidity_;
        /// 0 is interpreted as variance unknown
        public double variance_;
    };
}
}
}
