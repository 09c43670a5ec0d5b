/*
 * Round-trips every sensor_msgs message type shown here, the std_msgs Bool and ByteMultiArray, and
 * the SetCameraInfo request, response and Sample_ wrappers through DdsTestHost. Each sample is
 * checked with strict Assert.Equivalent right after it is built. One header object serves every
 * stamped sample. Several samples are reused inside later ones: roi in camera, camera in the
 * request, feedback in the feedback array and field in the second cloud. Values vary sequence
 * lengths, signs and range ends instead of following a counter.
 */
using builtin_interfaces.msg.dds_;
using geometry_msgs.msg.dds_;
using sensor_msgs.msg.dds_;
using sensor_msgs.srv.dds_;
using std_msgs.msg.dds_;
using Xunit;

public class DdsSensorMsgsTests
{
    [Fact]
    public void EverySampleTypeComesBackAsWritten()
    {
        // The seconds fit in an int, and the nanoseconds stay below one billion.
        var header = new Header_ { stamp_ = new Time_ { sec_ = 1700000001, nanosec_ = 123456789 }, frame_id_ = "sensor_link" };
        // The two cell arrays differ in length, 3 and 2, so each sequence must carry its own
        // length. The current is negative.
        var battery = new BatteryState_ { header_ = header, voltage_ = 12.6f, temperature_ = 31.5f, current_ = -1.25f, charge_ = 4.5f,
            capacity_ = 5.2f, design_capacity_ = 5.5f, percentage_ = 0.87f, power_supply_status_ = 2, power_supply_health_ = 1,
            power_supply_technology_ = 3, present_ = true, cell_voltage_ = new[] { 4.2f, 4.1f, 4.3f }, cell_temperature_ = new[] { 30f, 32.5f },
            location_ = "bay 2", serial_number_ = "SN-0042" };
        Assert.Equivalent(battery, DdsTestHost.RoundTrip(new BatteryState_TypeSupport(), battery), strict: true);
        var roi = new RegionOfInterest_ { x_offset_ = 11, y_offset_ = 22, height_ = 33, width_ = 44, do_rectify_ = true };
        Assert.Equivalent(roi, DdsTestHost.RoundTrip(new RegionOfInterest_TypeSupport(), roi), strict: true);
        // Each literal array opens with 1.0, 9.5 or 0.5, so C# infers double[] for the integer
        // literals after it. The array d has 5 entries, k and r have 9, and p has 12.
        var camera = new CameraInfo_ { header_ = header, height_ = 480, width_ = 640, distortion_model_ = "plumb_bob",
            d_ = new[] { -0.1, 0.01, 0.001, -0.002, 0.0003 }, k_ = new[] { 1.0, 2, 3, 4, 5, 6, 7, 8, 9 },
            r_ = new[] { 9.5, 8, 7, 6, 5, 4, 3, 2, 1 }, p_ = new[] { 0.5, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11 },
            binning_x_ = 2, binning_y_ = 4, roi_ = roi };
        Assert.Equivalent(camera, DdsTestHost.RoundTrip(new CameraInfo_TypeSupport(), camera), strict: true);
        // The payload holds the top byte, zero and 0x7F, the highest value of a signed byte.
        var compressed = new CompressedImage_ { header_ = header, format_ = "jpeg", data_ = new byte[] { 0xFF, 0xD8, 0x00, 0x7F } };
        Assert.Equivalent(compressed, DdsTestHost.RoundTrip(new CompressedImage_TypeSupport(), compressed), strict: true);
        var pressure = new FluidPressure_ { header_ = header, fluid_pressure_ = 101325.5, variance_ = 0.25 };
        Assert.Equivalent(pressure, DdsTestHost.RoundTrip(new FluidPressure_TypeSupport(), pressure), strict: true);
        var light = new Illuminance_ { header_ = header, illuminance_ = 350.75, variance_ = 1.5 };
        Assert.Equivalent(light, DdsTestHost.RoundTrip(new Illuminance_TypeSupport(), light), strict: true);
        // Height 2 times step 3 matches the six data bytes.
        var image = new Image_ { header_ = header, height_ = 2, width_ = 3, encoding_ = "mono8", is_bigendian_ = 1, step_ = 3,
            data_ = new byte[] { 1, 2, 3, 4, 5, 6 } };
        Assert.Equivalent(image, DdsTestHost.RoundTrip(new Image_TypeSupport(), image), strict: true);
        // Each of the three covariance arrays holds different numbers, so two swapped arrays would
        // fail the check.
        var imu = new Imu_ { header_ = header, orientation_ = new Quaternion_ { x_ = 0.1, y_ = 0.2, z_ = 0.3, w_ = 0.9 },
            orientation_covariance_ = new[] { 1.0, 2, 3, 4, 5, 6, 7, 8, 9 }, angular_velocity_ = new Vector3_ { x_ = -1, y_ = -2, z_ = -3 },
            angular_velocity_covariance_ = new[] { 11.0, 12, 13, 14, 15, 16, 17, 18, 19 },
            linear_acceleration_ = new Vector3_ { x_ = 0.5, y_ = 9.81, z_ = -0.5 },
            linear_acceleration_covariance_ = new[] { 21.0, 22, 23, 24, 25, 26, 27, 28, 29 } };
        Assert.Equivalent(imu, DdsTestHost.RoundTrip(new Imu_TypeSupport(), imu), strict: true);
        // The axes are floats and the buttons are ints, one of them negative.
        var joy = new Joy_ { header_ = header, axes_ = new[] { -1f, 0.5f }, buttons_ = new[] { 0, 1, -1 } };
        Assert.Equivalent(joy, DdsTestHost.RoundTrip(new Joy_TypeSupport(), joy), strict: true);
        var feedback = new JoyFeedback_ { type_ = 1, id_ = 7, intensity_ = 0.75f };
        Assert.Equivalent(feedback, DdsTestHost.RoundTrip(new JoyFeedback_TypeSupport(), feedback), strict: true);
        // The array reuses feedback as its first element.
        var feedbacks = new JoyFeedbackArray_ { array_ = new[] { feedback, new JoyFeedback_ { type_ = 2, id_ = 3, intensity_ = 0.25f } } };
        Assert.Equivalent(feedbacks, DdsTestHost.RoundTrip(new JoyFeedbackArray_TypeSupport(), feedbacks), strict: true);
        var scan = new LaserScan_ { header_ = header, angle_min_ = -1.5f, angle_max_ = 1.5f, angle_increment_ = 0.01f, time_increment_ = 0.001f,
            scan_time_ = 0.1f, range_min_ = 0.2f, range_max_ = 30f, ranges_ = new[] { 1.5f, 2.5f }, intensities_ = new[] { 100f, 200f, 300f } };
        Assert.Equivalent(scan, DdsTestHost.RoundTrip(new LaserScan_TypeSupport(), scan), strict: true);
        var magnetic = new MagneticField_ { header_ = header, magnetic_field_ = new Vector3_ { x_ = 2e-5, y_ = -3e-5, z_ = 4e-5 },
            magnetic_field_covariance_ = new[] { 0.1, 0.2, 0.3, 0.4, 0.5, 0.6, 0.7, 0.8, 0.9 } };
        Assert.Equivalent(magnetic, DdsTestHost.RoundTrip(new MagneticField_TypeSupport(), magnetic), strict: true);
        // Sequence lengths differ within one sample: two names, one transform, two twists and one
        // wrench. The second twist is left at its defaults, and the others set only some
        // components.
        var joints = new MultiDOFJointState_ { header_ = header, joint_names_ = new[] { "base", "arm" },
            transforms_ = new[] { new Transform_ { translation_ = new Vector3_ { x_ = 1, y_ = 2, z_ = 3 }, rotation_ = new Quaternion_ { x_ = 0, y_ = 0, z_ = 0.6, w_ = 0.8 } } },
            twist_ = new[] { new Twist_ { linear_ = new Vector3_ { x_ = 0.4 }, angular_ = new Vector3_ { z_ = -0.7 } }, new Twist_() },
            wrench_ = new[] { new Wrench_ { force_ = new Vector3_ { y_ = 5 }, torque_ = new Vector3_ { x_ = -6 } } } };
        Assert.Equivalent(joints, DdsTestHost.RoundTrip(new MultiDOFJointState_TypeSupport(), joints), strict: true);
        // The nested sequences have different lengths: two range echoes with 2 and 1 values, and
        // one intensity echo with 3.
        var echoes = new MultiEchoLaserScan_ { header_ = header, angle_min_ = -2f, angle_max_ = 2f, angle_increment_ = 0.5f, time_increment_ = 0.002f,
            scan_time_ = 0.2f, range_min_ = 0.1f, range_max_ = 20f,
            ranges_ = new[] { new LaserEcho_ { echoes_ = new[] { 1.1f, 1.2f } }, new LaserEcho_ { echoes_ = new[] { 2.1f } } },
            intensities_ = new[] { new LaserEcho_ { echoes_ = new[] { 50f, 60f, 70f } } } };
        Assert.Equivalent(echoes, DdsTestHost.RoundTrip(new MultiEchoLaserScan_TypeSupport(), echoes), strict: true);
        // A status of -1 checks that the signed field keeps its sign.
        var status = new NavSatStatus_ { status_ = -1, service_ = 9 };
        Assert.Equivalent(status, DdsTestHost.RoundTrip(new NavSatStatus_TypeSupport(), status), strict: true);
        // The position covariance mixes zeros with nonzero diagonal entries.
        var fix = new NavSatFix_ { header_ = header, status_ = new NavSatStatus_ { status_ = 2, service_ = 1 }, latitude_ = 48.8566,
            longitude_ = 2.3522, altitude_ = 35.5, position_covariance_ = new[] { 1.0, 0, 0, 0, 2, 0, 0, 0, 3.5 }, position_covariance_type_ = 2 };
        Assert.Equivalent(fix, DdsTestHost.RoundTrip(new NavSatFix_TypeSupport(), fix), strict: true);
        var cloud = new PointCloud_ { header_ = header, points_ = new[] { new Point32_ { x_ = 1, y_ = 2, z_ = 3 }, new Point32_ { x_ = -4, y_ = -5, z_ = -6 } },
            channels_ = new[] { new ChannelFloat32_ { name_ = "intensity", values_ = new[] { 0.5f, 0.75f } } } };
        Assert.Equivalent(cloud, DdsTestHost.RoundTrip(new PointCloud_TypeSupport(), cloud), strict: true);
        var field = new PointField_ { name_ = "x", offset_ = 4, datatype_ = 7, count_ = 1 };
        Assert.Equivalent(field, DdsTestHost.RoundTrip(new PointField_TypeSupport(), field), strict: true);
        // The second cloud reuses field as its first entry and sets both bool flags to true.
        var cloud2 = new PointCloud2_ { header_ = header, height_ = 1, width_ = 2, fields_ = new[] { field, new PointField_ { name_ = "rgb", offset_ = 8, datatype_ = 6, count_ = 3 } },
            is_bigendian_ = true, point_step_ = 16, row_step_ = 32, data_ = new byte[] { 9, 8, 7, 6 }, is_dense_ = true };
        Assert.Equivalent(cloud2, DdsTestHost.RoundTrip(new PointCloud2_TypeSupport(), cloud2), strict: true);
        var range = new Range_ { header_ = header, radiation_type_ = 1, field_of_view_ = 0.3f, min_range_ = 0.02f, max_range_ = 4f, range_ = 1.75f };
        Assert.Equivalent(range, DdsTestHost.RoundTrip(new Range_TypeSupport(), range), strict: true);
        var humidity = new RelativeHumidity_ { header_ = header, relative_humidity_ = 0.45, variance_ = 0.01 };
        Assert.Equivalent(humidity, DdsTestHost.RoundTrip(new RelativeHumidity_TypeSupport(), humidity), strict: true);
        // The reference time has negative seconds.
        var reference = new TimeReference_ { header_ = header, time_ref_ = new Time_ { sec_ = -5, nanosec_ = 42 }, source_ = "gps" };
        Assert.Equivalent(reference, DdsTestHost.RoundTrip(new TimeReference_TypeSupport(), reference), strict: true);
        var flag = new Bool_ { data_ = true };
        Assert.Equivalent(flag, DdsTestHost.RoundTrip(new Bool_TypeSupport(), flag), strict: true);
        // The layout has one dimension, and the data bytes 0, 128 and 255 cover both sides of the
        // signed boundary.
        var bytes = new ByteMultiArray_ { layout_ = new MultiArrayLayout_ { dim_ = new[] { new MultiArrayDimension_ { label_ = "n", size_ = 3, stride_ = 3 } }, data_offset_ = 1 },
            data_ = new byte[] { 0, 128, 255 } };
        Assert.Equivalent(bytes, DdsTestHost.RoundTrip(new ByteMultiArray_TypeSupport(), bytes), strict: true);

        // The request wraps the camera sample built above, along with its nested roi.
        var request = new SetCameraInfo_Request_ { camera_info_ = camera };
        Assert.Equivalent(request, DdsTestHost.RoundTrip(new SetCameraInfo_Request_TypeSupport(), request), strict: true);
        var response = new SetCameraInfo_Response_ { success_ = true, status_message_ = "stored" };
        Assert.Equivalent(response, DdsTestHost.RoundTrip(new SetCameraInfo_Response_TypeSupport(), response), strict: true);
        // 0xFEDCBA9876543210 is above long.MaxValue, so it only fits because the guid field is
        // unsigned.
        var sampleRequest = new Sample_SetCameraInfo_Request_ { client_guid_0_ = 0x0123456789ABCDEF, client_guid_1_ = 0xFEDCBA9876543210, sequence_number_ = 17, request_ = request };
        Assert.Equivalent(sampleRequest, DdsTestHost.RoundTrip(new Sample_SetCameraInfo_Request_TypeSupport(), sampleRequest), strict: true);
        // The wrapped response is a new one with success false, so it differs from the response
        // checked just before.
        var sampleResponse = new Sample_SetCameraInfo_Response_ { client_guid_0_ = 0x0123456789ABCDEF, client_guid_1_ = 0xFEDCBA9876543210, sequence_number_ = 17,
            response_ = new SetCameraInfo_Response_ { success_ = false, status_message_ = "camera busy" } };
        Assert.Equivalent(sampleResponse, DdsTestHost.RoundTrip(new Sample_SetCameraInfo_Response_TypeSupport(), sampleResponse), strict: true);
    }
}
