/*
 * Writes one TF2Error_ sample through the DDS round-trip helper and checks that the copy read back
 * strictly matches it.
 */
using tf2_msgs.msg.dds_;
using Xunit;

public class DdsTf2MsgsTests
{
    [Fact]
    public void TF2ErrorComesBackEqualThroughTheDomain()
    {
        TF2Error_ sample = new TF2Error_ { error_ = 3, error_string_ = "extrapolation into the future" };
        Assert.Equivalent(sample, DdsTestHost.RoundTrip(new TF2Error_TypeSupport(), sample), strict: true);
    }
}
