// Stands in for the ROS 2 C# runtime's IExtendedDisposable interface.
namespace ROS2
{
  public interface IExtendedDisposable : System.IDisposable
  {
    bool IsDisposed { get; }
  }
}
