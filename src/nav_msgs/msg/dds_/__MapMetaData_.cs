/*
 * Lays out map metadata for native interop, in declaration order: load time, resolution as a
 * float, width and height as unsigned 32-bit values, and an origin pose, all embedded by value,
 * with no pointer fields of its own.
 */
using System.Runtime.InteropServices;
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

#pragma warning disable 1591

namespace nav_msgs
{
    namespace msg
    {
        namespace dds_
        {

            [StructLayout(LayoutKind.Sequential)]
            public struct __MapMetaData_
            {
                public builtin_interfaces.msg.dds_.__Time_ map_load_time_;
                public float resolution_;
                public uint width_;
                public uint height_;
                public geometry_msgs.msg.dds_.__Pose_ origin_;
            };

        } // End of namespace dds_

    } // End of namespace msg

} // End of namespace nav_msgs
#pragma warning restore 1591
