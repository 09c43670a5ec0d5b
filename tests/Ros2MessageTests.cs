/*
 * Tests generated ROS 2 message classes by writing their fields into the native message behind an
 * instance's Handle, then reading that handle into a fresh instance. RoundTrip drives the
 * per-package cases. AssertSame and AssertSameValue walk the two objects by reflection, recursing
 * into nested messages and lists. Small builders produce nonzero, mutually distinct values so that
 * the fresh-value check accepts them. The reflection-driven tests at the end loop over the
 * concrete MessageInternals classes found in the message assembly, covering header setters,
 * default messages, double Dispose and zero handles.
 */
using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using geometry_msgs.msg;
using ROS2;
using ROS2.Internal;
using Xunit;

// One round trip per message package: fill every field, write it to the native side, read the handle into a fresh instance.
public class Ros2MessageTests
{
    /// <summary>
    /// Writing first fills the native message behind sent.Handle. The new() constraint gives a
    /// fresh receiver whose members start at defaults, so a field it ends up matching must have
    /// come through that handle.
    /// </summary>
    static void RoundTrip<T>(T sent) where T : MessageInternals, new()
    {
        sent.WriteNativeMessage();
        var received = new T();
        received.ReadNativeMessage(sent.Handle);
        AssertSame(sent, received, typeof(T).Name);
    }

