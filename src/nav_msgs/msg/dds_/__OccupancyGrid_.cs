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

            /// <summary>
            /// Native layout of an occupancy grid; header and metadata are inline, and only the
            /// cell data is held behind a pointer.
            /// </summary>
            [StructLayout(LayoutKind.Sequential)]
            public struct __OccupancyGrid_
            {
                public std_msgs.msg.dds_.__Header_ header_;
                public nav_msgs.msg.dds_.__MapMetaData_ info_;
                /// <summary>
                /// Natively held sequence of cell values, expected to hold width times height
                /// entries from info_.
                /// </summary>
                public System.IntPtr data_;
            };

        } // End of namespace dds_

    } // End of namespace msg

} // End of namespace nav_msgs
#pragma warning restore 1591
