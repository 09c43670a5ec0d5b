/*
 * Builds ROS 2 messages that nest other messages and sequences, sends each through RoundTrip, and
 * checks every field of the copy. The New* helpers give each nested value a fixed pattern of zero
 * and non-zero components. The matching Assert* helpers check all components, including the ones
 * left at zero, so a value read into the wrong slot fails the test. Fields that a test never sets
 * are expected to come back at their defaults or as empty sequences.
 */
using System;
using Xunit;
using geometry_msgs.msg;

// Round trips through the nested and sequence members that Arrays, UnboundedSequences, Twist, Transform,
// Point, PointField, LaserEcho and InteractiveMarkerControl fill: fill, write, read the handle into a fresh instance, compare.
public class Ros2NestedMessageTests
{
  /// <summary>
  /// The copy starts from new T(), so the only way the filled values can reach it is through
  /// message.Handle. Its assertions therefore show what the native form carried.
  /// </summary>
  static T RoundTrip<T>(T message) where T : ROS2.Internal.MessageInternals, new()
  {
    // This must run before Handle is passed to the copy, so that the handle holds the filled
    // fields rather than the defaults.
    message.WriteNativeMessage();
    T copy = new T();
    copy.ReadNativeMessage(message.Handle);
    return copy;
  }

  static Point NewPoint(double x, double y, double z) { return new Point { X = x, Y = y, Z = z }; }

  /// <summary>
  /// Compares all three components as one array, so a failure shows the whole point at once.
  /// </summary>
  static void AssertPoint(double x, double y, double z, Point p)
  {
    Assert.Equal(new[] { x, y, z }, new[] { p.X, p.Y, p.Z });
  }

  /// <summary>
  /// Sets only Translation.X and Translation.Z, as t and -t, and Rotation.Y and Rotation.W, as r
  /// and 1 - r. For example, t = 1 and r = 0.5 give translation (1, 0, -1) and rotation (0, 0.5, 0,
  /// 0.5).
  /// </summary>
  static Transform NewTransform(double t, double r)
  {
    // The nested Translation and Rotation are written through directly, so this relies on the
    // constructor providing them.
    Transform transform = new Transform();
    transform.Translation.X = t;
    transform.Translation.Z = -t;
    transform.Rotation.Y = r;
    transform.Rotation.W = 1 - r;
    return transform;
  }

  static void AssertTransform(double t, double r, Transform transform)
  {
    // The zero in the Y slot checks that Translation.Y, which is never set, still reads back as 0.
    Assert.Equal(new[] { t, 0, -t }, new[] { transform.Translation.X, transform.Translation.Y, transform.Translation.Z });
    Assert.Equal(new[] { 0, r, 0, 1 - r }, new[] { transform.Rotation.X, transform.Rotation.Y, transform.Rotation.Z, transform.Rotation.W });
  }

  /// <summary>
  /// Sets only Linear.Y and Angular.Z. For example, NewTwist(3, -3) gives linear (0, 3, 0) and
  /// angular (0, 0, -3).
  /// </summary>
  static Twist NewTwist(double linear, double angular)
  {
    Twist twist = new Twist();
    twist.Linear.Y = linear;
    twist.Angular.Z = angular;
    return twist;
  }

  static void AssertTwist(double linear, double angular, Twist twist)
  {
    Assert.Equal(new[] { 0, linear, 0 }, new[] { twist.Linear.X, twist.Linear.Y, twist.Linear.Z });
    Assert.Equal(new[] { 0, 0, angular }, new[] { twist.Angular.X, twist.Angular.Y, twist.Angular.Z });
  }

