/*
 * Reads signal attributes from the controller's /CONFIG/EIO/EIO_SIGNAL configuration: logical
 * maximum and minimum, unit, and the bit range a signal takes on its unit. GetUnitMap uses the
 * first number of the UnitMap string as the lower bit and adds the bit count from GetNumberOfBits.
 * GetNumberOfBits walks the string through GetNumberAndStringSeparator, one number and separator
 * per call.
 */
using System.Text;
namespace DRAVEVIO.Robotics.Controllers.Internal.DAL.IO
{
    internal class IOSignal : DataAccessObject
    {
        public IOSignal(Controller controller)
            : base(controller, DRAVEVIO.Robotics.Url.Append(controller.Url, "/CONFIG", "/EIO", "/EIO_SIGNAL", false))
        {
        }

        /// <summary>
        /// Inclusive lower and upper bit positions; Empty is (0, 0).
        /// </summary>
        public struct UnitMap
        {
            private int _lower;
            private int _upper;

            public UnitMap(int lower, int upper)
            {
                _lower = lower;
                _upper = upper;
            }

            public int Lower
            {
                get { return _lower; }
            }

            public static UnitMap Empty = new UnitMap(0, 0);

            public int Upper
            {
                get { return _upper; }
            }
        }

        public float GetMaxValue(string instance)
        {
            return GetSingleValue(instance, "MaxLog");
        }

        public float GetMinValue(string instance)
        {
            return GetSingleValue(instance, "MinLog");
        }

        /// <summary>
        /// Example: "7-10" gives lower 7 and 4 bits, so Upper is 7+4-1 = 10; "7,8,9,10,12-15" gives
        /// lower 7 and 8 bits, so Upper is 7+8-1 = 14.
        /// </summary>
        public UnitMap GetUnitMap(string instance)
        {
            string map = GetStringValue(instance, "UnitMap");

            int pos = map.IndexOfAny(new char[] { '-', ',' });

            int lower = 0;
            // A string starting with '-' or ',' leaves lower at 0, and a string with no separator
            // is parsed whole as the lower bit.
            if (pos > 0)
            {
                string tmp = map.Substring(0, pos);
                lower = int.Parse(tmp);
            }
            else if (pos < 0)
            {
                lower = int.Parse(map);
            }

            int noBits = GetNumberOfBits(map);
            int upper = lower + noBits - 1;

            return new UnitMap(lower, upper);
        }

        public string GetUnit(string instance)
        {
            return GetStringValue(instance, "Unit");
        }

        /*
             Each value may be a range, as in: { 7-10 }
             Or listed values, as in { 7,8,9,10,12-15 }
             Or any combination of both.
             Spaces are allowed immediately before, after or within the { and } braces.
         */

        private int GetNumberOfBits(string indata)
        {
            // A lone number counts 1 when followed by ',' or the end, and a-b counts b-a+1. For
            // "7,8-10": 7 then ',' gives 1, 8 then '-' waits, and 10 then the end adds 3, for 4 in
            // total.
            int idx = 0;
            int sep;
            int signals = 0;

            int cur = GetNumberAndStringSeparator(indata, ref idx, out sep);
            // The first number counts here only when no '-' follows it; a range start is counted
            // in the NUM_MINUS case together with its end.
            if (sep == NUM_COMMA || sep == NUM_EXIT)
            {
                signals++;
            }

            while (true)
            {
                switch (sep)
                {
                    case NUM_MINUS:
                        {
                            int st = cur;
                            cur = GetNumberAndStringSeparator(indata, ref idx, out sep);
                            if (sep == NUM_COMMA || sep == NUM_EXIT)
                            {
                                signals += (cur - st) + 1;
                            }
                        }
                        break;
                    case NUM_COMMA:
                        cur = GetNumberAndStringSeparator(indata, ref idx, out sep);
                        if (sep == NUM_COMMA || sep == NUM_EXIT)
                        {
                            signals++;
                        }

                        break;
                    case NUM_EXIT:
                        return signals;
                    case NUM_ERROR:
                        return 0;
                }
            }
        }

        /// <summary>
        /// Collects digits from idx up to the next ',' or '-', skipping any other character such as
        /// spaces or braces, and leaves idx just past the separator. Reaching the end of the string
        /// reports NUM_EXIT. An empty digit run, as in "7,,8", makes Convert.ToInt32 throw
        /// FormatException.
        /// </summary>
        private int GetNumberAndStringSeparator(string indata, ref int idx, out int separator)
        {
            StringBuilder sb = new StringBuilder();

            while (idx < indata.Length)
            {
                char cc = indata[idx];
                if (cc == ',')
                {
                    ++idx;
                    separator = NUM_COMMA;
                    return System.Convert.ToInt32(sb.ToString());
                }
                else if (cc == '-')
                {
                    ++idx;
                    separator = NUM_MINUS;
                    return System.Convert.ToInt32(sb.ToString());
                }

                if (System.Char.IsDigit(cc))
                {
                    sb.Append(cc);
                }
                ++idx;
            }

            if (idx >= indata.Length)
            {
                separator = NUM_EXIT;
                return System.Convert.ToInt32(sb.ToString());
            }
            else
            {
                separator = NUM_ERROR;
            }
            return 0;
        }

        /// <summary>
        /// Separator codes passed back through GetNumberAndStringSeparator's out parameter.
        /// </summary>
        const int NUM_COMMA = 2;
        const int NUM_MINUS = 3;
        const int NUM_EXIT = 4;
        const int NUM_ERROR = 5;
    }
}
