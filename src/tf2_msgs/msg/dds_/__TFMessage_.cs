/*
 * Declares a struct whose only field, transforms_, is a native pointer.
 */
using System;

using DDS;


namespace tf2_msgs
{
    namespace msg
    {
        namespace dds_
        {
            public struct __TFMessage_
            {
                public IntPtr transforms_;
            };
        }
    }
}
