/*
 * Holds a native pointer dim_ and an unsigned data_offset_; every MultiArray struct here embeds it
 * by value.
 */
using System;

using DDS;


namespace std_msgs
{
    namespace msg
    {
        namespace dds_
        {
            public struct __MultiArrayLayout_
            {
                public IntPtr dim_;
                public uint data_offset_;
            };
        }
    }
}
