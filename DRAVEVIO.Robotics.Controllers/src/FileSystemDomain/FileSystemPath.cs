/*
 * Static helpers for controller paths, which use a "ctrl:" prefix and forward slashes. Combine
 * joins two parts, and GetFullPath adds the prefix and turns backslashes into slashes. The other
 * helpers cut a path at its last slash or dot through two private substring routines.
 */
using System;

namespace DRAVEVIO.Robotics.Controllers.FileSystemDomain
{
    public abstract class FileSystemPath
    {
        public const string Prefix = "ctrl:";

        /// <summary>
        /// This works even though Separator is declared below, because Separator is a compile-time
        /// constant.
        /// </summary>
        public static readonly string SeparatorString = (Separator).ToString();
        public static readonly string PrefixedSeparator = Prefix + SeparatorString;

        public const char Separator = '/';
        public const char Backslash = '\\';
        public const char ExtensionSeparator = '.';

        public static string Combine(string path1, string path2)
        {
            if (path1 == null)
            {
                throw new ArgumentNullException("path1");
            }
            if (path2 == null)
            {
                throw new ArgumentNullException("path2");
            }
            if (path1.Length == 0)
            {
                return path2;
            }
            if (path2.Length == 0)
            {
                return path1;
            }
            // A prefixed second part is rejected, because the prefix would land in the middle of
            // the result.
            if (path2.StartsWith(Prefix))
            {
                throw new ArgumentException(String.Empty, "path2");
            }

            // A slash is inserted only when neither side has one, so "ctrl:/hd0a" and "a.txt" give
            // "ctrl:/hd0a/a.txt".
            if (!path2.StartsWith(SeparatorString)
            && !path1.EndsWith(SeparatorString))
            {
                return path1 + Separator + path2;
            }

            return path1 + path2;
        }

        public static string GetDirectoryPath(string path)
        {
            if (path == null)
            {
                throw new ArgumentNullException("path");
            }
            // The result keeps the trailing slash, so "ctrl:/a/b.txt" gives "ctrl:/a/"; a path
            // with no slash comes back whole.
            return SubstringToLast(path, Separator);
        }

        public static string GetFullPath(string path)
        {
            if (path == null)
            {
                throw new ArgumentNullException("path");
            }

            // The prefix is added before the backslash replacement, so "hd0a\temp" becomes
            // "ctrl:hd0a/temp".
            if (!path.StartsWith(Prefix))
            {
                path = Prefix + path;
            }
            return path.Replace(Backslash, Separator);
        }

        public static string GetExtensionFromPath(string path)
        {
            if (path == null)
            {
                throw new ArgumentNullException("path");
            }
            // With several dots only the last one counts, so "a.tar.gz" gives ".gz".
            return SubstringFromLast(path, ExtensionSeparator);
        }

        public static string GetNameFromPath(string path)
        {
            if (path == null)
            {
                throw new ArgumentNullException("path");
            }
            // With no slash, LastIndexOf returns -1 and the start index becomes 0, so the whole
            // path is the name.
            return path.Substring(path.LastIndexOf(Separator) + 1);
        }

        private static string SubstringToLast(string path, char c)
        {
            int i = path.LastIndexOf(c);
            if (i < 0)
            {
                return path;
            }
            return path.Substring(0, i + 1);
        }

        private static string SubstringFromLast(string path, char c)
        {
            int i = path.LastIndexOf(c);
            if (i < 0)
            {
                return String.Empty;
            }
            // Keeps the character at the start. For example, "b.txt" gives the extension ".txt".
            return path.Substring(i);
        }
    }
}
