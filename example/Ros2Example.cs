using System;
using sensor_msgs.msg;

// The ROS 2 message part: an image written to the native side and read back into a new instance.
public static class Ros2Example
{
    public static void Run()
    {
        using var sent = new Image { Height = 2, Width = 3, Encoding = "mono8", Step = 3, Data = new byte[] { 10, 20, 30, 40, 50, 60 } };
        sent.SetHeaderFrame("camera");
        sent.UpdateHeaderTime(42, 500000000);
        sent.WriteNativeMessage();

        using var received = new Image();
        received.ReadNativeMessage(sent.Handle);
        Console.WriteLine($"ROS 2: read Image '{received.Header.Frame_id}' at {received.Header.Stamp.Sec}.{received.Header.Stamp.Nanosec:D9} s: " +
            $"{received.Width}x{received.Height} {received.Encoding}, big-endian {received.Is_bigendian}, step {received.Step}, data [{string.Join(", ", received.Data)}]");
    }
}
