/*
 * Declares a struct whose only field is an unsigned 64-bit value, data_.
 */
using DDS;


namespace std_msgs
{
    namespace msg
    {
        namespace dds_
        {
            public struct __UInt64_
            {
                public ulong data_;
            };
        }
    }
}
