/*
 * Checks that each geometry_msgs sample type, including the stamped ones that carry a std_msgs
 * Header, comes back from DdsTestHost.RoundTrip equal to what was sent. Local helpers build
 * samples from one shared counter, and Check pairs each sample with the type support of its own
 * type. Every helper call advances the counter, so nested and repeated parts get values no other
 * field in the test uses. A field that is dropped, swapped or sent into the wrong member therefore
 * fails the comparison.
 */
using builtin_interfaces.msg.dds_;
using geometry_msgs.msg.dds_;
using std_msgs.msg.dds_;
using Xunit;

public class DdsGeometryMsgsTests
{
    [Fact]
    public void EachSampleTypeComesBackEqualThroughTheDomain()
    {
        // One counter serves the whole test, and ++n runs in the initializer's left-to-right
        // order: the first V() call gives x 1, y 2, z 3, and the next call starts at 4.
        double n = 0;
        Vector3_ V() => new Vector3_ { x_ = ++n, y_ = ++n, z_ = ++n };
        Point_ P() => new Point_ { x_ = ++n, y_ = ++n, z_ = ++n };
        Point32_ P32() => new Point32_ { x_ = (float)++n, y_ = (float)++n, z_ = (float)++n };
        Pose_ Pose() => new Pose_ { position_ = P(), orientation_ = new Quaternion_ { x_ = ++n, y_ = ++n, z_ = ++n, w_ = ++n } };
        Twist_ Twist() => new Twist_ { linear_ = V(), angular_ = V() };
        Accel_ Accel() => new Accel_ { linear_ = V(), angular_ = V() };
        // The counter is cast into the int seconds and uint nanoseconds fields, and the next value
        // is appended to the frame id, so each header's string differs as well.
        Header_ H() => new Header_ { stamp_ = new Time_ { sec_ = (int)++n, nanosec_ = (uint)++n }, frame_id_ = "frame" + ++n };
        // Fills all 36 covariance entries with consecutive counter values, so a shifted or
        // truncated array fails the check.
        double[] Cov() { double[] c = new double[36]; for (int i = 0; i < 36; i++) c[i] = ++n; return c; }
        // With strict: true, Assert.Equivalent also fails when the returned object has members the
        // sample lacks, not only when values differ.
        void Check<T>(DDS.OpenSplice.TypeSupport support, T sample) where T : class
            => Assert.Equivalent(sample, DdsTestHost.RoundTrip(support, sample), strict: true);

        Check(new Vector3_TypeSupport(), V());
        Check(new Vector3Stamped_TypeSupport(), new Vector3Stamped_ { header_ = H(), vector_ = V() });
        Check(new Point_TypeSupport(), P());
        Check(new Point32_TypeSupport(), P32());
        Check(new PointStamped_TypeSupport(), new PointStamped_ { header_ = H(), point_ = P() });
        // Three points in one polygon make a sequence of nested structs longer than one element.
        Check(new PolygonStamped_TypeSupport(), new PolygonStamped_ { header_ = H(), polygon_ = new Polygon_ { points_ = new[] { P32(), P32(), P32() } } });
        Check(new Pose_TypeSupport(), Pose());
        Check(new Pose2D_TypeSupport(), new Pose2D_ { x_ = ++n, y_ = ++n, theta_ = ++n });
        Check(new PoseStamped_TypeSupport(), new PoseStamped_ { header_ = H(), pose_ = Pose() });
        Check(new PoseArray_TypeSupport(), new PoseArray_ { header_ = H(), poses_ = new[] { Pose(), Pose() } });
        Check(new PoseWithCovarianceStamped_TypeSupport(), new PoseWithCovarianceStamped_ { header_ = H(), pose_ = new PoseWithCovariance_ { pose_ = Pose(), covariance_ = Cov() } });
        Check(new Twist_TypeSupport(), Twist());
        Check(new TwistStamped_TypeSupport(), new TwistStamped_ { header_ = H(), twist_ = Twist() });
        Check(new TwistWithCovariance_TypeSupport(), new TwistWithCovariance_ { twist_ = Twist(), covariance_ = Cov() });
        Check(new TwistWithCovarianceStamped_TypeSupport(), new TwistWithCovarianceStamped_ { header_ = H(), twist_ = new TwistWithCovariance_ { twist_ = Twist(), covariance_ = Cov() } });
        Check(new Accel_TypeSupport(), Accel());
        Check(new AccelStamped_TypeSupport(), new AccelStamped_ { header_ = H(), accel_ = Accel() });
        Check(new AccelWithCovariance_TypeSupport(), new AccelWithCovariance_ { accel_ = Accel(), covariance_ = Cov() });
        Check(new Wrench_TypeSupport(), new Wrench_ { force_ = V(), torque_ = V() });
        Check(new WrenchStamped_TypeSupport(), new WrenchStamped_ { header_ = H(), wrench_ = new Wrench_ { force_ = V(), torque_ = V() } });
        Check(new InertiaStamped_TypeSupport(), new InertiaStamped_
        {
            header_ = H(),
            inertia_ = new Inertia_ { m_ = ++n, com_ = V(), ixx_ = ++n, ixy_ = ++n, ixz_ = ++n, iyy_ = ++n, iyz_ = ++n, izz_ = ++n }
        });
    }
}
