/*
 * Holds a native pointer label_, then two unsigned 32-bit fields, size_ and stride_, in that
 * order.
 */
using System;

using DDS;


namespace std_msgs
{
    namespace msg
    {
        namespace dds_
        {
            public struct __MultiArrayDimension_
            {
                public IntPtr label_;
                public uint size_;
                public uint stride_;
            };
        }
    }
}
