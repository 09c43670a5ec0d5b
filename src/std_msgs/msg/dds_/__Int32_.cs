/*
 * Declares a struct whose only field is a 32-bit int, data_.
 */
using DDS;


namespace std_msgs
{
    namespace msg
    {
        namespace dds_
        {
            public struct __Int32_
            {
                public int data_;
            };
        }
    }
}
