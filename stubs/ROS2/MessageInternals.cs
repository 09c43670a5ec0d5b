// Stands in for the ROS 2 C# runtime's MessageInternals interface.
using System;

namespace ROS2.Internal
{
  public interface MessageInternals
  {
    IntPtr Handle { get; }
    void ReadNativeMessage(IntPtr handle);
    void WriteNativeMessage();
  }
}
