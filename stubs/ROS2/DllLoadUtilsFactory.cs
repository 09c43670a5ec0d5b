// Stands in for the ROS 2 C# runtime's DllLoadUtilsFactory, which hands out the platform's library loader.
namespace ROS2
{
  public static class DllLoadUtilsFactory
  {
    private static readonly DllLoadUtils instance = new DllLoadUtils();

    public static DllLoadUtils GetDllLoadUtils()
    {
      return instance;
    }
  }
}
