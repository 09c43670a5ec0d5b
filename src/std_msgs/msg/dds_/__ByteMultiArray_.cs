/*
 * Pairs an embedded __MultiArrayLayout_ value with a native pointer field, in declaration order.
 */
using System;

using DDS;


namespace std_msgs
{
    namespace msg
    {
        namespace dds_
        {
            public struct __ByteMultiArray_
            {
                public __MultiArrayLayout_ layout_;
                public IntPtr data_;
            };
        }
    }
}
