/*
 * Declares a struct whose only field is a 64-bit double, data_.
 */
using DDS;


namespace std_msgs
{
    namespace msg
    {
        namespace dds_
        {
            public struct __Float64_
            {
                public double data_;
            };
        }
    }
}
