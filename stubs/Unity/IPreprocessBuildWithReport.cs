// Stands in for the Unity editor's IPreprocessBuildWithReport interface, run before every build.
using UnityEditor.Build.Reporting;

namespace UnityEditor.Build
{
  public interface IPreprocessBuildWithReport
  {
    int callbackOrder { get; }
    void OnPreprocessBuild(BuildReport report);
  }
}