  [Fact]
  public void TestMsgsMultiNestedCarriesArraysAndBothSequenceKinds()
  {
    // Each of the three fixed slots gets an Arrays value with one index set per array, so the
    // untouched indices must keep their defaults.
    var message = new test_msgs.msg.MultiNested();
    for (int i = 0; i < 3; ++i)
    {
      var arrays = new test_msgs.msg.Arrays();
      // For i = 1 this sets index 2 to -8, so the read-back array must be {0, 0, -8}.
      arrays.Int32_values[2] = -7 - i;
      // Subtracting i from ulong.MaxValue checks that values at the top of the unsigned range
      // survive the trip.
      arrays.Uint64_values[0] = ulong.MaxValue - (ulong)i;
      arrays.String_values[1] = "fixed " + i;
      arrays.Basic_types_values[2].Float64_value = 0.5 + i;
      // Only index 1 is set. The copy must read back {false, true, false}, with the other entries
      // false.
      arrays.Bool_values_default[1] = true;
      arrays.Alignment_check = 40 + i;
      message.Array_of_arrays[i] = arrays;
      message.Array_of_bounded_sequences[i] = new test_msgs.msg.BoundedSequences { Int16_values = new short[] { (short)i } };
      message.Array_of_unbounded_sequences[i] = new test_msgs.msg.UnboundedSequences
      {
        Float32_values = new float[] { 1.25f * i, -2f },
        String_values_default = new[] { "u" + i },
        Constants_values = new[] { new test_msgs.msg.Constants() },
        Alignment_check = 50 + i,
      };
    }
    // Bounded_sequence_of_arrays is left as constructed, and the check on it expects it to come
    // back empty.
    message.Unbounded_sequence_of_unbounded_sequences = new[] { new test_msgs.msg.UnboundedSequences { Uint8_values = new byte[] { 9, 8, 7, 6 } } };

    var copy = RoundTrip(message);

    for (int i = 0; i < 3; ++i)
    {
      var arrays = copy.Array_of_arrays[i];
      Assert.Equal(new[] { 0, 0, -7 - i }, arrays.Int32_values);
      Assert.Equal(new ulong[] { ulong.MaxValue - (ulong)i, 0, 0 }, arrays.Uint64_values);
      Assert.Equal(new[] { "", "fixed " + i, "" }, arrays.String_values);
      Assert.Equal(0.5 + i, arrays.Basic_types_values[2].Float64_value);
      Assert.Equal(new[] { false, true, false }, arrays.Bool_values_default);
      Assert.Equal(40 + i, arrays.Alignment_check);
      Assert.Equal(new short[] { (short)i }, copy.Array_of_bounded_sequences[i].Int16_values);
      var unbounded = copy.Array_of_unbounded_sequences[i];
      Assert.Equal(new float[] { 1.25f * i, -2f }, unbounded.Float32_values);
      Assert.Equal(new[] { "u" + i }, unbounded.String_values_default);
      // Constants_values holds one default Constants, so only the count is checked.
      Assert.Single(unbounded.Constants_values);
      // Int64_values is never set, so it must come back empty rather than hold stray elements.
      Assert.Empty(unbounded.Int64_values);
      Assert.Equal(50 + i, unbounded.Alignment_check);
    }
    Assert.Equal(new byte[] { 9, 8, 7, 6 }, Assert.Single(copy.Unbounded_sequence_of_unbounded_sequences).Uint8_values);
    Assert.Empty(copy.Bounded_sequence_of_arrays);
  }

  [Fact]
  public void GeometryMsgsTwistWithCovarianceCarriesTwist()
  {
    var message = new TwistWithCovariance { Twist = NewTwist(0.25, -1.5) };
    // Only index 35 is set, and only that index is checked after the trip.
    message.Covariance[35] = 6;

    var copy = RoundTrip(message);

    AssertTwist(0.25, -1.5, copy.Twist);
    Assert.Equal(6, copy.Covariance[35]);
  }

