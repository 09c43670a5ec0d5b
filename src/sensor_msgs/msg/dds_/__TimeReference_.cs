using System;
using System.Runtime.InteropServices;

namespace sensor_msgs {
namespace msg {
namespace dds_ {
    /// <summary>
    /// The header and time value are embedded inline, while the source name is only a pointer to
    /// native memory. The struct never holds the string text itself.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct __TimeReference_ {
        /// Header for time reference
        /// (seq, stamp will be as defined for this message)
        /// When used as a driver to a 1PPS pulse or as a gps message
        /// stamp is the time of the most recent pulse.
        /// frame_id identifies the reference clock
        public std_msgs.msg.dds_.__Header_ header_;
        /// corresponding time from this reference
        public builtin_interfaces.msg.dds_.__Time_ time_ref_;
        /// (optional) name of time source
        public IntPtr source_;
    };
}
}
}
