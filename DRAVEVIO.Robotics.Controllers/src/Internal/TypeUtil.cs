/*
 * Tests type relationships by reflection. Is accepts identical types, a base class on the check
 * type's base chain, or an interface that the check type implements, matched by full name.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace DRAVEVIO.Robotics.Controllers.Internal
{
  public static class TypeUtil
  {
    public static bool Is(Type check, Type type)
    {
      // Reports the first null argument by name; for example, when both are null it names check.
      string missing = check == null ? "check" : type == null ? "type" : null;
      if (missing != null)
      {
        throw new ArgumentNullException(missing);
      }
      return (check == type) || (Inherits(check, type) || Implements(check, type));
    }
    public static bool Inherits(Type check, Type type)
    {
      // Reference types and concrete types can inherit.
      if (check.IsValueType || type.IsValueType || type.IsInterface)
      {
        return false;
      }
      bool match = false;
      // The loop body is empty: the step sets match from the current base before moving up. For
      // example, string against object matches on the first step, and the loop then stops.
      for (Type checkBase = check.BaseType; checkBase != null && !match; match = checkBase == type, checkBase = checkBase.BaseType)
      {
      }
      return match;
    }
    public static bool Inherits<T1, T2>()
    {
      return Inherits(typeof(T1), typeof(T2));
    }
    public static bool Implements(Type check, Type @interface)
    {
      if (!@interface.IsInterface)
      {
        return false;
      }
      Type interfaceByName = check.GetInterface(@interface.FullName, false);
      return interfaceByName != null;
    }
    public static bool Implements<T1, T2>()
    {
      return Implements(typeof(T1), typeof(T2));
    }
  }
}
