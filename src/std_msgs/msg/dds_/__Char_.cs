/*
 * Declares a struct whose one field, data_, is a single byte.
 */
using DDS;


namespace std_msgs
{
    namespace msg
    {
        namespace dds_
        {
            public struct __Char_
            {
                public byte data_;
            };
        }
    }
}
