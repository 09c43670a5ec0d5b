/*
 * Declares a struct whose only field is a 32-bit float, data_.
 */
using DDS;


namespace std_msgs
{
    namespace msg
    {
        namespace dds_
        {
            public struct __Float32_
            {
                public float data_;
            };
        }
    }
}
