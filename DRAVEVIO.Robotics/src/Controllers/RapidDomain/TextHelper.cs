/*
 * Provides static text helpers that the RAPID value types use to read and write the bracketed,
 * comma-separated RAPID text form. Writers join parts with CreateValues. Readers strip the outer
 * brackets with GetInternalData, then either split flat lists with GetSubValues or consume nested
 * groups one at a time with GetNextData. Any parsing failure is wrapped through CreateException
 * into a RapidDataFormatException that names the text and the RAPID type.
 */
using System;
using System.Collections;
using System.Text;

namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    internal abstract class TextHelper
    {
        /// <summary>
        /// For example, ("1","2") gives "[1,2]"; the trailing comma is removed before the closing
        /// bracket is added.
        /// </summary>
        static public string CreateValues(params string[] items)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("[");
            for (int i = 0; i < items.Length; i++)
            {
                sb.Append(items[i]);
                sb.Append(",");
            }
            sb.Remove(sb.Length - 1, 1);
            sb.Append("]");
            return sb.ToString();
        }

        /// <summary>
        /// Splits on every comma after stripping the brackets, so it suits only flat lists; for
        /// example, "[0,-1,0,1]" gives "0", "-1", "0" and "1".
        /// </summary>
        static public void GetSubValues(string data, out string[] values)
        {
            data = GetInternalData(data);
            values = data.Split(',');
        }

        /// <summary>
        /// Cuts the next item from the front of data and removes it from data. With checkComma,
        /// leading whitespace and a required comma are skipped first. For ']' the delimiter is kept
        /// in the result, while for ',' it stays in data for the next call. For example,
        /// "[1,2],[3,4]" with ']' returns "[1,2]" and leaves ",[3,4]"; a second call with
        /// checkComma returns "[3,4]" and empties data.
        /// </summary>
        static public string GetNextData(ref string data, char delimiter, int instances, bool checkComma)
        {
            int ptrTemp;
            int ptrIni = 0;
            int ptrFin = 0;
            if (checkComma)
            {
                // An empty char array makes TrimStart remove whitespace.
                data = data.TrimStart(new char[0]);
                if (data[0] != ',')
                {
                    throw new RapidDataFormatException(
                        string.Format("The string '{0}' is missing comma at the beginning. ", data),
                        "GetNextData", "RapidDataTypes.cs", null);
                }
                ptrIni = ptrFin = 1;
            }
            ptrTemp = ptrFin;
            while (instances-- > 0)
            {
                ptrFin = data.IndexOf(delimiter, ptrTemp);
                ptrTemp = ptrFin + 1;
            }
            //avoids problem with spaces in strings
            if (delimiter != ',')
            {
                ptrFin++;
            }
            string ret;
            if (ptrFin == data.Length)
            {
                ret = data.Substring(ptrIni);
                data = string.Empty;
            }
            else
            {
                ret = data.Substring(ptrIni, ptrFin - ptrIni);
                data = data.Remove(0, ptrFin);
            }
            return ret;
        }

        static public string GetInternalData(string data)
        {
            data = data.Trim();
            // Requires at least three characters so that something lies between the brackets; "[]"
            // is rejected.
            if (data.Length < 3 || data[0] != '[' || data[data.Length - 1] != ']')
            {
                throw new RapidDataFormatException(
                    string.Format("The string '{0}' is missing initial or final bracket", data),
                    "GetNextData", "RapidDataTypes.cs", null);
            }
            return data.Substring(1, data.Length - 2);
        }

        static public RapidDataFormatException CreateException(string data, string rapidData, Exception inner)
        {
            string msg = string.Format("The string '{0}' does not represent represent a '{1}' data.", data, rapidData);
            return new RapidDataFormatException(inner, "GetNextData", "RapidDataTypes.cs", msg);
        }

        /// <summary>
        /// Splits a top-level comma list while keeping bracketed groups and quoted strings whole.
        /// count tracks depth, and comma holds the closing character being waited for. For example,
        /// 1,[2,3],"a,b" gives 1, [2,3] and "a,b" with its quotes.
        /// </summary>
        public static ArrayList GetValues(string stVal)
        {
            ArrayList ret = new ArrayList();
            int count = 0;
            char comma = '[';
            int startpoint = 0;
            bool addValue = false;
            for (int i = 0; i < stVal.Length; i++)
            {
                char ch = stVal[i];
                if (count == 0)
                {
                    switch (ch)
                    {
                        case '"':
                            count++;
                            comma = '"';
                            startpoint = i;
                            break;
                        case ',':
                            addValue = true;
                            break;
                        case '[':
                            count++;
                            comma = ']';
                            startpoint = i;
                            break;
                        default:
                            //There are no need to check [ ] chars.
                            addValue = (i == stVal.Length - 1);
                            break;
                    }
                }
                else
                {
                    // Only a bracket group counts a nested '['; inside quotes, brackets are plain
                    // text.
                    if (ch == '[' && comma == ']')
                    {
                        //There is an additional [ ] or " " char
                        count++;
                    }
                    else if (ch == comma)
                    {
                        count--;
                        // A closing character ends the value only at the end of input; otherwise
                        // the following comma ends it.
                        addValue = count == 0 && i == stVal.Length - 1;
                    }
                }
                if (addValue)
                {
                    string sVal;
                    if (i == stVal.Length - 1)
                    {
                        sVal = stVal.Substring(startpoint);
                    }
                    else
                    {
                        sVal = stVal.Substring(startpoint, i - startpoint);
                    }
                    ret.Add(sVal);
                    startpoint = i + 1;
                    addValue = false;
                }
            }
            return ret;
        }

    }
}
