/*
 * Lays out a grid-cells message for native interop, in declaration order: an inline header, each
 * cell's width and height as single-precision floats, and a native pointer to the cell sequence.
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
            public struct __GridCells_
            {
                public std_msgs.msg.dds_.__Header_ header_;
                public float cell_width_;
                public float cell_height_;
                public System.IntPtr cells_;
            };

        } // End of namespace dds_

    } // End of namespace msg

} // End of namespace nav_msgs
#pragma warning restore 1591
