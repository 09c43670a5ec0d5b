// Stands in for the Unity editor's BuildPipeline class: only the target-to-group lookup.
namespace UnityEditor
{
  public static class BuildPipeline
  {
    public static BuildTargetGroup GetBuildTargetGroup(BuildTarget target)
    {
      switch (target)
      {
        case BuildTarget.Android:
          return BuildTargetGroup.Android;
        default:
          return BuildTargetGroup.Standalone;
      }
    }
  }
}
