// Stands in for the Unity engine's Debug class: it records what was logged instead of writing to a console.
using System.Collections.Generic;

namespace UnityEngine
{
  public static class Debug
  {
    // Stand-in only: what Log and LogError were given, in order.
    public static readonly List<string> Messages = new List<string>();
    public static readonly List<string> Errors = new List<string>();

    public static void Log(string message)
    {
      Messages.Add(message);
    }

    public static void LogError(string message)
    {
      Errors.Add(message);
    }

    // Stand-in only: forgets what was logged.
    public static void Reset()
    {
      Messages.Clear();
      Errors.Clear();
    }
  }
}
