/*
 * Round-trips the planner_msgs motion plan request and response through DdsTestHost and compares
 * each with what was written. Samples are built from a shared double counter, so nested headers,
 * poses and trajectory points each carry distinct values.
 */
using builtin_interfaces.msg.dds_;
using geometry_msgs.msg.dds_;
using nav_msgs.msg.dds_;
using planner_msgs.msg.dds_;
using std_msgs.msg.dds_;
using trajectory_msgs.msg.dds_;
using Xunit;

public class DdsPlannerMsgsTests
{
    [Fact]
    public void EachSampleTypeComesBackEqualThroughTheDomain()
    {
        double n = 0;
        Header_ H() => new Header_ { stamp_ = new Time_ { sec_ = (int)++n, nanosec_ = (uint)++n }, frame_id_ = "frame" + ++n };
        PoseStamped_ Pose() => new PoseStamped_
        {
            header_ = H(),
            pose_ = new Pose_ { position_ = new Point_ { x_ = ++n, y_ = ++n, z_ = ++n }, orientation_ = new Quaternion_ { x_ = ++n, y_ = ++n, z_ = ++n, w_ = ++n } }
        };
        // Each trajectory has two joint names and one point whose four arrays hold two counter
        // values each. The response's two trajectories therefore differ in every number.
        JointTrajectory_ Trajectory() => new JointTrajectory_
        {
            header_ = H(),
            joint_names_ = new[] { "joint" + ++n, "joint" + ++n },
            points_ = new[]
            {
                new JointTrajectoryPoint_
                {
                    positions_ = new[] { ++n, ++n },
                    velocities_ = new[] { ++n, ++n },
                    accelerations_ = new[] { ++n, ++n },
                    effort_ = new[] { ++n, ++n },
                    time_from_start_ = new Duration_ { sec_ = (int)++n, nanosec_ = (uint)++n }
                }
            }
        };

        // The path holds two stamped poses, each with its own header besides the request's header
        // and the path's.
        MotionPlanRequest_ request = new MotionPlanRequest_ { header_ = H(), plan_id_ = "plan-7", path_ = new Path_ { header_ = H(), poses_ = new[] { Pose(), Pose() } } };
        Assert.Equivalent(request, DdsTestHost.RoundTrip(new MotionPlanRequest_TypeSupport(), request), strict: true);
        MotionPlanResponse_ response = new MotionPlanResponse_ { header_ = H(), plan_id_ = "plan-8", start_trajectory_ = Trajectory(), path_trajectory_ = Trajectory() };
        Assert.Equivalent(response, DdsTestHost.RoundTrip(new MotionPlanResponse_TypeSupport(), response), strict: true);
    }
}
