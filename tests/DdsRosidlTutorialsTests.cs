/*
 * Round-trips the requests, responses and Sample_ wrappers of the rosidl_tutorials_msgs services
 * through DdsTestHost and checks each with strict Assert.Equivalent. The plain requests and
 * responses built first are reused as the payloads of their wrappers, so each payload is checked
 * alone and again nested.
 */
using rosidl_tutorials_msgs.srv.dds_;
using Xunit;

public class DdsRosidlTutorialsTests
{
    [Fact]
    public void EveryServiceSampleComesBackAsWritten()
    {
        var intsRequest = new AddTwoInts_Request_ { a_ = 17, b_ = 250 };
        Assert.Equivalent(intsRequest, DdsTestHost.RoundTrip(new AddTwoInts_Request_TypeSupport(), intsRequest), strict: true);
        // The sum of 11 is not a + b; a round trip only carries values and computes nothing.
        var intsResponse = new AddTwoInts_Response_ { sum_ = 11 };
        Assert.Equivalent(intsResponse, DdsTestHost.RoundTrip(new AddTwoInts_Response_TypeSupport(), intsResponse), strict: true);
        // The values 1.25, -3.5 and -2.25 are exact in binary, so the equality check does not
        // depend on rounding.
        var floatsRequest = new AddTwoFloats_Request_ { a_ = 1.25, b_ = -3.5 };
        Assert.Equivalent(floatsRequest, DdsTestHost.RoundTrip(new AddTwoFloats_Request_TypeSupport(), floatsRequest), strict: true);
        var floatsResponse = new AddTwoFloats_Response_ { sum_ = -2.25 };
        Assert.Equivalent(floatsResponse, DdsTestHost.RoundTrip(new AddTwoFloats_Response_TypeSupport(), floatsResponse), strict: true);
        // The string request is sent only inside its wrapper, not on its own.
        var stringResponse = new StringService_Response_ { outstring_ = "olleh" };
        Assert.Equivalent(stringResponse, DdsTestHost.RoundTrip(new StringService_Response_TypeSupport(), stringResponse), strict: true);

        // 0x0102030405060708 gives each of its eight bytes a different value, so bytes out of
        // order would not compare equal. ulong.MaxValue sets every bit of the other half.
        var sampleIntsRequest = new Sample_AddTwoInts_Request_ { client_guid_0_ = 0x0102030405060708, client_guid_1_ = ulong.MaxValue, sequence_number_ = 1, request_ = intsRequest };
        Assert.Equivalent(sampleIntsRequest, DdsTestHost.RoundTrip(new Sample_AddTwoInts_Request_TypeSupport(), sampleIntsRequest), strict: true);
        var sampleIntsResponse = new Sample_AddTwoInts_Response_ { client_guid_0_ = 0x0102030405060708, client_guid_1_ = ulong.MaxValue, sequence_number_ = 1, response_ = intsResponse };
        Assert.Equivalent(sampleIntsResponse, DdsTestHost.RoundTrip(new Sample_AddTwoInts_Response_TypeSupport(), sampleIntsResponse), strict: true);
        // A negative sequence number checks that the signed field keeps its sign.
        var sampleFloatsRequest = new Sample_AddTwoFloats_Request_ { client_guid_0_ = 7, client_guid_1_ = 8, sequence_number_ = -2, request_ = floatsRequest };
        Assert.Equivalent(sampleFloatsRequest, DdsTestHost.RoundTrip(new Sample_AddTwoFloats_Request_TypeSupport(), sampleFloatsRequest), strict: true);
        var sampleFloatsResponse = new Sample_AddTwoFloats_Response_ { client_guid_0_ = 7, client_guid_1_ = 8, sequence_number_ = -2, response_ = floatsResponse };
        Assert.Equivalent(sampleFloatsResponse, DdsTestHost.RoundTrip(new Sample_AddTwoFloats_Response_TypeSupport(), sampleFloatsResponse), strict: true);
        // long.MaxValue is the top of the sequence number's range.
        var sampleStringRequest = new Sample_StringService_Request_ { client_guid_0_ = 42, client_guid_1_ = 43, sequence_number_ = long.MaxValue, request_ = new StringService_Request_ { instring_ = "hello" } };
        Assert.Equivalent(sampleStringRequest, DdsTestHost.RoundTrip(new Sample_StringService_Request_TypeSupport(), sampleStringRequest), strict: true);
        var sampleStringResponse = new Sample_StringService_Response_ { client_guid_0_ = 42, client_guid_1_ = 43, sequence_number_ = long.MaxValue, response_ = stringResponse };
        Assert.Equivalent(sampleStringResponse, DdsTestHost.RoundTrip(new Sample_StringService_Response_TypeSupport(), sampleStringResponse), strict: true);
    }
}
