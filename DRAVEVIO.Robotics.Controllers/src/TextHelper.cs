/*
 * Parses the text form of RAPID values. GetInternalData strips the outer brackets of an aggregate,
 * and GetValues splits the remaining text into its top-level items while keeping nested brackets
 * and quoted strings whole.
 */
namespace DRAVEVIO.Robotics.Controllers
{
  using System;
  using System.Collections;

  using DRAVEVIO.Robotics.Controllers.RapidDomain;




  internal abstract class TextHelper
  {
    public static string GetInternalData(string data)
    {
      data = data.Trim();
      // Trimming first lets surrounding whitespace through, and a null argument fails at Trim; the
      // length check rejects "[]", so an empty aggregate throws.
      if (data.Length < 3 || data[0] != '[' || data[data.Length - 1] != ']')
      {
        throw new RapidDataFormatException(string.Format("The string '{0}' is missing initial or final bracket", data), "GetInternalData", "DRAVEVIO.Robotics.Controllers/Types.cs", null);
      }
      // For example, "[1,2]" gives "1,2".
      return data.Substring(1, data.Length - 2);
    }

    /// <summary>
    /// Splits only at commas at depth zero. Tracing 1,[2,3],"a": the comma at index 1 emits "1";
    /// '[' opens depth until its matching ']'; the next comma emits "[2,3]"; the closing quote at
    /// the last index emits the quoted item. Leading spaces stay in the items.
    /// </summary>
    public static ArrayList GetValues(string stVal)
    {
      ArrayList values = new ArrayList();
      //recursionLevel
      int recLev = 0;
      //specChar will be ']' as in e. g. "2 [ A, [C]], 3 [E, D]" or '"' as in "2 ["ABC", "C"], 3 ["E", "D"]"
      char specChar = '[';
      //startIndex
      int indSt = 0;
      char ch;
      bool found = false;
      for (int i = 0; i < stVal.Length; i++)
      {
        ch = stVal[i];
        if (recLev == 0)
        {
          switch (ch)
          {
            case '"':
              recLev++;
              specChar = '"';
              indSt = i;
              break;
            case ',':
              found = true;
              break;
            case '[':
              recLev++;
              specChar = ']';
              indSt = i;
              break;
            default:
              found = ((i == stVal.Length - 1) ? true : false);
              break;
          }
        }
        else
        {
          // Inside brackets only brackets count, so commas and quotes there are ignored; inside
          // quotes only the closing quote counts.
          if (ch == '[' && specChar == ']')
          {
            recLev++;
          }
          else if (ch == specChar)
          {
            recLev--;
            found = ((recLev == 0 && i == stVal.Length - 1) ? true : false);
          }
        }
        if (found)
        {
          string m;
          if (i == stVal.Length - 1)
          {
            m = stVal.Substring(indSt);
          }
          else
          {
            m = stVal.Substring(indSt, i - indSt);
          }
          values.Add(m);
          indSt = i + 1;
          found = false;
        }
      }
      return values;
    }
  }
}
