/*
 * Embeds a __MultiArrayLayout_ by value, followed by a native pointer field data_.
 */
using System;

using DDS;


namespace std_msgs
{
    namespace msg
    {
        namespace dds_
        {
            public struct __Int16MultiArray_
            {
                public __MultiArrayLayout_ layout_;
                public IntPtr data_;
            };
        }
    }
}
