// Stands in for the Unity editor's EditorWindow class, only as the window that hosts a popup's content.
using UnityEngine;

namespace UnityEditor
{
  public class EditorWindow
  {
    PopupWindowContent content;

    // Stand-in only: true once the window has been closed.
    public bool IsClosed { get; private set; }

    // Stand-in only: opens a window around the content, as the editor does when it shows a popup.
    public static EditorWindow Open(PopupWindowContent content)
    {
      EditorWindow window = new EditorWindow();
      window.content = content;
      content.editorWindow = window;
      content.OnOpen();
      return window;
    }

    // Stand-in only: one GUI pass, the content drawing itself in a rect of the size it asks for.
    public void Draw()
    {
      Vector2 size = content.GetWindowSize();
      content.OnGUI(new Rect(0, 0, size.x, size.y));
    }

    public void Close()
    {
      IsClosed = true;
      content.OnClose();
    }
  }
}
