// Stands in for the Unity engine's GUILayout class: it records the labels and buttons drawn, and its caller says which button is clicked.
using System.Collections.Generic;

namespace UnityEngine
{
  public static class GUILayout
  {
    // Stand-in only: the text of each label and button drawn, in order.
    public static readonly List<string> Labels = new List<string>();
    public static readonly List<string> Buttons = new List<string>();

    // Stand-in only: the button the next click lands on; a click is spent on the first button drawn with this text.
    public static string Clicked;

    public static void Label(string text, GUIStyle style = null)
    {
      Labels.Add(text);
    }

    public static bool Button(string text)
    {
      Buttons.Add(text);
      if (text != Clicked)
      {
        return false;
      }
      Clicked = null;
      return true;
    }

    // Stand-in only: forgets what was drawn and any pending click.
    public static void Reset()
    {
      Labels.Clear();
      Buttons.Clear();
      Clicked = null;
    }
  }
}
