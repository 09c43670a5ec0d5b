// Stands in for the Unity editor's ApiCompatibilityLevel enum (only the levels its callers name).
namespace UnityEditor
{
  public enum ApiCompatibilityLevel
  {
    NET_Standard_2_0,
    NET_4_6,
  }
}
