/*
 * Round-trips each listed turtlesim message and service type through the DDS test host and checks
 * that the copy read back strictly equals the sample. The request and response samples are built
 * first and then used twice. They go through once on their own and once inside the matching
 * Sample_ wrapper, which adds client guid and sequence number fields around them.
 */
using DDS.OpenSplice;
using turtlesim.msg.dds_;
using turtlesim.srv.dds_;
using Xunit;

public class DdsTurtlesimTests
{
    /// <summary>
    /// Writes and takes the sample on a topic with a fresh name for each call. It then compares
    /// member by member, and extra members in the result also fail.
    /// </summary>
    private static void Check<T>(TypeSupport typeSupport, T sample) where T : class
    {
        Assert.Equivalent(sample, DdsTestHost.RoundTrip(typeSupport, sample), strict: true);
    }

    [Fact]
    public void EveryTurtlesimTypeGoesThroughTheDomainUnchanged()
    {
        var killRequest = new Kill_Request_ { name_ = "turtle1" };
        // The response types carry only a placeholder member, set to distinct nonzero values so a
        // dropped field would not pass as a default.
        var killResponse = new Kill_Response_ { structure_needs_at_least_one_member_ = 7 };
        var setPenRequest = new SetPen_Request_ { r_ = 10, g_ = 20, b_ = 30, width_ = 4, off_ = 1 };
        var setPenResponse = new SetPen_Response_ { structure_needs_at_least_one_member_ = 8 };
        var spawnRequest = new Spawn_Request_ { x_ = 1.5f, y_ = 2.5f, theta_ = 0.75f, name_ = "leonardo" };
        // The name includes a non-ASCII character, so text beyond ASCII must round trip unchanged.
        var spawnResponse = new Spawn_Response_ { name_ = "raphaël" };
        var absoluteRequest = new TeleportAbsolute_Request_ { x_ = 3.25f, y_ = 4.5f, theta_ = -1.25f };
        var absoluteResponse = new TeleportAbsolute_Response_ { structure_needs_at_least_one_member_ = 9 };
        // Both teleport requests include negative values, so signed floats are checked.
        var relativeRequest = new TeleportRelative_Request_ { linear_ = 5.5f, angular_ = -0.5f };
        var relativeResponse = new TeleportRelative_Response_ { structure_needs_at_least_one_member_ = 6 };

        Check(new Color_TypeSupport(), new Color_ { r_ = 255, g_ = 128, b_ = 3 });
        // Each Pose field gets a distinct value, so two swapped fields would not match.
        Check(new Pose_TypeSupport(), new Pose_ { x_ = 1f, y_ = 2f, theta_ = 3f, linear_velocity_ = 4f, angular_velocity_ = 5f });
        Check(new Kill_Request_TypeSupport(), killRequest);
        Check(new Kill_Response_TypeSupport(), killResponse);
        Check(new SetPen_Request_TypeSupport(), setPenRequest);
        Check(new SetPen_Response_TypeSupport(), setPenResponse);
        Check(new Spawn_Request_TypeSupport(), spawnRequest);
        Check(new Spawn_Response_TypeSupport(), spawnResponse);
        Check(new TeleportAbsolute_Request_TypeSupport(), absoluteRequest);
        Check(new TeleportAbsolute_Response_TypeSupport(), absoluteResponse);
        Check(new TeleportRelative_Request_TypeSupport(), relativeRequest);
        Check(new TeleportRelative_Response_TypeSupport(), relativeResponse);
        // The wrapper reuses killRequest from above, so the nested request is compared again
        // inside the wrapper. The negative sequence number checks that its sign survives.
        Check(new Sample_Kill_Request_TypeSupport(), new Sample_Kill_Request_ { client_guid_0_ = 11, client_guid_1_ = 12, sequence_number_ = -13, request_ = killRequest });
        Check(new Sample_Kill_Response_TypeSupport(), new Sample_Kill_Response_ { client_guid_0_ = 21, client_guid_1_ = 22, sequence_number_ = 23, response_ = killResponse });
        Check(new Sample_SetPen_Request_TypeSupport(), new Sample_SetPen_Request_ { client_guid_0_ = 31, client_guid_1_ = 32, sequence_number_ = 33, request_ = setPenRequest });
        Check(new Sample_SetPen_Response_TypeSupport(), new Sample_SetPen_Response_ { client_guid_0_ = 41, client_guid_1_ = 42, sequence_number_ = 43, response_ = setPenResponse });
        // ulong.MaxValue and long.MinValue put the extremes of both integer widths into the
        // wrapper's guid and sequence fields.
        Check(new Sample_Spawn_Request_TypeSupport(), new Sample_Spawn_Request_ { client_guid_0_ = ulong.MaxValue, client_guid_1_ = 52, sequence_number_ = long.MinValue, request_ = spawnRequest });
        Check(new Sample_Spawn_Response_TypeSupport(), new Sample_Spawn_Response_ { client_guid_0_ = 61, client_guid_1_ = 62, sequence_number_ = 63, response_ = spawnResponse });
        Check(new Sample_TeleportAbsolute_Request_TypeSupport(), new Sample_TeleportAbsolute_Request_ { client_guid_0_ = 71, client_guid_1_ = 72, sequence_number_ = 73, request_ = absoluteRequest });
        Check(new Sample_TeleportAbsolute_Response_TypeSupport(), new Sample_TeleportAbsolute_Response_ { client_guid_0_ = 81, client_guid_1_ = 82, sequence_number_ = 83, response_ = absoluteResponse });
        Check(new Sample_TeleportRelative_Request_TypeSupport(), new Sample_TeleportRelative_Request_ { client_guid_0_ = 91, client_guid_1_ = 92, sequence_number_ = 93, request_ = relativeRequest });
        Check(new Sample_TeleportRelative_Response_TypeSupport(), new Sample_TeleportRelative_Response_ { client_guid_0_ = 101, client_guid_1_ = 102, sequence_number_ = 103, response_ = relativeResponse });
    }
}
