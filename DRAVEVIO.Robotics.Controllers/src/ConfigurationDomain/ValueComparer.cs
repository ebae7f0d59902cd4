using System;
using System.Collections;

namespace DRAVEVIO.Robotics.Controllers.ConfigurationDomain
{
  /// <summary>
  /// Compares values written to attributes against the attribute limits.
  /// </summary>
  internal class ValueComparer : IComparer
  {
    /// <summary>
    /// Compares two objects. Strings are compared by their length.
    /// </summary>
    /// <param name="x">The first object.</param>
    /// <param name="y">The second object.</param>
    /// <returns>The result of the comparison.</returns>
    [Obsolete]
    public int Compare(object x, object y)
    {
      // Anything that is neither a string nor IComparable compares as equal.
      int result = 0;
      if (x is string)
      {
        string text = (string)x;
        // The length is an int, so y must be an int; for example "abc" against 3 gives 0.
        result = text.Length.CompareTo(y);
      }
      else if (x is IComparable)
      {
        // The CompareTo rules of x's own type decide the result.
        result = ((IComparable)x).CompareTo(y);
      }
      return result;
    }

    /// <summary>
    /// Converts a value to the type of the attribute and compares it with a limit.
    /// </summary>
    /// <param name="objAttribute">The attribute the value is meant for.</param>
    /// <param name="x">The value.</param>
    /// <param name="y">The limit to compare with.</param>
    /// <returns>The result of the comparison, or 0 for attribute types that are not checked.</returns>
    public int CompareObjects(Attribute objAttribute, object x, object y)
    {
      try
      {
        // Fetching the type code can contact the controller on first use.
        switch (objAttribute.TypeCode)
        {
          case TypeCode.Int16:
            // The value is converted to the attribute's type before the comparison, so "5" is
            // compared as the number five.
            return Convert.ToInt16(x).CompareTo(y);
          case TypeCode.Int32:
            // CompareTo(object) throws when the limit is not a boxed Int32; that is reported by
            // the general catch below.
            return Convert.ToInt32(x).CompareTo(y);
          case TypeCode.Single:
            return Convert.ToSingle(x).CompareTo(y);
          case TypeCode.Boolean:
            return Convert.ToBoolean(x).CompareTo(y);
          default:
            // Other types, strings included, are not limit checked.
            return 0;
        }
      }
      catch (OverflowException)
      {
        // The value could not be converted, for example 70000 for an Int16 attribute.
        throw new OverflowException(string.Concat("Value '", x, "' cannot be set to the attribute. Value was either too large or too small."));
      }
      catch (FormatException)
      {
        throw new FormatException(string.Concat("Value '", x, "' cannot be set to the attribute. Value was not recognized as a valid data type"));
      }
      catch (Exception)
      {
        // Any other failure is wrapped in a general Exception with the value in the message.
        throw new Exception(string.Concat("Value '", x, "' cannot be set to the attribute. Value was either too large or too small or not recognized as a valid data type"));
      }
    }
  }
}
