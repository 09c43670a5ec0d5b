/*
 * Declares a struct whose only field is an unsigned 32-bit value, data_.
 */
using DDS;


namespace std_msgs
{
    namespace msg
    {
        namespace dds_
        {
            public struct __UInt32_
            {
                public uint data_;
            };
        }
    }
}
