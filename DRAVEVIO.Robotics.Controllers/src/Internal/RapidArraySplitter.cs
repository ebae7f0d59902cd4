/*
 * Splits a bracketed array literal into its top-level elements. Any exception raised while
 * scanning becomes a FormatException.
 */
using System;
using ComponentModel = System.ComponentModel;

namespace DRAVEVIO.Robotics.Controllers.Internal {
    public abstract class RapidArraySplitter {
        
        public static string[] Split(string data, int length) {
            try {
                return SplitInternal(data, length);
            }
            catch {
                throw new FormatException();
            }
        }
        
        /// <summary>
        /// d counts bracket depth. A comma at depth 1 ends an element, and the ']' that brings
        /// depth back to 0 stores the last one. For example, "[1,[2,3],4]" with length 3 gives "1",
        /// "[2,3]" and "4".
        /// </summary>
        private static string[] SplitInternal(string data, int length) {
            string[] strings = new string[length];
            // A length of 0 returns an empty array without reading data.
            if (strings.Length == 0) {
                return strings;
            }
            
            int p = 0;
            int part = 1;
            int d = 0;
            int n = 0;
            
            // If there are fewer elements than length, the remaining slots stay null. If there are
            // more, the array index goes out of range, which Split turns into a FormatException.
            while (p < data.Length) {
                char cur = data[p++];
                
                switch (cur) {
                case ',':
                    if (d == 1) {
                        GetPart(strings, data, n++, part, p - 1);
                        part = p;
                    }
                    break;
                    
                case '"':
                    // Skips to the closing quote so that commas and brackets inside strings are
                    // ignored. A missing closing quote reads past the end and ends as a
                    // FormatException.
                    while (data[p++] != '"')
                        ;
                    break;
                    
                case '[':
                    d++;
                    break;
                    
                case ']':
                    d--;
                    if (d == 0) {
                        GetPart(strings, data, n, part, p - 1);
                    }
                    break;
                    
                case '\\':
                    break;
                }
            }
            
            return strings;
        }
        /// <summary>
        /// end is exclusive: it is the index of the delimiter, so the stored text excludes it.
        /// </summary>
        private static void GetPart(string[] parts, string data, int part, int start, int end) {
            parts[part] = data.Substring(start, end - start);
        }
    }
}
