// Stands in for the Unity editor's EditorGUILayout class: only the horizontal group, which places but draws nothing.
namespace UnityEditor
{
  public static class EditorGUILayout
  {
    public static void BeginHorizontal()
    {
    }

    public static void EndHorizontal()
    {
    }
  }
}