  [Fact]
  public void NavMsgsGridCellsCarriesCells()
  {
    var message = new nav_msgs.msg.GridCells { Cell_width = 0.5f, Cell_height = 0.25f };
    // The frame set here must come back as Header.Frame_id on the copy.
    message.SetHeaderFrame("map");
    message.Cells = new[] { NewPoint(1, 0, 0), NewPoint(2, 3, 0) };

    var copy = RoundTrip(message);

    Assert.Equal("map", copy.Header.Frame_id);
    Assert.Equal((0.5f, 0.25f), (copy.Cell_width, copy.Cell_height));
    Assert.Equal(2, copy.Cells.Length);
    AssertPoint(1, 0, 0, copy.Cells[0]);
    AssertPoint(2, 3, 0, copy.Cells[1]);
  }

  [Fact]
  public void VisualizationMsgsInteractiveMarkerCarriesControlsWithMarkers()
  {
    var marker = new visualization_msgs.msg.Marker { Ns = "ns", Id = 4 };
    marker.Points = new[] { NewPoint(0.5, 0, -1), NewPoint(2, 2, 2) };
    var control = new visualization_msgs.msg.InteractiveMarkerControl
    {
      Name = "move_x",
      Orientation_mode = visualization_msgs.msg.InteractiveMarkerControl.FIXED,
      Interaction_mode = visualization_msgs.msg.InteractiveMarkerControl.MOVE_AXIS,
      Always_visible = true,
      Markers = new[] { marker },
      Independent_marker_orientation = true,
      Description = "drag",
    };
    control.Orientation.W = 1;
    // The second control carries only a name. Its Markers are checked to come back empty, which
    // shows one control's markers do not leak into another.
    var message = new visualization_msgs.msg.InteractiveMarker { Name = "im", Controls = new[] { control, new visualization_msgs.msg.InteractiveMarkerControl { Name = "menu" } } };

    var copy = RoundTrip(message);

    // ConvertAll pulls out the names in order, so both the order and the count of the controls are
    // checked.
    Assert.Equal(new[] { "move_x", "menu" }, Array.ConvertAll(copy.Controls, c => c.Name));
    var controlCopy = copy.Controls[0];
    Assert.Equal((visualization_msgs.msg.InteractiveMarkerControl.FIXED, visualization_msgs.msg.InteractiveMarkerControl.MOVE_AXIS, true, true, "drag"), (controlCopy.Orientation_mode, controlCopy.Interaction_mode, controlCopy.Always_visible, controlCopy.Independent_marker_orientation, controlCopy.Description));
    Assert.Equal(1, controlCopy.Orientation.W);
    var markerCopy = Assert.Single(controlCopy.Markers);
    Assert.Equal(("ns", 4), (markerCopy.Ns, markerCopy.Id));
    Assert.Equal(2, markerCopy.Points.Length);
    AssertPoint(0.5, 0, -1, markerCopy.Points[0]);
    AssertPoint(2, 2, 2, markerCopy.Points[1]);
    Assert.Empty(copy.Controls[1].Markers);
  }

