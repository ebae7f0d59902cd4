// Contains the registry of the event log message texts
namespace DRAVEVIO.Robotics.Controllers.Internal {
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Xml;


    /// <summary>
    /// The controller's registry of event log texts (elogtext_registry.xml): where the texts of
    /// each domain's messages are, per language, and which further category files
    /// (elog_domains format) there are. For example:
    /// &lt;elogtext_registry&gt;
    ///   &lt;domains path="$RELEASE/Elog/app_domains.xml"/&gt;
    ///   &lt;text domain="1" lang="en" path="$RELEASE/language/en/Controller/Elog/elogtext_1.xml"/&gt;
    ///   &lt;text domain="1" lang="de" first="10000" last="10999" path="..."/&gt;
    /// &lt;/elogtext_registry&gt;
    /// A text entry without first/last holds every number of its domain.
    /// </summary>
    internal sealed class EventLogRegistry {
        private const string DefaultLanguage = "en";
        private string _language;
        private List<string> _domainSources = new List<string>();
        private List<TextEntry> _texts = new List<TextEntry>();


        private EventLogRegistry(CultureInfo culture) {
            _language = culture.TwoLetterISOLanguageName;
        }


        public static EventLogRegistry Parse(CultureInfo culture, Stream stream) {
            EventLogRegistry registry = new EventLogRegistry(culture);
            XmlTextReader reader = new XmlTextReader(stream);
            reader.WhitespaceHandling = WhitespaceHandling.None;
            reader.XmlResolver = null;

            while (reader.Read()) {
                if (reader.NodeType != XmlNodeType.Element) {
                    continue;
                }
                if (string.Compare(reader.LocalName, "domains", true) == 0) {
                    registry._domainSources.Add(reader.GetAttribute("path"));
                }
                else if (string.Compare(reader.LocalName, "text", true) == 0) {
                    TextEntry entry = new TextEntry();
                    entry.Domain = int.Parse(reader.GetAttribute("domain"), CultureInfo.InvariantCulture);
                    entry.Language = reader.GetAttribute("lang");
                    entry.First = ParseNumber(reader.GetAttribute("first"), int.MinValue);
                    entry.Last = ParseNumber(reader.GetAttribute("last"), int.MaxValue);
                    entry.Path = reader.GetAttribute("path");
                    registry._texts.Add(entry);
                }
            }
            return registry;
        }


        /// <summary>
        /// The category files besides the release's own elog_domains.xml.
        /// </summary>
        public IEnumerable<string> GetDomainSources() {
            return _domainSources;
        }


        /// <summary>
        /// The text file of a message, in the culture's language or else in English.
        /// </summary>
        public string GetTextPath(int domainId, int messageNumber) {
            string path = FindPath(_language, domainId, messageNumber);
            if (path == null) {
                path = FindPath(DefaultLanguage, domainId, messageNumber);
            }
            if (path == null) {
                throw new ArgumentException(string.Empty, "domainId");
            }
            return path;
        }


        private string FindPath(string language, int domainId, int messageNumber) {
            foreach (TextEntry entry in _texts) {
                if (entry.Domain == domainId && entry.First <= messageNumber && messageNumber <= entry.Last
                    && string.Compare(entry.Language, language, true, CultureInfo.InvariantCulture) == 0) {
                    return entry.Path;
                }
            }
            return null;
        }


        private static int ParseNumber(string text, int @default) {
            return text == null ? @default : int.Parse(text, CultureInfo.InvariantCulture);
        }


        private class TextEntry {
            public int Domain;
            public string Language;
            public int First;
            public int Last;
            public string Path;
        }
    }
}
