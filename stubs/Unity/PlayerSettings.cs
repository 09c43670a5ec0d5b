// Stands in for the Unity editor's PlayerSettings class: the API compatibility level kept per build target group.
using System.Collections.Generic;

namespace UnityEditor
{
  public static class PlayerSettings
  {
    static readonly Dictionary<BuildTargetGroup, ApiCompatibilityLevel> levels = new Dictionary<BuildTargetGroup, ApiCompatibilityLevel>();

    // A group never set reads as the stand-in's default level.
    public static ApiCompatibilityLevel GetApiCompatibilityLevel(BuildTargetGroup group)
    {
      ApiCompatibilityLevel level;
      return levels.TryGetValue(group, out level) ? level : ApiCompatibilityLevel.NET_Standard_2_0;
    }

    public static void SetApiCompatibilityLevel(BuildTargetGroup group, ApiCompatibilityLevel level)
    {
      levels[group] = level;
    }

    // Stand-in only: forgets every group's level.
    public static void Reset()
    {
      levels.Clear();
    }
  }
}
