/*
 * Declares a struct whose only field is an unsigned 16-bit value, data_.
 */
using DDS;


namespace std_msgs
{
    namespace msg
    {
        namespace dds_
        {
            public struct __UInt16_
            {
                public ushort data_;
            };
        }
    }
}
