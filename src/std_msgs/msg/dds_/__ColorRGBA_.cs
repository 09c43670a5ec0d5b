/*
 * Holds four float components, r_, g_, b_ and a_, in that declared order.
 */
using DDS;


namespace std_msgs
{
    namespace msg
    {
        namespace dds_
        {
            public struct __ColorRGBA_
            {
                public float r_;
                public float g_;
                public float b_;
                public float a_;
            };
        }
    }
}
