// Stands in for the Unity editor's EditorUserBuildSettings class; here its caller picks the active target.
namespace UnityEditor
{
  public static class EditorUserBuildSettings
  {
    public static BuildTarget activeBuildTarget { get; set; } = BuildTarget.StandaloneWindows64;
  }
}
