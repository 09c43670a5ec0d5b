// Stands in for the Unity editor's BuildReport class, handed to the pre-build callbacks.
namespace UnityEditor.Build.Reporting
{
  public class BuildReport
  {
  }
}
