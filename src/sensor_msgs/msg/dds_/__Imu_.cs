using System.Runtime.InteropServices;

namespace sensor_msgs {
namespace msg {
namespace dds_ {
    /// <summary>
    /// Native layout of Imu_. Each covariance is stored inline as nine doubles (ByValArray), so a
    /// covariance array must hold exactly nine elements before the struct is marshaled.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct __Imu_ {
        public std_msgs.msg.dds_.__Header_ header_;
        public geometry_msgs.msg.dds_.__Quaternion_ orientation_;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 9)]
        public double[] orientation_covariance_;
        public geometry_msgs.msg.dds_.__Vector3_ angular_velocity_;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 9)]
        public double[] angular_velocity_covariance_;
        public geometry_msgs.msg.dds_.__Vector3_ linear_acceleration_;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 9)]
        public double[] linear_acceleration_covariance_;
    };
}
}
}