    // Compares every public member, into nested messages and sequences. Every value sent outside an
    // array must differ from a fresh message's (zero, empty), so a field not carried cannot pass unseen.
    static void AssertSame(object sent, object received, string path)
    {
        // A nested message read back as null fails here rather than somewhere inside the property
        // loop.
        Assert.NotNull(received);
        foreach (var member in sent.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            if (member.Name is not ("Handle" or "TypeSupportHandle" or "IsDisposed"))
                AssertSameValue(member.GetValue(sent), member.GetValue(received), path + "." + member.Name);
    }

    static void AssertSameValue(object sent, object received, string path)
    {
        // Case order matters here. A nested message is recursed into before the IList test, and
        // strings, which are not IList, reach the default case.
        switch (sent)
        {
            case MessageInternals message:
                AssertSame(message, received, path);
                break;
            case IList list:
                var got = (IList)received;
                // A sent sequence must hold at least one item, and the one read back must hold the
                // same count, so a sequence emptied or cut short cannot match vacuously.
                Assert.True(list.Count > 0 && got.Count == list.Count, $"{path}: sent {list.Count} items, read {got.Count}");
                // Elements that are not messages are compared with the static object.Equals, which
                // matches boxed values of equal type and value. Unlike top-level fields, they are
                // not checked against defaults.
                for (int i = 0; i < list.Count; i++)
                    if (list[i] is MessageInternals item)
                        AssertSame(item, got[i], $"{path}[{i}]");
                    else
                        Assert.True(Equals(list[i], got[i]), $"{path}[{i}]: sent {list[i]}, read {got[i]}");
                break;
            default:
                // Strings are compared with "" because Activator.CreateInstance cannot build a
                // string. Other values are compared with their type's default, so a bool field
                // must be sent as true and a numeric field as nonzero.
                Assert.True(sent != null && !sent.Equals(sent is string ? "" : Activator.CreateInstance(sent.GetType())), $"{path}: sent a fresh value");
                Assert.True(sent.Equals(received), $"{path}: sent {sent}, read {received}");
                break;
        }
    }

    /// <summary>
    /// The nanosecond part is derived from the seconds, so both stay nonzero for a nonzero sec. For
    /// example, Header("map", 2) stamps 2 s and 2000 ns.
    /// </summary>
    static std_msgs.msg.Header Header(string frame, int sec) =>
        new std_msgs.msg.Header { Frame_id = frame, Stamp = Time(sec, (uint)sec * 1000) };

    static builtin_interfaces.msg.Time Time(int sec, uint nanosec) =>
        new builtin_interfaces.msg.Time { Sec = sec, Nanosec = nanosec };

    static builtin_interfaces.msg.Duration Duration(int sec, uint nanosec) =>
        new builtin_interfaces.msg.Duration { Sec = sec, Nanosec = nanosec };

    /// <summary>
    /// Each coordinate is offset from x, so the three fields differ and a swap between them would
    /// show. For example, Point(1) gives (1, 1.1, 1.2).
    /// </summary>
    static Point Point(double x) => new Point { X = x, Y = x + 0.1, Z = x + 0.2 };

    static Vector3 Vector(double x) => new Vector3 { X = x, Y = x + 0.1, Z = x + 0.2 };

    static Quaternion Rotation(double x) => new Quaternion { X = x, Y = x + 0.1, Z = x + 0.2, W = x + 0.3 };

    /// <summary>
    /// The orientation starts half a unit past the position, keeping every component nonzero. For
    /// example, Pose(-1) has position about (-1, -0.9, -0.8) and orientation about (-0.5, -0.4,
    /// -0.3, -0.2).
    /// </summary>
    static Pose Pose(double x) => new Pose { Position = Point(x), Orientation = Rotation(x + 0.5) };

    /// <summary>
    /// Writes consecutive values over the array's own length. For example, Fill(values, 1) gives 1,
    /// 2, 3, and so on.
    /// </summary>
    static void Fill(double[] values, double first)
    {
        for (int i = 0; i < values.Length; i++)
            values[i] = first + i;
    }

    static unique_identifier_msgs.msg.UUID Uuid(byte first)
    {
        // The UUID's byte array comes with the new instance and is filled in place, and the byte
        // cast wraps any value past 255 back to 0.
        var uuid = new unique_identifier_msgs.msg.UUID();
        for (int i = 0; i < uuid.Uuid.Length; i++)
            uuid.Uuid[i] = (byte)(first + i);
        return uuid;
    }

    [Fact]
    public void TestMsgsBasicTypesKeepEveryWidthAndSign()
    {
        // Each field takes an extreme or non-default value of its type. Bool_value must be true
        // because false is the default that the fresh-value check rejects.
        RoundTrip(new test_msgs.msg.BasicTypes
        {
            Bool_value = true, Byte_value = 0xFF, Char_value = (byte)'z', Float32_value = -1.5e30f, Float64_value = 2.5e-300,
            Int8_value = sbyte.MinValue, Uint8_value = 0xFE, Int16_value = short.MinValue, Uint16_value = ushort.MaxValue,
            Int32_value = int.MinValue, Uint32_value = uint.MaxValue, Int64_value = long.MinValue, Uint64_value = ulong.MaxValue,
        });
    }

    [Fact]
    public void StatisticsMsgsMetricsMessage()
    {
        RoundTrip(new statistics_msgs.msg.MetricsMessage
        {
            Measurement_source_name = "node", Metrics_source = "cpu", Unit = "percent",
            Window_start = Time(1, 2), Window_stop = Time(3, 4),
            Statistics = new[]
            {
                new statistics_msgs.msg.StatisticDataPoint { Data_type = 1, Data = 10.5 },
                new statistics_msgs.msg.StatisticDataPoint { Data_type = 2, Data = 20.5 },
            },
        });
    }

    [Fact]
    public void ActionMsgsGoalStatusArray()
    {
        RoundTrip(new action_msgs.msg.GoalStatusArray
        {
            Status_list = new[]
            {
                new action_msgs.msg.GoalStatus { Status = 1, Goal_info = new action_msgs.msg.GoalInfo { Goal_id = Uuid(1), Stamp = Time(5, 6) } },
                new action_msgs.msg.GoalStatus { Status = -2, Goal_info = new action_msgs.msg.GoalInfo { Goal_id = Uuid(100), Stamp = Time(7, 8) } },
            },
        });
    }

    [Fact]
    public void LifecycleMsgsTransitionEvent()
    {
        // 123456789012 is above int range, so the upper bits of Timestamp must survive the native
        // copy.
        RoundTrip(new lifecycle_msgs.msg.TransitionEvent
        {
            Timestamp = 123456789012,
            Transition = new lifecycle_msgs.msg.Transition { Id = 1, Label = "configure" },
            Start_state = new lifecycle_msgs.msg.State { Id = 2, Label = "unconfigured" },
            Goal_state = new lifecycle_msgs.msg.State { Id = 3, Label = "inactive" },
        });
    }

    [Fact]
    public void ShapeMsgsMesh()
    {
        // Vertex_indices already exists on the new triangle, so it is written element by element
        // rather than assigned.
        var triangle = new shape_msgs.msg.MeshTriangle();
        triangle.Vertex_indices[0] = 1; triangle.Vertex_indices[1] = 2; triangle.Vertex_indices[2] = 3;
        RoundTrip(new shape_msgs.msg.Mesh { Triangles = new[] { triangle }, Vertices = new[] { Point(1), Point(2), Point(3) } });
    }

    [Fact]
    public void UniqueIdentifierMsgsUuid()
    {
        RoundTrip(Uuid(200));
    }

    [Fact]
    public void ActionlibMsgsGoalStatusArray()
    {
        RoundTrip(new actionlib_msgs.msg.GoalStatusArray
        {
            Header = Header("base", 1),
            Status_list = new[]
            {
                new actionlib_msgs.msg.GoalStatus { Status = 3, Text = "done", Goal_id = new actionlib_msgs.msg.GoalID { Id = "goal-1", Stamp = Time(2, 3) } },
                new actionlib_msgs.msg.GoalStatus { Status = 4, Text = "aborted", Goal_id = new actionlib_msgs.msg.GoalID { Id = "goal-2", Stamp = Time(4, 5) } },
            },
        });
    }

    [Fact]
    public void GeometryMsgsPoseWithCovarianceStamped()
    {
        var sent = new PoseWithCovarianceStamped { Header = Header("map", 2), Pose = new PoseWithCovariance { Pose = Pose(1) } };
        // Covariance likewise comes allocated with the message, so it is filled after
        // construction, starting at 1.
        Fill(sent.Pose.Covariance, 1);
        RoundTrip(sent);
    }

    [Fact]
    public void StdMsgsInt32MultiArray()
    {
        // Data_offset is 1 rather than 0 so that the fresh-value check accepts it.
        RoundTrip(new std_msgs.msg.Int32MultiArray
        {
            Layout = new std_msgs.msg.MultiArrayLayout
            {
                Data_offset = 1,
                Dim = new[]
                {
                    new std_msgs.msg.MultiArrayDimension { Label = "rows", Size = 2, Stride = 6 },
                    new std_msgs.msg.MultiArrayDimension { Label = "cols", Size = 3, Stride = 3 },
                },
            },
            Data = new[] { -1, 2, -3, 4, -5, int.MaxValue },
        });
    }

    [Fact]
    public void Tf2MsgsTFMessage()
    {
        RoundTrip(new tf2_msgs.msg.TFMessage
        {
            Transforms = new[]
            {
                new TransformStamped { Header = Header("world", 3), Child_frame_id = "arm", Transform = new Transform { Translation = Vector(1), Rotation = Rotation(2) } },
                new TransformStamped { Header = Header("arm", 4), Child_frame_id = "hand", Transform = new Transform { Translation = Vector(3), Rotation = Rotation(4) } },
            },
        });
    }

    [Fact]
    public void TrajectoryMsgsJointTrajectory()
    {
        RoundTrip(new trajectory_msgs.msg.JointTrajectory
        {
            Header = Header("base", 5),
            Joint_names = new[] { "shoulder", "elbow" },
            Points = new[]
            {
                new trajectory_msgs.msg.JointTrajectoryPoint
                {
                    Positions = new[] { 0.1, 0.2 }, Velocities = new[] { 1.1, 1.2 }, Accelerations = new[] { 2.1, 2.2 }, Effort = new[] { 3.1, 3.2 },
                    Time_from_start = Duration(1, 500),
                },
            },
        });
    }

    [Fact]
    public void NavMsgsOccupancyGrid()
    {
        RoundTrip(new nav_msgs.msg.OccupancyGrid
        {
            Header = Header("map", 6),
            Info = new nav_msgs.msg.MapMetaData { Map_load_time = Time(7, 8), Resolution = 0.05f, Width = 2, Height = 2, Origin = Pose(-1) },
            Data = new sbyte[] { -1, 100, 50, 1 },
        });
    }

    [Fact]
    public void VisualizationMsgsMarker()
    {
        // Frame_locked and Mesh_use_embedded_materials are set to true, since a false bool would
        // fail the fresh-value check.
        RoundTrip(new visualization_msgs.msg.Marker
        {
            Header = Header("base", 7), Ns = "shapes", Id = 8, Type = 2, Action = 3, Pose = Pose(4), Scale = Vector(0.5),
            Color = new std_msgs.msg.ColorRGBA { R = 0.1f, G = 0.2f, B = 0.3f, A = 0.4f }, Lifetime = Duration(9, 10), Frame_locked = true,
            Points = new[] { Point(5), Point(6) },
            Colors = new[] { new std_msgs.msg.ColorRGBA { R = 1, G = 0.5f, B = 0.25f, A = 0.75f } },
            Text = "hello", Mesh_resource = "package://mesh.dae", Mesh_use_embedded_materials = true,
        });
    }

    [Fact]
    public void SensorMsgsPointCloud()
    {
        RoundTrip(new sensor_msgs.msg.PointCloud
        {
            Header = Header("lidar", 8),
            Points = new[] { new Point32 { X = 1, Y = 2, Z = 3 }, new Point32 { X = 4, Y = 5, Z = 6 } },
            Channels = new[]
            {
                new sensor_msgs.msg.ChannelFloat32 { Name = "intensity", Values = new[] { 0.5f, 0.25f } },
                new sensor_msgs.msg.ChannelFloat32 { Name = "ring", Values = new[] { 1f, 2f } },
            },
        });
    }

    [Fact]
    public void RclInterfacesParameterCarriesEveryValueKind()
    {
        // Every ParameterValue field is filled whatever Type holds, so each scalar and array
        // member is compared on its own.
        RoundTrip(new rcl_interfaces.msg.Parameter
        {
            Name = "gains",
            Value = new rcl_interfaces.msg.ParameterValue
            {
                Type = 9, Bool_value = true, Integer_value = -42, Double_value = 0.5, String_value = "text",
                Byte_array_value = new byte[] { 1, 255 }, Bool_array_value = new[] { true, false, true },
                Integer_array_value = new[] { long.MaxValue, -7 }, Double_array_value = new[] { 1.5, -2.5 },
                String_array_value = new[] { "a", "bc" },
            },
        });
    }

    [Fact]
    public void BuiltinInterfacesTimeAndDuration()
    {
        // T is inferred first as Time and then as Duration. Negative seconds and int.MaxValue
        // probe the sign and top of the seconds field, and a nanosecond part of 1 still passes the
        // nonzero check.
        RoundTrip(Time(-5, 999999999));
        RoundTrip(Duration(int.MaxValue, 1));
    }

    /// <summary>
    /// Collected once by reflection, this holds each non-abstract type in the message assembly that
    /// is assignable to MessageInternals. The loops below run over it, so a new message class joins
    /// them without further edits.
    /// </summary>
    static readonly Type[] MessageClasses = typeof(std_msgs.msg.Header).Assembly.GetTypes()
        .Where(t => typeof(MessageInternals).IsAssignableFrom(t) && !t.IsAbstract).ToArray();

    [Fact]
    public void EveryHeaderFrameAndTimeReachTheNativeSideAsGiven()
    {
        var classes = MessageClasses.Where(t => typeof(MessageWithHeader).IsAssignableFrom(t)).ToArray();
        // This keeps the loop from passing because the filter found no classes.
        Assert.NotEmpty(classes);
        foreach (var type in classes)
        {
            // The header is set through the MessageWithHeader methods before the write, so the
            // check covers their path into the native message.
            var sent = (MessageWithHeader)Activator.CreateInstance(type);
            sent.SetHeaderFrame("camera");
            sent.UpdateHeaderTime(12, 1500000000u); // nanoseconds past a second are not carried
            ((MessageInternals)sent).WriteNativeMessage();
            // Using dynamic reaches ReadNativeMessage and the Header property without naming each
            // concrete type.
            dynamic received = Activator.CreateInstance(type);
            received.ReadNativeMessage(((MessageInternals)sent).Handle);
            Assert.True(received.Header.Frame_id == "camera" && received.Header.Stamp.Sec == 12 && received.Header.Stamp.Nanosec == 1500000000u, type.FullName);
        }
    }

    [Fact]
    public void EveryMessageWithEmptySequencesReadsBack()
    {
        // An empty native sequence has no buffer: its data pointer is null. MultiNested starts with
        // null slots in its fixed arrays of messages, which a write refuses.
        foreach (var type in MessageClasses.Where(t => t != typeof(test_msgs.msg.MultiNested)))
        {
            // A freshly constructed message is written with its default, unfilled values.
            var sent = (MessageInternals)Activator.CreateInstance(type);
            sent.WriteNativeMessage();
            var received = (MessageInternals)Activator.CreateInstance(type);
            // Record.Exception captures the failure so that the assert can name both the type and
            // the exception.
            var error = Record.Exception(() => received.ReadNativeMessage(sent.Handle));
            Assert.True(error == null, type.FullName + ": " + error);
        }
    }

    [Fact]
    public void EveryDisposeReleasesTheNativeMessageOnce()
    {
        Assert.NotEmpty(MessageClasses);
        foreach (var type in MessageClasses)
        {
            dynamic message = Activator.CreateInstance(type);
            // The handle is kept before disposing so it can be offered to another instance
            // afterwards.
            IntPtr handle = message.Handle;
            message.Dispose();
            // A second Dispose must not throw.
            message.Dispose();
            Assert.True(message.IsDisposed, type.FullName);
            // The native side no longer holds the message: reading it is refused.
            dynamic other = Activator.CreateInstance(type);
            Assert.Throws<ArgumentException>(() => { other.ReadNativeMessage(handle); });

            // A message that was never written is disposed too, checking Dispose without a prior
            // write.
            dynamic unused = Activator.CreateInstance(type);
            unused.Dispose();
            Assert.True(unused.IsDisposed, type.FullName);
        }
    }

    [Fact]
    public void EveryReadAndWriteThroughAZeroHandleThrows()
    {
        foreach (var type in MessageClasses)
        {
            dynamic message = Activator.CreateInstance(type);
            // For every message class, both the read and the IntPtr overload of the write must
            // refuse a zero handle with InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => { message.ReadNativeMessage(IntPtr.Zero); });
            Assert.Throws<InvalidOperationException>(() => { message.WriteNativeMessage(IntPtr.Zero); });
        }
    }
}
