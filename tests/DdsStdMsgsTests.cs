/*
 * Sends one sample of each listed std_msgs DDS type, plus a Header that carries a builtin Time,
 * through DdsTestHost.RoundTrip. It then checks that the sample read back is strictly equivalent
 * to the one written. Each pair of lines builds a sample and passes it with the type support of
 * the same type. The samples lean on negative numbers, values past the signed range of their
 * width, non-ASCII text and nested sequences.
 */
using builtin_interfaces.msg.dds_;
using std_msgs.msg.dds_;
using Xunit;

public class DdsStdMsgsTests
{
    [Fact]
    public void EverySampleTypeComesBackAsWritten()
    {
        // Negative seconds with a nonzero nanosecond part check that the signed and unsigned
        // fields are kept apart.
        var duration = new Duration_ { sec_ = -3, nanosec_ = 250000000 };
        // With strict: true, Assert.Equivalent compares deeply member by member and also fails
        // when the value read back has members the written sample lacks.
        Assert.Equivalent(duration, DdsTestHost.RoundTrip(new Duration_TypeSupport(), duration), strict: true);
        // The frame id includes a non-ASCII character, so text beyond ASCII must come back
        // unchanged.
        var header = new Header_ { stamp_ = new Time_ { sec_ = 1700000000, nanosec_ = 999999999 }, frame_id_ = "base_link/µ" };
        Assert.Equivalent(header, DdsTestHost.RoundTrip(new Header_TypeSupport(), header), strict: true);
        var text = new String_ { data_ = "hello, topic" };
        Assert.Equivalent(text, DdsTestHost.RoundTrip(new String_TypeSupport(), text), strict: true);
        var color = new ColorRGBA_ { r_ = 0.1f, g_ = 0.2f, b_ = 0.3f, a_ = 0.4f };
        Assert.Equivalent(color, DdsTestHost.RoundTrip(new ColorRGBA_TypeSupport(), color), strict: true);
        // The type's only member is a placeholder, and setting it to 7 rather than 0 lets a
        // dropped value show.
        var empty = new Empty_ { structure_needs_at_least_one_member_ = 7 };
        Assert.Equivalent(empty, DdsTestHost.RoundTrip(new Empty_TypeSupport(), empty), strict: true);
        var b = new Byte_ { data_ = 0xAB };
        Assert.Equivalent(b, DdsTestHost.RoundTrip(new Byte_TypeSupport(), b), strict: true);
        // Char_ carries a byte, so the character is cast down before it is written.
        var c = new Char_ { data_ = (byte)'z' };
        Assert.Equivalent(c, DdsTestHost.RoundTrip(new Char_TypeSupport(), c), strict: true);
        var f32 = new Float32_ { data_ = -1.5f };
        Assert.Equivalent(f32, DdsTestHost.RoundTrip(new Float32_TypeSupport(), f32), strict: true);
        var f64 = new Float64_ { data_ = 6.02214076e23 };
        Assert.Equivalent(f64, DdsTestHost.RoundTrip(new Float64_TypeSupport(), f64), strict: true);
        var i16 = new Int16_ { data_ = -12345 };
        Assert.Equivalent(i16, DdsTestHost.RoundTrip(new Int16_TypeSupport(), i16), strict: true);
        var i32 = new Int32_ { data_ = -123456789 };
        Assert.Equivalent(i32, DdsTestHost.RoundTrip(new Int32_TypeSupport(), i32), strict: true);
        var i64 = new Int64_ { data_ = -1234567890123456789 };
        Assert.Equivalent(i64, DdsTestHost.RoundTrip(new Int64_TypeSupport(), i64), strict: true);
        // 200 lies above sbyte range, so an 8-bit value read back as signed would not match.
        var u8 = new UInt8_ { data_ = 200 };
        Assert.Equivalent(u8, DdsTestHost.RoundTrip(new UInt8_TypeSupport(), u8), strict: true);
        var u16 = new UInt16_ { data_ = 65000 };
        Assert.Equivalent(u16, DdsTestHost.RoundTrip(new UInt16_TypeSupport(), u16), strict: true);
        // 18000000000000000000 is above long.MaxValue, so the top bit of the 64-bit value is set.
        var u64 = new UInt64_ { data_ = 18000000000000000000 };
        Assert.Equivalent(u64, DdsTestHost.RoundTrip(new UInt64_TypeSupport(), u64), strict: true);
        var dimension = new MultiArrayDimension_ { label_ = "rows", size_ = 2, stride_ = 6 };
        Assert.Equivalent(dimension, DdsTestHost.RoundTrip(new MultiArrayDimension_TypeSupport(), dimension), strict: true);
        // The layout reuses the dimension sample above as its first element and adds a second, so
        // a sequence of nested structs is checked.
        var layout = new MultiArrayLayout_ { dim_ = new[] { dimension, new MultiArrayDimension_ { label_ = "cols", size_ = 3, stride_ = 3 } }, data_offset_ = 1 };
        Assert.Equivalent(layout, DdsTestHost.RoundTrip(new MultiArrayLayout_TypeSupport(), layout), strict: true);
        var f64s = new Float64MultiArray_ { layout_ = layout, data_ = new[] { 0.5, -2.25, 1e-9 } };
        Assert.Equivalent(f64s, DdsTestHost.RoundTrip(new Float64MultiArray_TypeSupport(), f64s), strict: true);
        var i8s = new Int8MultiArray_ { layout_ = layout, data_ = new sbyte[] { -128, 0, 127 } };
        Assert.Equivalent(i8s, DdsTestHost.RoundTrip(new Int8MultiArray_TypeSupport(), i8s), strict: true);
        var i32s = new Int32MultiArray_ { layout_ = layout, data_ = new[] { int.MinValue, 42 } };
        Assert.Equivalent(i32s, DdsTestHost.RoundTrip(new Int32MultiArray_TypeSupport(), i32s), strict: true);
        var i64s = new Int64MultiArray_ { layout_ = layout, data_ = new[] { long.MaxValue, -7L } };
        Assert.Equivalent(i64s, DdsTestHost.RoundTrip(new Int64MultiArray_TypeSupport(), i64s), strict: true);
        // Unlike the other multi-array samples, this one uses a fresh, unfilled layout, so a
        // default nested struct must also round trip.
        var u16s = new UInt16MultiArray_ { layout_ = new MultiArrayLayout_(), data_ = new ushort[] { 1, 65535 } };
        Assert.Equivalent(u16s, DdsTestHost.RoundTrip(new UInt16MultiArray_TypeSupport(), u16s), strict: true);
        var u32s = new UInt32MultiArray_ { layout_ = layout, data_ = new uint[] { 4000000000, 3 } };
        Assert.Equivalent(u32s, DdsTestHost.RoundTrip(new UInt32MultiArray_TypeSupport(), u32s), strict: true);
    }
}
