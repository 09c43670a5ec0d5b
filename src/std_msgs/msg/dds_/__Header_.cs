/*
 * Embeds a builtin_interfaces __Time_ value as stamp_, then a native pointer field frame_id_.
 */
using System;

using DDS;


namespace std_msgs
{
    namespace msg
    {
        namespace dds_
        {
            public struct __Header_
            {
                public builtin_interfaces.msg.dds_.__Time_ stamp_;
                public IntPtr frame_id_;
            };
        }
    }
}