  [Fact]
  public void SensorMsgsPointCloud2MultiEchoLaserScanAndMultiDOFJointStateCarryNewNestedMessages()
  {
    var cloud2 = new sensor_msgs.msg.PointCloud2 { Width = 2, Point_step = 12 };
    cloud2.Fields = new[]
    {
      new sensor_msgs.msg.PointField { Name = "x", Offset = 0, Datatype = sensor_msgs.msg.PointField.FLOAT32, Count = 1 },
      new sensor_msgs.msg.PointField { Name = "rgb", Offset = 8, Datatype = sensor_msgs.msg.PointField.UINT32, Count = 3 },
    };
    var scan = new sensor_msgs.msg.MultiEchoLaserScan { Range_max = 30f };
    // The second LaserEcho has no Echoes, so an empty nested sequence must survive next to a
    // filled one.
    scan.Ranges = new[] { new sensor_msgs.msg.LaserEcho { Echoes = new[] { 1.5f, 2.5f } }, new sensor_msgs.msg.LaserEcho() };
    scan.Intensities = new[] { new sensor_msgs.msg.LaserEcho { Echoes = new[] { 100f } } };
    var joints = new sensor_msgs.msg.MultiDOFJointState
    {
      Joint_names = new[] { "base", "arm" },
      Transforms = new[] { NewTransform(1, 0.5), NewTransform(-2, 0.25) },
      Twist = new[] { NewTwist(3, -3) },
    };

    // The three messages are sent through separate RoundTrip calls, and each copy is checked only
    // against its own source.
    var cloud2Copy = RoundTrip(cloud2);
    var scanCopy = RoundTrip(scan);
    var jointsCopy = RoundTrip(joints);

    Assert.Equal((2u, 12u), (cloud2Copy.Width, cloud2Copy.Point_step));
    Assert.Equal(new[] { "x", "rgb" }, Array.ConvertAll(cloud2Copy.Fields, f => f.Name));
    // Checks Offset, Datatype and Count for the second field, so values from the first field
    // cannot pass in their place.
    Assert.Equal((8u, sensor_msgs.msg.PointField.UINT32, 3u), (cloud2Copy.Fields[1].Offset, cloud2Copy.Fields[1].Datatype, cloud2Copy.Fields[1].Count));
    Assert.Equal(sensor_msgs.msg.PointField.FLOAT32, cloud2Copy.Fields[0].Datatype);
    Assert.Equal(30f, scanCopy.Range_max);
    Assert.Equal(2, scanCopy.Ranges.Length);
    Assert.Equal(new[] { 1.5f, 2.5f }, scanCopy.Ranges[0].Echoes);
    Assert.Empty(scanCopy.Ranges[1].Echoes);
    Assert.Equal(new[] { 100f }, Assert.Single(scanCopy.Intensities).Echoes);
    Assert.Equal(new[] { "base", "arm" }, jointsCopy.Joint_names);
    Assert.Equal(2, jointsCopy.Transforms.Length);
    AssertTransform(1, 0.5, jointsCopy.Transforms[0]);
    AssertTransform(-2, 0.25, jointsCopy.Transforms[1]);
    AssertTwist(3, -3, Assert.Single(jointsCopy.Twist));
  }

  [Fact]
  public void TrajectoryMsgsMultiDOFJointTrajectoryCarriesTransformsAndTwists()
  {
    var point = new trajectory_msgs.msg.MultiDOFJointTrajectoryPoint
    {
      Transforms = new[] { NewTransform(0.5, 0.125) },
      Velocities = new[] { NewTwist(1, 2), NewTwist(-1, -2) },
      Accelerations = new[] { NewTwist(0.25, 0) },
    };
    // Time_from_start is a nested value set field by field. The copy must return Sec 3 and Nanosec
    // 500.
    point.Time_from_start.Sec = 3;
    point.Time_from_start.Nanosec = 500;
    // The second trajectory point is left at its defaults, and its Transforms are expected to come
    // back empty.
    var message = new trajectory_msgs.msg.MultiDOFJointTrajectory { Joint_names = new[] { "wrist" }, Points = new[] { point, new trajectory_msgs.msg.MultiDOFJointTrajectoryPoint() } };

    var copy = RoundTrip(message);

    Assert.Equal(new[] { "wrist" }, copy.Joint_names);
    Assert.Equal(2, copy.Points.Length);
    var pointCopy = copy.Points[0];
    AssertTransform(0.5, 0.125, Assert.Single(pointCopy.Transforms));
    Assert.Equal(2, pointCopy.Velocities.Length);
    AssertTwist(1, 2, pointCopy.Velocities[0]);
    AssertTwist(-1, -2, pointCopy.Velocities[1]);
    AssertTwist(0.25, 0, Assert.Single(pointCopy.Accelerations));
    Assert.Equal((3, 500u), (pointCopy.Time_from_start.Sec, pointCopy.Time_from_start.Nanosec));
    Assert.Empty(copy.Points[1].Transforms);
  }
}
