/*
 * Builds trajectory samples from nested generator functions and checks that each comes back from a
 * DDS round trip strictly equivalent to what was written.
 */
using builtin_interfaces.msg.dds_;
using geometry_msgs.msg.dds_;
using std_msgs.msg.dds_;
using trajectory_msgs.msg.dds_;
using Xunit;

public class DdsTrajectoryMsgsTests
{
    [Fact]
    public void EachSampleTypeComesBackEqualThroughTheDomain()
    {
        // Every generator increments this one counter, so each number placed in a sample differs
        // from the others and from zero. In call order, the first Point() gets positions {1, 2},
        // velocities {3, 4}, accelerations {5, 6}, effort {7, 8} and a duration of 9 s, 10 ns.
        double n = 0;
        Vector3_ V() => new Vector3_ { x_ = ++n, y_ = ++n, z_ = ++n };
        Twist_ Twist() => new Twist_ { linear_ = V(), angular_ = V() };
        Duration_ D() => new Duration_ { sec_ = (int)++n, nanosec_ = (uint)++n };
        Header_ H() => new Header_ { stamp_ = new Time_ { sec_ = (int)++n, nanosec_ = (uint)++n }, frame_id_ = "frame" + ++n };
        JointTrajectoryPoint_ Point() => new JointTrajectoryPoint_
        {
            positions_ = new[] { ++n, ++n },
            velocities_ = new[] { ++n, ++n },
            accelerations_ = new[] { ++n, ++n },
            effort_ = new[] { ++n, ++n },
            time_from_start_ = D()
        };
        MultiDOFJointTrajectoryPoint_ MultiPoint() => new MultiDOFJointTrajectoryPoint_
        {
            transforms_ = new[] { new Transform_ { translation_ = V(), rotation_ = new Quaternion_ { x_ = ++n, y_ = ++n, z_ = ++n, w_ = ++n } } },
            velocities_ = new[] { Twist(), Twist() },
            accelerations_ = new[] { Twist(), Twist(), Twist() },
            time_from_start_ = D()
        };
        // This local generic helper infers T from the sample, so the type support passed must be
        // for that same type.
        void Check<T>(DDS.OpenSplice.TypeSupport support, T sample) where T : class
            => Assert.Equivalent(sample, DdsTestHost.RoundTrip(support, sample), strict: true);

        Check(new JointTrajectoryPoint_TypeSupport(), Point());
        Check(new JointTrajectory_TypeSupport(), new JointTrajectory_ { header_ = H(), joint_names_ = new[] { "shoulder", "elbow" }, points_ = new[] { Point(), Point() } });
        Check(new MultiDOFJointTrajectoryPoint_TypeSupport(), MultiPoint());
        Check(new MultiDOFJointTrajectory_TypeSupport(), new MultiDOFJointTrajectory_ { header_ = H(), joint_names_ = new[] { "base" }, points_ = new[] { MultiPoint(), MultiPoint() } });
    }
}
