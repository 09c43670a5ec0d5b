// Stands in for the Unity editor's PopupWindowContent class: the content a popup window draws.
using UnityEngine;

namespace UnityEditor
{
  public abstract class PopupWindowContent
  {
    public EditorWindow editorWindow { get; internal set; }

    public abstract Vector2 GetWindowSize();

    public abstract void OnGUI(Rect rect);

    public virtual void OnOpen()
    {
    }

    public virtual void OnClose()
    {
    }
  }
}
