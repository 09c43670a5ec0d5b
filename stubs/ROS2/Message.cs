// Stands in for the ROS 2 C# runtime's Message interface.
namespace ROS2
{
  public interface Message : IExtendedDisposable
  {
  }
}
