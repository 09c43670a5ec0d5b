/*
 * Three byte channels in declaration order, each holding 0 to 255.
 */
namespace turtlesim.msg.dds_
{

    public struct __Color_
    {
        public byte r_;
        public byte g_;
        public byte b_;
    }

}
