// Stands in for the Unity editor's EditorStyles class: only the bold label style.
using UnityEngine;

namespace UnityEditor
{
  public static class EditorStyles
  {
    public static readonly GUIStyle boldLabel = new GUIStyle();
  }
}
