/*
 * Holds a signed whole-second count and an unsigned nanosecond count.
 */
namespace builtin_interfaces
{
    namespace msg
    {
        namespace dds_
        {
            public struct __Time_
            {
                public int sec_;
                public uint nanosec_;
            }
        }

    }

}
