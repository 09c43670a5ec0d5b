/*
 * Declares a struct holding a single byte field named data_.
 */
using DDS;


namespace std_msgs
{
    namespace msg
    {
        namespace dds_
        {
            public struct __Byte_
            {
                public byte data_;
            };
        }
    }
}
