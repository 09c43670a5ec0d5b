/*
 * Checks that nav_msgs sample types, each of its services' requests and responses, and the Sample_
 * wrappers that add a client guid and sequence number come back from DdsTestHost.RoundTrip equal
 * to what was written. The builders share one counter, so repeated parts get distinct numbers. The
 * service requests and responses are built once, before any check. The same objects are then sent
 * alone and again inside their Sample_ wrappers.
 */
using builtin_interfaces.msg.dds_;
using geometry_msgs.msg.dds_;
using nav_msgs.msg.dds_;
using nav_msgs.srv.dds_;
using std_msgs.msg.dds_;
using Xunit;

public class DdsNavMsgsTests
{
    [Fact]
    public void EachSampleTypeAndServiceSampleComesBackEqualThroughTheDomain()
    {
        // n is an int here: the uint and sbyte fields take an explicit cast, and the double and
        // float fields take it by implicit conversion.
        int n = 0;
        Header_ H() => new Header_ { stamp_ = new Time_ { sec_ = ++n, nanosec_ = (uint)++n }, frame_id_ = "frame" + ++n };
        Point_ P() => new Point_ { x_ = ++n, y_ = ++n, z_ = ++n };
        Pose_ Pose() => new Pose_ { position_ = P(), orientation_ = new Quaternion_ { x_ = ++n, y_ = ++n, z_ = ++n, w_ = ++n } };
        PoseStamped_ PoseStamped() => new PoseStamped_ { header_ = H(), pose_ = Pose() };
        double[] Cov() { double[] c = new double[36]; for (int i = 0; i < 36; i++) c[i] = ++n; return c; }
        // Negating the counter gives a negative load time in seconds, for example -12 when n was
        // 11. Scaling by 0.25 keeps the float resolution an exact binary value.
        MapMetaData_ Info() => new MapMetaData_
        {
            map_load_time_ = new Time_ { sec_ = -++n, nanosec_ = (uint)++n }, resolution_ = 0.25f * ++n, width_ = (uint)++n, height_ = (uint)++n, origin_ = Pose()
        };
        // The grid data mixes -1, 0 and 100 with one counter value, so negative and zero signed
        // bytes are covered.
        OccupancyGrid_ Grid() => new OccupancyGrid_ { header_ = H(), info_ = Info(), data_ = new sbyte[] { -1, 0, 100, (sbyte)++n } };
        Path_ Path() => new Path_ { header_ = H(), poses_ = new[] { PoseStamped(), PoseStamped() } };
        void Check<T>(DDS.OpenSplice.TypeSupport support, T sample) where T : class
            => Assert.Equivalent(sample, DdsTestHost.RoundTrip(support, sample), strict: true);

        // A value set in the placeholder member shows that it travels like any other field.
        var getMapRequest = new GetMap_Request_ { structure_needs_at_least_one_member_ = 7 };
        var getMapResponse = new GetMap_Response_ { map_ = Grid() };
        var getPlanRequest = new GetPlan_Request_ { start_ = PoseStamped(), goal_ = PoseStamped(), tolerance_ = 0.5f };
        var getPlanResponse = new GetPlan_Response_ { plan_ = Path() };
        // The initial pose nests header, pose and covariance inside a request that also carries a
        // full grid.
        var setMapRequest = new SetMap_Request_
        {
            map_ = Grid(), initial_pose_ = new PoseWithCovarianceStamped_ { header_ = H(), pose_ = new PoseWithCovariance_ { pose_ = Pose(), covariance_ = Cov() } }
        };
        var setMapResponse = new SetMap_Response_ { success_ = true };

        Check(new GridCells_TypeSupport(), new GridCells_ { header_ = H(), cell_width_ = 0.5f, cell_height_ = 1.5f, cells_ = new[] { P(), P(), P() } });
        Check(new MapMetaData_TypeSupport(), Info());
        Check(new OccupancyGrid_TypeSupport(), Grid());
        Check(new Odometry_TypeSupport(), new Odometry_
        {
            header_ = H(), child_frame_id_ = "base_link",
            pose_ = new PoseWithCovariance_ { pose_ = Pose(), covariance_ = Cov() },
            twist_ = new TwistWithCovariance_ { twist_ = new Twist_ { linear_ = new Vector3_ { x_ = ++n, y_ = ++n, z_ = ++n }, angular_ = new Vector3_ { x_ = ++n, y_ = ++n, z_ = ++n } }, covariance_ = Cov() }
        });
        Check(new Path_TypeSupport(), Path());
        Check(new GetMap_Request_TypeSupport(), getMapRequest);
        Check(new GetMap_Response_TypeSupport(), getMapResponse);
        Check(new GetPlan_Request_TypeSupport(), getPlanRequest);
        Check(new GetPlan_Response_TypeSupport(), getPlanResponse);
        Check(new SetMap_Request_TypeSupport(), setMapRequest);
        Check(new SetMap_Response_TypeSupport(), setMapResponse);
        // The first wrapper puts ulong.MaxValue and long.MinValue into its guid and sequence
        // fields, the ends of their ranges. The other wrappers use small numbers that differ per
        // service.
        Check(new Sample_GetMap_Request_TypeSupport(), new Sample_GetMap_Request_ { client_guid_0_ = ulong.MaxValue, client_guid_1_ = 12, sequence_number_ = long.MinValue, request_ = getMapRequest });
        Check(new Sample_GetMap_Response_TypeSupport(), new Sample_GetMap_Response_ { client_guid_0_ = 21, client_guid_1_ = 22, sequence_number_ = 23, response_ = getMapResponse });
        Check(new Sample_GetPlan_Request_TypeSupport(), new Sample_GetPlan_Request_ { client_guid_0_ = 31, client_guid_1_ = 32, sequence_number_ = 33, request_ = getPlanRequest });
        Check(new Sample_GetPlan_Response_TypeSupport(), new Sample_GetPlan_Response_ { client_guid_0_ = 41, client_guid_1_ = 42, sequence_number_ = 43, response_ = getPlanResponse });
        Check(new Sample_SetMap_Request_TypeSupport(), new Sample_SetMap_Request_ { client_guid_0_ = 51, client_guid_1_ = 52, sequence_number_ = 53, request_ = setMapRequest });
        Check(new Sample_SetMap_Response_TypeSupport(), new Sample_SetMap_Response_ { client_guid_0_ = 61, client_guid_1_ = 62, sequence_number_ = 63, response_ = setMapResponse });
    }
}
