/*
 * Validates method arguments. The string overloads all funnel into Check, where a flag set picks
 * the null test, the empty test or both; the overloads without flags use All. CheckEnum tests the
 * value against an inclusive EnumRange. The optional name becomes the exception's parameter name.
 */
using System;
using DRAVEVIO.Robotics.Controllers.Properties;

namespace DRAVEVIO.Robotics.Controllers
{
    /// <summary>
    /// Checks of method arguments; a failed check throws the matching argument exception.
    /// </summary>
    internal static class Argument
    {
        public static void CheckString(string value)
        {
            CheckString(value, null, ArgumentStringChecks.All);
        }

        public static void CheckString(string value, string name)
        {
            CheckString(value, name, ArgumentStringChecks.All);
        }

        /// <summary>
        /// The message is the resource text of the given key.
        /// </summary>
        public static void CheckString(string value, string name, string resourceKey)
        {
            // The text is looked up for Resources.Culture. If the key is unknown, GetString
            // returns null, and the default messages then apply.
            string message = Resources.ResourceManager.GetString(resourceKey, Resources.Culture);
            Check(value, name, ArgumentStringChecks.All, message);
        }

        public static void CheckString(string value, string name, ArgumentStringChecks checks)
        {
            Check(value, name, checks, null);
        }

        public static void CheckEnum(int value, EnumRange range)
        {
            CheckEnum(value, range, null);
        }

        public static void CheckEnum(int value, EnumRange range, string name)
        {
            if (!range.Contains(value))
            {
                // Only the parameter name is reported, not the value. For example, with a range of
                // 0 to 3, a value of 4 or -1 throws.
                throw new ArgumentOutOfRangeException(name);
            }
        }

        private static void Check(string value, string name, ArgumentStringChecks checks, string message)
        {
            // A null value with the Null flag off passes both tests, since the empty test also
            // requires value != null.
            if ((checks & ArgumentStringChecks.Null) == ArgumentStringChecks.Null && value == null)
            {
                throw new ArgumentNullException(name, message);
            }
            if ((checks & ArgumentStringChecks.Empty) == ArgumentStringChecks.Empty && value != null && value.Length == 0)
            {
                // Without a custom message the StringCantBeEmpty resource text is used, while the
                // null case above passes the message through as it is, even when it is null.
                throw new ArgumentException(message ?? Resources.StringCantBeEmpty, name);
            }
        }
    }
}
