/*
 * Declares a struct whose only field is a 16-bit short, data_.
 */
using DDS;


namespace std_msgs
{
    namespace msg
    {
        namespace dds_
        {
            public struct __Int16_
            {
                public short data_;
            };
        }
    }
}
