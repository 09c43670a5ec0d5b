/*
 * Declares a struct whose only field is a 64-bit long, data_.
 */
using DDS;


namespace std_msgs
{
    namespace msg
    {
        namespace dds_
        {
            public struct __Int64_
            {
                public long data_;
            };
        }
    }
}
