/*
 * Mirrors a native point-field record as a blittable struct that can be passed across interop
 * unchanged.
 */
using System;
using System.Runtime.InteropServices;

namespace sensor_msgs {
namespace msg {
namespace dds_ {
    /// <summary>
    /// Sequential layout fixes field order, so reordering or retyping fields breaks the match with
    /// native memory.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct __PointField_ {
        /// <summary>
        /// Raw native pointer rather than a managed string, so reading the name needs explicit
        /// marshalling.
        /// </summary>
        public IntPtr name_;
        public uint offset_;
        public byte datatype_;
        public uint count_;
    };
}
}
}
