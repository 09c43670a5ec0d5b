/*
 * Declares a struct whose only field is one byte named data_.
 */
using DDS;


namespace std_msgs
{
    namespace msg
    {
        namespace dds_
        {
            public struct __Bool_
            {
                public byte data_;
            };
        }
    }
}
