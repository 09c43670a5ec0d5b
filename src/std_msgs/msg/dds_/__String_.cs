/*
 * Declares a struct whose only field, data_, is a native pointer.
 */
using System;

using DDS;


namespace std_msgs
{
    namespace msg
    {
        namespace dds_
        {
            public struct __String_
            {
                public IntPtr data_;
            };
        }
    }
}
