// Stands in for the Unity editor's BuildTargetGroup enum.
namespace UnityEditor
{
  public enum BuildTargetGroup
  {
    Standalone,
    Android,
  }
}
