// Contains the texts of one event log message
namespace DRAVEVIO.Robotics.Controllers.Internal {
    using System.Globalization;
    using System.IO;
    using System.Xml;


    /// <summary>
    /// The texts of one message, read from an event log text file of the controller. The file holds
    /// one message element per message; each text is a CompositeString, so &lt;arg ordinal="n"/&gt;
    /// stands for the message's n-th argument. For example:
    /// &lt;message domain="1" number="10012"&gt;
    ///   &lt;title&gt;Task &lt;arg ordinal="1"/&gt; stopped&lt;/title&gt;
    ///   &lt;description&gt;...&lt;/description&gt;
    ///   &lt;consequences/&gt; &lt;causes/&gt; &lt;actions/&gt;
    /// &lt;/message&gt;
    /// A text the message lacks, or a message the file lacks, is null.
    /// </summary>
    internal sealed class EventLogDescriptor {
        private CompositeString _title;
        private CompositeString _description;
        private CompositeString _consequences;
        private CompositeString _causes;
        private CompositeString _actions;


        private EventLogDescriptor() {
        }


        public CompositeString Title {
            get { return _title; }
        }


        public CompositeString Description {
            get { return _description; }
        }


        public CompositeString Consequences {
            get { return _consequences; }
        }


        public CompositeString Causes {
            get { return _causes; }
        }


        public CompositeString Actions {
            get { return _actions; }
        }


        public static EventLogDescriptor Parse(Stream stream, int domainId, int messageNumber) {
            EventLogDescriptor descriptor = new EventLogDescriptor();
            XmlTextReader reader = new XmlTextReader(stream);
            reader.WhitespaceHandling = WhitespaceHandling.Significant;
            reader.XmlResolver = null;
            string domain = domainId.ToString(CultureInfo.InvariantCulture);
            string number = messageNumber.ToString(CultureInfo.InvariantCulture);

            while (reader.Read()) {
                if (reader.NodeType == XmlNodeType.Element
                    && string.Compare(reader.LocalName, "message", true) == 0
                    && reader.GetAttribute("domain") == domain
                    && reader.GetAttribute("number") == number) {
                    if (!reader.IsEmptyElement) {
                        descriptor.ReadTexts(reader);
                    }
                    break;
                }
            }
            return descriptor;
        }


        private void ReadTexts(XmlTextReader reader) {
            int depth = reader.Depth;
            while (reader.Read() && !(reader.NodeType == XmlNodeType.EndElement && reader.Depth == depth)) {
                if (reader.NodeType != XmlNodeType.Element) {
                    continue;
                }
                string name = reader.LocalName.ToLowerInvariant();
                CompositeString text = CompositeString.Parse(reader);
                switch (name) {
                    case "title":
                        _title = text;
                        break;
                    case "description":
                        _description = text;
                        break;
                    case "consequences":
                        _consequences = text;
                        break;
                    case "causes":
                        _causes = text;
                        break;
                    case "actions":
                        _actions = text;
                        break;
                }
            }
        }
    }
}
