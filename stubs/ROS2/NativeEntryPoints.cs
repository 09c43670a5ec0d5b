// Stands in for the entry points that the native ROS 2 message libraries export ("pkg__msg__Type_native_...").
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.InteropServices;

namespace ROS2
{
  /// <summary>
  /// Makes the entry point "pkg__msg__Type_native_name" with exactly the signature of the delegate
  /// that class pkg.msg.Type binds it to (its static field "native_name"; the type support goes
  /// into "native_get_typesupport"). The entry point runs on NativeMessages, chosen by the kind in
  /// the name and the parameter types. A symbol that no class binds gives IntPtr.Zero.
  /// </summary>
  internal static class NativeEntryPoints
  {
    private static readonly object gate = new object();
    private static readonly Dictionary<string, IntPtr> found = new Dictionary<string, IntPtr>();
    // The entry points must outlive their function pointers.
    private static readonly List<Delegate> alive = new List<Delegate>();

    public static IntPtr Find(string symbol)
    {
      lock (gate)
      {
        IntPtr pointer;
        if (found.TryGetValue(symbol, out pointer))
          return pointer;
        Delegate entry = Make(symbol);
        if (entry == null)
          return IntPtr.Zero;
        alive.Add(entry);
        pointer = Marshal.GetFunctionPointerForDelegate(entry);
        found[symbol] = pointer;
        return pointer;
      }
    }

    private static Delegate Make(string symbol)
    {
      int msgAt = symbol.IndexOf("__msg__", StringComparison.Ordinal);
      int nativeAt = symbol.IndexOf("_native_", StringComparison.Ordinal);
      string typeName = symbol.Substring(0, msgAt) + ".msg." + symbol.Substring(msgAt + 7, nativeAt - msgAt - 7);
      string name = symbol.Substring(nativeAt + 1);
      Type type = AppDomain.CurrentDomain.GetAssemblies()
        .Select(assembly => assembly.GetType(typeName, false))
        .FirstOrDefault(t => t != null);
      FieldInfo slot = type == null ? null : type.GetField(
        name == "native_get_type_support" ? "native_get_typesupport" : name,
        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
      if (slot == null || !typeof(Delegate).IsAssignableFrom(slot.FieldType))
        return null;

      MethodInfo invoke = slot.FieldType.GetMethod("Invoke");
      ParameterExpression[] parameters = invoke.GetParameters()
        .Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
      Expression body = Body(typeName, name, parameters, invoke.ReturnType);
      // A delegate whose signature fits none of the forms in Body throws here. A native look-up
      // would only return an address or IntPtr.Zero for the symbol.
      if (body == null)
        throw new NotSupportedException("No native entry point of the form " + slot.FieldType + " for " + symbol);
      if (invoke.ReturnType != typeof(void) && body.Type != invoke.ReturnType)
        body = Expression.Convert(body, invoke.ReturnType);
      return Expression.Lambda(slot.FieldType, body, parameters).Compile();
    }

    private static Expression Body(string typeName, string name, ParameterExpression[] parameters, Type result)
    {
      // A ref or out parameter has IsByRef set and Type the type it refers to.
      ParameterExpression handle = parameters.FirstOrDefault(p => !p.IsByRef && p.Type == typeof(IntPtr));
      ParameterExpression size = parameters.FirstOrDefault(p => p.IsByRef && p.Type == typeof(int));
      ParameterExpression number = parameters.FirstOrDefault(p => !p.IsByRef && p.Type == typeof(int));
      ParameterExpression text = parameters.FirstOrDefault(p => p.Type == typeof(string));
      ParameterExpression array = parameters.FirstOrDefault(p => p.Type.IsArray);
      ParameterExpression value = parameters.FirstOrDefault(p => p != handle && !p.IsByRef && p.Type.IsPrimitive);
      int arity = parameters.Length;

      if (name == "native_get_type_support" && arity == 0)
        return Call("TypeSupport", Expression.Constant(typeName));
      if (name == "native_create_native_message" && arity == 0)
        return Call("Create");
      if (handle == null)
        return null;
      if (name == "native_destroy_native_message" && arity == 1)
        return Call("Destroy", handle);

      string field;
      if (Kind(name, "native_get_nested_message_handle_", out field))
      {
        if (arity == 1)
          return Call("Nested", handle, field);
        if (arity == 2 && number != null)
          return Call("NestedAt", handle, field, number);
      }
      if (Kind(name, "native_init_sequence_", out field) && arity == 2 && number != null)
        return Call("InitSequence", handle, field, number);
      if (Kind(name, "native_get_array_size_", out field) && arity == 1)
        return Call("ArraySize", handle, field);
      if (Kind(name, "native_read_field_", out field))
      {
        if (arity == 2 && size != null)
          return Call("ReadArray", handle, field, size);
        if (arity == 2 && number != null && result == typeof(IntPtr))
          return Call("ReadTextAt", handle, field, number);
        if (arity == 1 && result == typeof(IntPtr))
          return Call("ReadText", handle, field);
        if (arity == 1 && result.IsPrimitive)
          return Generic("Read", result, handle, field);
      }
      if (Kind(name, "native_write_field_", out field))
      {
        if (arity == 3 && array != null && number != null && array.Type.GetElementType().IsPrimitive)
          return Generic("WriteArray", array.Type.GetElementType(), handle, field, array, number);
        if (arity == 3 && text != null && number != null)
          return Call("WriteTextAt", handle, field, number, text);
        if (arity == 2 && text != null)
          return Call("WriteText", handle, field, text);
        if (arity == 2 && value != null)
          return Generic("Write", value.Type, handle, field, value);
      }
      return null;
    }

    private static bool Kind(string name, string prefix, out string field)
    {
      field = name.StartsWith(prefix, StringComparison.Ordinal) ? name.Substring(prefix.Length) : null;
      return field != null;
    }

    private static Expression Call(string method, params object[] arguments)
    {
      return Expression.Call(typeof(NativeMessages).GetMethod(method), Arguments(arguments));
    }

    private static Expression Generic(string method, Type type, params object[] arguments)
    {
      return Expression.Call(typeof(NativeMessages).GetMethod(method).MakeGenericMethod(type), Arguments(arguments));
    }

    private static Expression[] Arguments(object[] arguments)
    {
      return arguments.Select(a => a as Expression ?? Expression.Constant(a)).ToArray();
    }
  }
}
