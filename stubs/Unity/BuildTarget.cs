// Stands in for the Unity editor's BuildTarget enum (a few targets, two of them in one group).
namespace UnityEditor
{
  public enum BuildTarget
  {
    StandaloneWindows64,
    StandaloneLinux64,
    Android,
  }
}
