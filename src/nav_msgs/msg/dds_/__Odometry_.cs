/*
 * Lays out an odometry message for native interop, in declaration order: an inline header, the
 * child frame identifier held only as a native pointer, then the pose and twist structs with
 * covariance, both embedded by value.
 */
using System;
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
            public struct __Odometry_
            {
                public std_msgs.msg.dds_.__Header_ header_;
                public System.IntPtr child_frame_id_;
                public geometry_msgs.msg.dds_.__PoseWithCovariance_ pose_;
                public geometry_msgs.msg.dds_.__TwistWithCovariance_ twist_;
            };

        } // End of namespace dds_

    } // End of namespace msg

} // End of namespace nav_msgs
#pragma warning restore 1591
