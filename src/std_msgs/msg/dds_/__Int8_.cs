/*
 * Declares a struct whose only field, data_, is a single byte.
 */
using DDS;


namespace std_msgs
{
    namespace msg
    {
        namespace dds_
        {
            public struct __Int8_
            {
                public byte data_;
            };
        }
    }
}
