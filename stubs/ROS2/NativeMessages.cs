// Stands in for the native ROS 2 messages that the message libraries create, fill and destroy.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace ROS2
{
  /// <summary>
  /// Native messages kept in memory, each a set of fields by name. A field holds a primitive
  /// value, a string, a primitive array in native memory, a nested message or a sequence of
  /// nested messages or strings. A fresh message reads zeros and empty. One lock guards all,
  /// because finalizers destroy messages on their own thread.
  /// </summary>
  internal static class NativeMessages
  {
    private sealed class Field
    {
      public byte[] Value;
      public IntPtr Text;
      public IntPtr Buffer;
      public int Count;
      public IntPtr Nested;
      public IntPtr[] Items;
      public IntPtr[] Texts;
    }

    private static readonly object gate = new object();
    private static readonly Dictionary<IntPtr, Dictionary<string, Field>> messages = new Dictionary<IntPtr, Dictionary<string, Field>>();
    private static readonly Dictionary<string, IntPtr> typeSupports = new Dictionary<string, IntPtr>();
    private static readonly IntPtr empty = Marshal.AllocHGlobal(8);
    private static long next = 0x100000;

    static NativeMessages()
    {
      Marshal.WriteInt64(empty, 0);
    }

    public static IntPtr TypeSupport(string type)
    {
      lock (gate)
      {
        IntPtr handle;
        if (!typeSupports.TryGetValue(type, out handle))
        {
          // The type support is a made-up number, one per type name, and points at no memory. A
          // native type support points to a structure.
          handle = new IntPtr(0x10000 + 0x10 * typeSupports.Count);
          typeSupports[type] = handle;
        }
        return handle;
      }
    }

    public static IntPtr Create()
    {
      lock (gate)
      {
        // The handle is only a key into messages and not an address: nothing is allocated at it.
        // Unlike a native message, it cannot be read through the pointer, only through the methods
        // here.
        IntPtr handle = new IntPtr(next);
        next += 0x10;
        messages[handle] = new Dictionary<string, Field>();
        return handle;
      }
    }

    public static void Destroy(IntPtr handle)
    {
      lock (gate)
      {
        foreach (Field field in Fields(handle).Values)
        {
          Free(field);
          if (field.Nested != IntPtr.Zero)
            Destroy(field.Nested);
        }
        messages.Remove(handle);
      }
    }

    public static IntPtr Nested(IntPtr handle, string name)
    {
      lock (gate)
      {
        Field field = Get(handle, name);
        if (field.Nested == IntPtr.Zero)
          field.Nested = Create();
        return field.Nested;
      }
    }

    public static IntPtr NestedAt(IntPtr handle, string name, int index)
    {
      lock (gate)
      {
        IntPtr[] items = Get(handle, name).Items;
        if (items == null || index < 0 || index >= items.Length)
          throw new IndexOutOfRangeException(name + "[" + index + "] is outside the native sequence");
        if (items[index] == IntPtr.Zero)
          items[index] = Create();
        return items[index];
      }
    }

    public static bool InitSequence(IntPtr handle, string name, int size)
    {
      lock (gate)
      {
        Field field = Get(handle, name);
        if (size < 0)
          return false;
        Free(field);
        field.Items = new IntPtr[size];
        field.Texts = new IntPtr[size];
        return true;
      }
    }

    public static int ArraySize(IntPtr handle, string name)
    {
      lock (gate)
      {
        Field field = Get(handle, name);
        return field.Items != null ? field.Items.Length : field.Count;
      }
    }

    public static T Read<T>(IntPtr handle, string name) where T : unmanaged
    {
      lock (gate)
      {
        byte[] value = Get(handle, name).Value;
        return value == null ? default(T) : MemoryMarshal.Read<T>(value);
      }
    }

    public static void Write<T>(IntPtr handle, string name, T value) where T : unmanaged
    {
      lock (gate)
      {
        byte[] bytes = new byte[8];
        MemoryMarshal.Write(bytes, in value);
        Get(handle, name).Value = bytes;
      }
    }

    public static IntPtr ReadText(IntPtr handle, string name)
    {
      lock (gate)
      {
        Field field = Get(handle, name);
        return field.Text != IntPtr.Zero ? field.Text : empty;
      }
    }

    public static void WriteText(IntPtr handle, string name, string value)
    {
      lock (gate)
      {
        Field field = Get(handle, name);
        Marshal.FreeHGlobal(field.Text);
        field.Text = Marshal.StringToHGlobalAnsi(value);
      }
    }

    public static IntPtr ReadTextAt(IntPtr handle, string name, int index)
    {
      lock (gate)
      {
        IntPtr[] texts = Get(handle, name).Texts;
        if (texts == null || index < 0 || index >= texts.Length)
          throw new IndexOutOfRangeException(name + "[" + index + "] is outside the native sequence");
        return texts[index] != IntPtr.Zero ? texts[index] : empty;
      }
    }

    public static bool WriteTextAt(IntPtr handle, string name, int index, string value)
    {
      lock (gate)
      {
        IntPtr[] texts = Get(handle, name).Texts;
        if (texts == null || index < 0 || index >= texts.Length)
          return false;
        Marshal.FreeHGlobal(texts[index]);
        texts[index] = Marshal.StringToHGlobalAnsi(value);
        return true;
      }
    }

    /// <summary>
    /// Returns the start of the array's native buffer; it stays valid until the field is written
    /// again or the message is destroyed. An empty array has no buffer and gives IntPtr.Zero, as
    /// an empty native sequence does.
    /// </summary>
    public static IntPtr ReadArray(IntPtr handle, string name, out int size)
    {
      lock (gate)
      {
        Field field = Get(handle, name);
        size = field.Count;
        return field.Count > 0 ? field.Buffer : IntPtr.Zero;
      }
    }

    public static bool WriteArray<T>(IntPtr handle, string name, T[] values, int size) where T : unmanaged
    {
      lock (gate)
      {
        Field field = Get(handle, name);
        if (size < 0 || size > (values == null ? 0 : values.Length))
          return false;
        Free(field);
        ReadOnlySpan<byte> bytes = MemoryMarshal.AsBytes(new ReadOnlySpan<T>(values, 0, size));
        field.Buffer = Marshal.AllocHGlobal(Math.Max(bytes.Length, 1));
        Marshal.Copy(bytes.ToArray(), 0, field.Buffer, bytes.Length);
        field.Count = size;
        return true;
      }
    }

    private static Dictionary<string, Field> Fields(IntPtr handle)
    {
      Dictionary<string, Field> fields;
      if (!messages.TryGetValue(handle, out fields))
        throw new ArgumentException("No native message at 0x" + handle.ToString("x") + " (never created, or destroyed)");
      return fields;
    }

    private static Field Get(IntPtr handle, string name)
    {
      Dictionary<string, Field> fields = Fields(handle);
      Field field;
      if (!fields.TryGetValue(name, out field))
      {
        field = new Field();
        fields[name] = field;
      }
      return field;
    }

    /// <summary>Frees the field's array buffer, string and sequence, keeping its nested message.</summary>
    private static void Free(Field field)
    {
      Marshal.FreeHGlobal(field.Buffer);
      Marshal.FreeHGlobal(field.Text);
      field.Buffer = IntPtr.Zero;
      field.Text = IntPtr.Zero;
      field.Count = 0;
      if (field.Items != null)
      {
        foreach (IntPtr item in field.Items)
          if (item != IntPtr.Zero)
            Destroy(item);
        foreach (IntPtr text in field.Texts)
          Marshal.FreeHGlobal(text);
      }
      field.Items = null;
      field.Texts = null;
    }
  }
}
