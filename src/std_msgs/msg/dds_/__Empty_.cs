/*
 * Declares a struct that carries a single byte field and nothing else.
 */
using DDS;


namespace std_msgs
{
    namespace msg
    {
        namespace dds_
        {
            public struct __Empty_
            {
                public byte structure_needs_at_least_one_member_;
            };
        }
    }
}
