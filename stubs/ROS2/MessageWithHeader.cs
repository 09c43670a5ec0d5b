// Stands in for the ROS 2 C# runtime's MessageWithHeader interface.
namespace ROS2
{
  public interface MessageWithHeader : Message
  {
    void SetHeaderFrame(string frameID);
    void UpdateHeaderTime(int sec, uint nanosec);
  }
}
