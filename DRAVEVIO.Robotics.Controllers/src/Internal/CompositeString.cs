/*
 * Turns an XML element into a composite format string for string.Format. Text and whitespace are
 * copied, <p> becomes a line break, and <arg ordinal="n"/> becomes placeholder {n-1}; any other
 * element throws FormatException. For example, <m>Axis <arg ordinal="1"/> lost<p/>Retry</m> gives
 * "Axis {0} lost", a newline, then "Retry".
 */
using System;
using System.Text;
using System.Xml;


namespace DRAVEVIO.Robotics.Controllers.Internal
{
   internal class CompositeString
   {
      private CompositeString()
      {
      }

      /// <summary>
      /// The reader must sit on an element; an empty element such as &lt;m/&gt; returns null, not
      /// an instance. Otherwise the reader is left on the matching end tag.
      /// </summary>
      public static CompositeString Parse(XmlReader reader)
      {
         CompositeString cs = null;

         DemandElement(reader);

         if (!reader.IsEmptyElement)
         {
            StringBuilder builder = new StringBuilder();
            ParseElement(reader, builder);

            cs = new CompositeString();
            cs._format = builder.ToString();
         }

         return cs;
      }

      public string ToString(object[] args)
      {
         // args[0] fills {0}; if there are fewer args than the highest placeholder index,
         // string.Format throws FormatException.
         return string.Format(_format, args);
      }

      private static void DemandElement(XmlReader reader)
      {
         if (reader.NodeType != XmlNodeType.Element)
         {
            throw new FormatException();
         }
      }

      private static void DispatchReader(XmlReader reader, StringBuilder builder)
      {
         // Node types not listed, such as comments or end tags, add nothing.
         switch (reader.NodeType)
         {
            case XmlNodeType.Text: // fall through
            case XmlNodeType.Whitespace:
               builder.Append(reader.Value);
               break;

            case XmlNodeType.Element:
               // Element names are compared ignoring case, so <ARG> and <P> are accepted too.
               if (string.Compare(reader.Name, "arg", true) == 0)
               {
                  ParseArg(reader, builder);
               }
               else if (string.Compare(reader.Name, "p", true) == 0)
               {
                  builder.AppendLine();
               }
               else
               {
                  throw new FormatException();
               }
               break;

            case XmlNodeType.Attribute:
               break;
         }
      }

      private static void ParseArg(XmlReader reader, StringBuilder builder)
      {
         string format = reader.GetAttribute("format");
         string ord = reader.GetAttribute("ordinal");
         // The ordinal is 1-based: "2" becomes {1}, while "0" or a negative value throws
         // FormatException. A missing ordinal makes Int32.Parse throw.
         int n = System.Int32.Parse(ord);
         int index = n - 1;

         if (index < 0)
         {
            throw new FormatException();
         }

         builder.Append("{" + index.ToString(System.Globalization.CultureInfo.InvariantCulture) + "}");
      }

      private static void ParseElement(XmlReader reader, StringBuilder builder)
      {
         // The name is captured before reading moves the reader off the start tag; the loop ends
         // at the first end tag with that name.
         string end = reader.Name;

         while (reader.Read())
         {
            DispatchReader(reader, builder);

            // Exit on end of element
            if ((reader.Name == end) && (reader.NodeType == XmlNodeType.EndElement))
            {
               break;
            }
         }
      }

      // fields
      private string _format;
   } // CompositeString
} // DRAVEVIO.Robotics.Controllers.Internal
