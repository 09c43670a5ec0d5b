// Stands in for the ROS 2 C# runtime's DllLoadUtils, which loads the native ROS 2 message libraries and looks up their entry points.
using System;
using System.Collections.Generic;

namespace ROS2
{
  public class DllLoadUtils
  {
    private readonly object gate = new object();
    private readonly Dictionary<string, IntPtr> handles = new Dictionary<string, IntPtr>();
    private readonly Dictionary<IntPtr, string> names = new Dictionary<IntPtr, string>();

    public IntPtr LoadLibrary(string name)
    {
      return LoadLibraryNoSuffix(name);
    }

    public IntPtr LoadLibraryNoSuffix(string name)
    {
      lock (gate)
      {
        IntPtr handle;
        if (!handles.TryGetValue(name, out handle))
        {
          handle = new IntPtr(0x1000 + 0x10 * handles.Count);
          handles[name] = handle;
          names[handle] = name;
        }
        return handle;
      }
    }

    /// <summary>
    /// The message library "pkg_type__rosidl_typesupport_c" (type in snake case) exports the
    /// entry points "pkg__msg__Type_native_...". Like a failed native look-up, a symbol that the
    /// library does not export gives IntPtr.Zero.
    /// </summary>
    public IntPtr GetProcAddress(IntPtr library, string symbol)
    {
      string name;
      lock (gate)
      {
        if (!names.TryGetValue(library, out name))
          return IntPtr.Zero;
      }
      int msgAt = symbol.IndexOf("__msg__", StringComparison.Ordinal);
      int nativeAt = symbol.IndexOf("_native_", StringComparison.Ordinal);
      if (msgAt <= 0 || nativeAt <= msgAt)
        return IntPtr.Zero;
      string exporter = symbol.Substring(0, msgAt) + symbol.Substring(msgAt + 7, nativeAt - msgAt - 7) + "__rosidl_typesupport_c";
      if (!string.Equals(name.Replace("_", ""), exporter.Replace("_", ""), StringComparison.OrdinalIgnoreCase))
        return IntPtr.Zero;
      return NativeEntryPoints.Find(symbol);
    }
  }
}
