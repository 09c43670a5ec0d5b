// Stands in for the Unity engine's GUIStyle class; here a style carries nothing.
namespace UnityEngine
{
  public class GUIStyle
  {
  }
}
