// Contains internal implementation of EventLog
namespace DRAVEVIO.Robotics.Controllers.Internal {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Globalization;
    using System.IO;
    using System.Text;
    using System.Threading;
    using System.Xml;
    using System.Xml.XPath;
    using Adapters;
    using Controllers;


    /// <summary>
    /// Public methods lock on the instance; the private helpers below assume the caller already
    /// holds that lock and share the cached categories, domains, registry and downloaded files.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class EventLog
        : ControllerBoundObject
    {
        private const string CommonLog = "/0";
        private const string EventLogs = "/EVENTLOGS";
        /// <summary>
        /// Upper bound on entries kept per domain queue; Enqueue drops the oldest entry once a new
        /// one pushes the count past this value.
        /// </summary>
        private const int MaxQueue = 1024;
        private Url _commonLogUrl;
        private Url _url;
        private List<EventLogCategory> _categories;
        private List<Domain> _domains;
        /// <summary>
        /// Orders adapter messages by sequence number only, so BinarySearch over adapter lists
        /// requires those lists to be sorted ascending by sequence number.
        /// </summary>
        private AdaptMessageComparer _messageComparer = new AdaptMessageComparer();
        private EventLogRegistry _registry;
        /// <summary>
        /// Maps a text file path to its downloaded temp file, so repeated descriptor lookups
        /// against the same file download it only once until ClearCachedData runs.
        /// </summary>
        private Dictionary<string, FileInfo> _cachedFiles = new Dictionary<string, FileInfo>();


        public EventLog(Controller ctrl)
            : base(ctrl) {
        }


        public Url CommonLogUrl {
            get { return _commonLogUrl; }
        }


        public Url Url {
            get { return _url; }
        }


        /// <summary>
        /// Loads categories first so the domain list exists, then clears every log through the
        /// adapter of domain 0; GetDomain throws ArgumentException if no category with id 0 was
        /// loaded.
        /// </summary>
        public void Clear() {
            lock (this) {
                if (_categories == null)
                    GetCategories();
                Adapters.EventLog common = GetAdapter(0);
                common.ClearAll();
            } //lock
        }


        /// <summary>
        /// Clears the log on the controller through the domain's adapter and then empties the local
        /// queue, so the next refresh starts from an empty queue.
        /// </summary>
        public void Clear(int id) {
            lock (this) {
                Internal.EventLog.Domain domain = GetDomain(id);
                DRAVEVIO.Robotics.Controllers.Adapters.EventLog adapter = domain.GetAdapter();
                adapter.Clear();
                domain.Queue.Clear();
            } //lock
        }


        /// <summary>
        /// Base disposal runs first, then the domain adapters are disposed and all cached data is
        /// dropped.
        /// </summary>
        public override void Dispose() {
            base.Dispose();
            ClearCachedData();
        }


        /// <summary>
        /// Categories and domains are built together on first use and kept until ClearCachedData
        /// resets them, so later calls return the same list.
        /// </summary>
        public List<EventLogCategory> GetCategories() {
            lock (this) {
                if (_categories == null) {
                    LoadCategories();
                    CreateDomains();
                }
                return _categories;
            } //lock
        }


        /// <summary>
        /// Looks up which text file holds the message in the registry, then parses the descriptor
        /// for that domain and number from the downloaded file.
        /// </summary>
        public EventLogDescriptor GetDescriptors(int domainId, int messageNumber) {
            lock (this) {
                EventLogRegistry reg = GetRegistry();

                string path = reg.GetTextPath(domainId, messageNumber);
                return Parse(path, domainId, messageNumber);
            } //lock
        }


        /// <summary>
        /// For example, a controller URL of X gives X/EVENTLOGS for the log and X/EVENTLOGS/0 for
        /// the common log, joined through the Url + operator.
        /// </summary>
        public override void Init() {
            _url = Controller.Url + EventLogs;
            _commonLogUrl = _url + CommonLog;
        }


        /// <summary>
        /// With a destination list, the queue is fully resynced from the controller and the list is
        /// pruned to match it; the returned stack holds queue messages the list lacks. With null,
        /// only messages newer than the queue head are fetched, enqueued and returned.
        /// </summary>
        public Stack<EventLogMessage> UpdateMessages(int category, 
                                                     LinkedList<Controllers.EventLogDomain.EventLogMessage> dest) {
            Stack<EventLogMessage> newMessages = null;

            lock (this) {
                if (dest != null) {
                    // Explicit update of list
                    UpdateInternalLog(category);
                    newMessages = UpdateList(category, dest);
                }
                else {
                    // Refresh internal log
                    newMessages = RefreshInternalLog(category);
                }
            } //lock

            return newMessages;
        }


        /// <summary>
        /// On disconnect every cached file, category, registry and domain is discarded, so the next
        /// access reloads them from the controller.
        /// </summary>
        public override void HandleConnectionChanged(bool connected) {
            base.HandleConnectionChanged(connected);

            if (!connected) {
                ClearCachedData();
            }
        }


        /// <summary>
        /// Binds the prefix elog to the domains namespace so prefixed names in the expression
        /// resolve; without the context, evaluating a prefixed XPath expression throws.
        /// </summary>
        private XPathExpression CompileForCategories(XPathNavigator navigator, string expression) {
            const string eNamespace = "urn:dravevio-robotics-elog-domains";

            XPathExpression exp = navigator.Compile(expression);
            XmlNamespaceManager manager = new XmlNamespaceManager(new NameTable());
            manager.AddNamespace("elog", eNamespace);
            exp.SetContext(manager);
            return exp;
        }


        /// <summary>
        /// Each domain is disposed before the list is dropped so its adapter is released; the null
        /// fields make the next GetCategories or GetRegistry call reload.
        /// </summary>
        private void ClearCachedData() {
            lock (this) {
                _cachedFiles.Clear();
                _categories = null;
                _registry = null;
                if (_domains != null) {
                    _domains.ForEach(delegate(Domain d) { d.Dispose(); });
                    _domains.Clear();
                    _domains = null;
                }
            }
        }


        private XPathNavigator CreateNavigator(Stream stream) {
            XPathDocument elogDoc = new XPathDocument(stream);
            return elogDoc.CreateNavigator();
        }


        /// <summary>
        /// Builds one domain per category id, each with a URL under the log URL; the list is only
        /// stored if no other list was stored first.
        /// </summary>
        private void CreateDomains() {
            List<Domain> domains = new List<Domain>();

            foreach (EventLogCategory cat in _categories) {
                Domain domain = new Domain(cat.Id, _url);
                domains.Add(domain);
            } //foreach
            Interlocked.CompareExchange<List<Domain>>(ref _domains, domains, null);
        }


        /// <summary>
        /// Checks the controller cache first and downloads only on a miss, adding the new temp file
        /// to the cache for later calls.
        /// </summary>
        private FileInfo Download(string path) {
            FileInfo tmpFile = Controller.Cache.GetToTemp(path);

            if (tmpFile == null) {
                tmpFile = Controller.FileSystem.DownloadToTemp(path);
                Controller.Cache.Add(path, tmpFile);
            }

            return tmpFile;
        }


        /// <summary>
        /// Removal runs first so the queue only holds messages still on the controller before
        /// missing ones are added.
        /// </summary>
        private void UpdateInternalQueue(Domain domain,
                                         List<Adapters.EventLogMessage> messages) {
            RemoveOldMessages(domain.Queue, messages);
            EnqueueNewMessages(domain, messages, null);
        }


        /// <summary>
        /// Collects queued messages whose sequence number is absent from the sorted adapter list,
        /// then removes them after the loop, since removing while enumerating the linked list would
        /// break the enumeration.
        /// </summary>
        private void RemoveOldMessages(MessageQueue queue,
                                       List<Adapters.EventLogMessage> messages) {
            Adapters.EventLogMessage findKey = new Adapters.EventLogMessage();
            Stack<EventLogMessage> removed = new Stack<EventLogMessage>();

            foreach (EventLogMessage message in queue) {
                findKey.SequenceNumber = message.SequenceNumber;
                if (messages.BinarySearch(findKey, _messageComparer) < 0) {
                    removed.Push(message);
                }
            }
            queue.RemoveRange(removed);
        }


        /// <summary>
        /// Marks each adapter message already present in the queue, then enqueues the unmarked ones
        /// in list order; because Enqueue adds at the head, an ascending list leaves the highest
        /// sequence number first. Example: queue 7,6 and list 5,6,7,8 marks positions 1 and 2, so 5
        /// and 8 are enqueued, giving 8,5,7,6.
        /// </summary>
        private void EnqueueNewMessages(Domain domain,
                                        List<Adapters.EventLogMessage> messages,
                                        Stack<EventLogMessage> new_) {
            bool[] flags = new bool[messages.Count];
            Adapters.EventLogMessage findKey = new Adapters.EventLogMessage();

            foreach (EventLogMessage message in domain.Queue) {
                findKey.SequenceNumber = message.SequenceNumber;
                int pos = messages.BinarySearch(findKey, _messageComparer);
                if (pos >= 0) {
                    flags[pos] = true;
                }
            }

            for (int k = 0; k < flags.Length; k++) {
                if (!flags[k]) {
                    EventLogMessage tmp = new EventLogMessage(this, messages[k]);
                    domain.Queue.Enqueue(tmp);
                    // Only the refresh path passes a stack; the full resync passes null and
                    // reports nothing here.
                    if (new_ != null) {
                        new_.Push(tmp);
                    }
                }
            }
        }


        /// <summary>
        /// Collects the leading run of adapter messages found in the queue and stops at the first
        /// one not found, so later matches after a gap are not included.
        /// </summary>
        private List<EventLogMessage> SearchQueueForExisting(Domain domain,
                                                             List<Adapters.EventLogMessage> messages) {
            List<EventLogMessage> tail = new List<EventLogMessage>();

            for (int k = 0; k < messages.Count; k++) {
                // Search continues from where the previous call left the cursor, moving toward
                // newer entries, so each message must be newer than the one before it to be found.
                EventLogMessage message = domain.Queue.Search(messages[k].SequenceNumber);
                if (message == null) {
                    break;
                }
                tail.Add(message);
            }
            return tail;
        }


        /// <summary>
        /// Starts a reverse search from the oldest entry, keeps only the matched run and rebuilds
        /// the queue from it, returning how many entries remain.
        /// </summary>
        private int RelinkInternalQueue(Domain domain,
                                        List<Adapters.EventLogMessage> messages) {
            int count = 0;

            try {
                domain.Queue.BeginReverseSearch();
                List<EventLogMessage> tail = SearchQueueForExisting(domain, messages);
                domain.Queue.Trim(tail);
                count = tail.Count;
            }
            finally {
                // Resetting the cursor in finally matters: while it is set, BeginReverseSearch and
                // Enqueue both throw InvalidOperationException.
                domain.Queue.EndSearch();
            }
            return count;
        }


        /// <summary>
        /// Walks Previous links from the start message and returns the first one with the given
        /// sequence number, or null if the chain ends first.
        /// </summary>
        private static EventLogMessage FindMessage(EventLogMessage start,
                                                   int sequenceNo) {
            EventLogMessage found = null;
            for (EventLogMessage m = start; m != null; m = m.Previous) {
                if (m.SequenceNumber == sequenceNo) {
                    found = m;
                    break;
                }
            }
            return found;
        }


        /// <summary>
        /// The queue is enumerated newest first and each message missing from the list is pushed,
        /// so popping the stack yields the missing messages oldest first.
        /// </summary>
        private Stack<EventLogMessage> FindNewMessages(Domain domain,
                                                       LinkedList<Controllers.EventLogDomain.EventLogMessage> list) {
            Stack<EventLogMessage> stack = new Stack<EventLogMessage>(list.Count);

            foreach (EventLogMessage message in domain.Queue) {
                if (!MessageExists(list, message)) {
                    stack.Push(message);
                }
            }
            return stack;
        }


        private Adapters.EventLog GetAdapter(int domainId) {
            return GetDomain(domainId).GetAdapter();
        }


        /// <summary>
        /// Throws ArgumentException when no domain has the id; a null domain list (before
        /// categories are loaded) fails here as well.
        /// </summary>
        private Domain GetDomain(int domainId) {
            Domain d = _domains.Find(delegate(Domain domain) {
                return domain.Id == domainId;
            });

            if (d == null) {
                throw new ArgumentException(string.Empty, "domainId");
            }
            return d;
        }


        /// <summary>
        /// Uses the two-letter language of the controller culture, for example en, so the category
        /// names come from that language's folder.
        /// </summary>
        private string GetElogDomainPath() {
            return Controller.Environment.Release
                   + "/language/"
                   + Controller.CultureInfo.TwoLetterISOLanguageName
                   + "/Controller/Elog/elog_domains.xml";
        }


        private string GetElogRegistryPath() {
            return Controller.Environment.Internal + "/elogtext_registry.xml";
        }


        /// <summary>
        /// Downloads and parses the registry once; the temp file is deleted in finally even when
        /// parsing fails, and a delete failure is only traced.
        /// </summary>
        private EventLogRegistry GetRegistry() {
            if (_registry == null) {
                string path = GetElogRegistryPath();
                FileInfo tmpFile = Download(path);

                try {
                    EventLogRegistry reg = null;
                    using (FileStream s = tmpFile.OpenRead()) {
                        reg = EventLogRegistry.Parse(Controller.CultureInfo, s);
                    }
                    Interlocked.CompareExchange<EventLogRegistry>(ref _registry, reg, null);
                }
                finally {
                    TryDeleteFile(tmpFile);
                }
            }

            return _registry;
        }


        /// <summary>
        /// Static categories come from the language file and dynamic ones from each source the
        /// registry lists; static entries win on duplicate ids.
        /// </summary>
        private void LoadCategories() {
            List<EventLogCategory> statics = GetStaticCategories();
            EventLogRegistry reg = GetRegistry();
            List<EventLogCategory> dynamics = GetDynamicCategories(reg);

            Interlocked.CompareExchange<List<EventLogCategory>>(
                ref _categories, MergeCategories(statics, dynamics), null);
        }


        /// <summary>
        /// Appends each dynamic category whose id is not yet in the static list, which also grows
        /// as it goes, so repeated dynamic ids keep only the first. Example: static 0,1 and dynamic
        /// 1,5,5 gives 0,1,5. The static list is modified and returned.
        /// </summary>
        private static List<EventLogCategory> MergeCategories(List<EventLogCategory> @static,
                                                              List<EventLogCategory> @dynamic) {
            for (int k = 0; k < @dynamic.Count; k++) {
                EventLogCategory found = @dynamic[k];
                foreach (EventLogCategory scat in @static) {
                    if (scat.Id == found.Id) {
                        found = null;
                        break;
                    }
                }
                if (found != null) {
                    @static.Add(found);
                }
            }
            return @static;
        }


        private List<EventLogCategory> GetDynamicCategories(EventLogRegistry reg) {
            List<EventLogCategory> categories = new List<EventLogCategory>();

            foreach (string path in reg.GetDomainSources()) {
                categories.AddRange(DownloadAndParseCategories(path));
            }
            return categories;
        }


        private List<EventLogCategory> GetStaticCategories() {
            String path = GetElogDomainPath();
            return DownloadAndParseCategories(path);
        }


        /// <summary>
        /// The temp file is deleted after parsing, whether parsing succeeded or threw.
        /// </summary>
        private List<EventLogCategory> DownloadAndParseCategories(string path) {
            FileInfo tmpFile = Download(path);

            try {
                using (FileStream s = tmpFile.OpenRead()) {
                    return ParseCategories(s);
                }
            }
            finally {
                tmpFile.Delete();
            }
        }


        /// <summary>
        /// Relies on the queue enumerating in descending sequence order: once the current number
        /// falls below the target, the target cannot appear later, so it stops early. The caller
        /// must reset the enumerator between calls.
        /// </summary>
        private bool MessageExists(IEnumerator<EventLogMessage> queue,
                                   Controllers.EventLogDomain.EventLogMessage externalMessage) {
            int target = externalMessage.SequenceNumber;
            while (queue.MoveNext()) {
                EventLogMessage internalMessage = queue.Current;
                int current = internalMessage.SequenceNumber;
                if (target > current) {
                    return false;
                }
                else if (current == target) {
                    return true;
                }
            }
            return false;
        }


        /// <summary>
        /// Same early stop as the enumerator overload, so the list must also be in descending
        /// sequence order. Example: list 9,7,5 with target 6 passes 9 and 7 and returns false at 5.
        /// </summary>
        private bool MessageExists(LinkedList<Controllers.EventLogDomain.EventLogMessage> list,
                                   EventLogMessage message) {
            int target = message.SequenceNumber;
            foreach (Controllers.EventLogDomain.EventLogMessage m in list) {
                int current = m.SequenceNumber;
                if (target > current) {
                    return false;
                }
                else if (target == current) {
                    return true;
                }
            }
            return false;
        }


        /// <summary>
        /// Each call opens a new read stream on the cached file, and the caller must dispose it.
        /// </summary>
        private Stream OpenFile(string path) {
            FileInfo file = null;
            if (!_cachedFiles.ContainsKey(path)) {
                file = Download(path);
                _cachedFiles.Add(path, file);
            }
            else {
                file = _cachedFiles[path];
            }
            return file.OpenRead();
        }


        private EventLogDescriptor Parse(string path, int domainId, int messageNumber) {
            using (Stream stream = OpenFile(path)) {
                EventLogDescriptor descriptor =
                    EventLogDescriptor.Parse(stream, domainId, messageNumber);
                return descriptor;
            }
        }


        /// <summary>
        /// For every elog:domain element, the element's text becomes both the name and the
        /// localized name, and its first attribute is read as the integer id; a non-integer value
        /// makes ValueAsInt throw.
        /// </summary>
        private List<EventLogCategory> ParseCategories(Stream xmlStream) {
            XPathNavigator navigator = CreateNavigator(xmlStream);
            XPathExpression exp = CompileForCategories(navigator, "/elog:elog_domains/elog:domain");
            XPathNodeIterator iter = navigator.Select(exp);
            List<EventLogCategory> categories = new List<EventLogCategory>();

            while (iter.MoveNext()) {
                XPathNavigator n = iter.Current;
                string text = n.Value;
                n.MoveToFirstAttribute();
                int id = n.ValueAsInt;
                EventLogCategory category = new EventLogCategory(id, text, text, this);
                categories.Add(category);
            }
            return categories;
        }


        /// <summary>
        /// Asks the adapter for messages based on the newest queued sequence number (0 for an empty
        /// queue) and returns only the ones added to the queue.
        /// </summary>
        private Stack<EventLogMessage> RefreshInternalLog(int domainId) {
            Domain domain = GetDomain(domainId);
            DRAVEVIO.Robotics.Controllers.Adapters.EventLog adapter = domain.GetAdapter();

            List<Adapters.EventLogMessage> messages =
                adapter.GetMessages(domain.Queue.CurrentSequenceNo);

            Stack<EventLogMessage> new_ = new Stack<EventLogMessage>();

            EnqueueNewMessages(domain, messages, new_);

            return new_;
        }


        /// <summary>
        /// Collects list nodes whose message is absent from the queue and removes them after the
        /// loop; the shared queue enumerator is reset before checking the next node.
        /// </summary>
        private void RemoveOldMessages(Domain domain,
            LinkedList<Controllers.EventLogDomain.EventLogMessage> list) {
            Stack<LinkedListNode<Controllers.EventLogDomain.EventLogMessage>> stack =
                new Stack<LinkedListNode<Controllers.EventLogDomain.EventLogMessage>>();

            IEnumerator<EventLogMessage> cursor = domain.Queue.GetEnumerator();
            foreach (LinkedListNode<Controllers.EventLogDomain.EventLogMessage> node in new NodeEnumerator<Controllers.EventLogDomain.EventLogMessage>(list)) {
                if (!MessageExists(cursor, node.Value)) {
                    stack.Push(node);
                }
                cursor.Reset();
            }

            while (stack.Count > 0) {
                list.Remove(stack.Pop());
            }
        }


        /// <summary>
        /// Returns false instead of throwing when the delete fails, after tracing the exception.
        /// </summary>
        private bool TryDeleteFile(FileInfo @file) {
            try {
                @file.Delete();
            }
            catch (Exception x) {
                // Ignore error deleting file, may be caused by concurrent access
                CapiDebug.TraceException(x, "[Internal.EventLog.TryDeleteFile]");
                return false;
            }
            return true;
        }


        /// <summary>
        /// Scans forward for an element named title (case-insensitive) whose domain and number
        /// attributes equal the invariant-culture numbers exactly, then parses the title from the
        /// reader at that position; true only if one was parsed.
        /// </summary>
        private bool TryFindTitle(int domainId, int messageNumber, Stream stream, out CompositeString title) {
            XmlTextReader reader = new XmlTextReader(stream);
            reader.WhitespaceHandling = WhitespaceHandling.Significant;
            string domain = domainId.ToString(CultureInfo.InvariantCulture);
            string number = messageNumber.ToString(CultureInfo.InvariantCulture);
            title = null;

            while (reader.Read()) {
                if (reader.NodeType == XmlNodeType.Element) {
                    if (string.Compare(reader.Name, "title", true) == 0
                        && string.Compare(reader.GetAttribute("domain"), domain, false) == 0
                        && string.Compare(reader.GetAttribute("number"), number, false) == 0) {
                        title = CompositeString.Parse(reader);
                        break;
                    }
                }
            }

            return title != null;
        }


        /// <summary>
        /// Makes sure the domains exist, then fetches the full message list from sequence 0 and
        /// reconciles the queue with it.
        /// </summary>
        private void UpdateInternalLog(int domainId) {
            if (_domains == null) {
                // Make sure internal queues are set up
                GetCategories();
            }

            Domain domain = GetDomain(domainId);
            DRAVEVIO.Robotics.Controllers.Adapters.EventLog adapter = domain.GetAdapter();
            List<Adapters.EventLogMessage> messages = adapter.GetMessages(0);

            UpdateInternalQueue(domain, messages);
        }


        /// <summary>
        /// New messages are found before pruning, and the list only loses entries here; the new
        /// messages are returned to the caller rather than inserted.
        /// </summary>
        private Stack<EventLogMessage> UpdateList(int domainId, LinkedList<Controllers.EventLogDomain.EventLogMessage> list) {
            Domain domain = GetDomain(domainId);
            Stack<EventLogMessage> new_ = FindNewMessages(domain, list);

            // Remove all old entries
            RemoveOldMessages(domain, list);
            return new_;
        }


        private sealed class AdaptMessageComparer : IComparer<Adapters.EventLogMessage> {
            #region IComparer<EventLogMessage> Members

            public int Compare(Adapters.EventLogMessage x,
                               Adapters.EventLogMessage y) {
                return x.SequenceNumber.CompareTo(y.SequenceNumber);
            }
            #endregion
        }

        /// <summary>
        /// One event log category on the controller: its URL is the log URL plus the category id,
        /// and it owns its adapter and local message queue.
        /// </summary>
        private class Domain : IDisposable {
            private int _id;
            private MessageQueue _queue = new MessageQueue();
            private Url _url;
            private DRAVEVIO.Robotics.Controllers.Adapters.EventLog _adapter;


            public Domain(int id, Url eventLogUrl) {
                _id = id;
                _url = DRAVEVIO.Robotics.Url.Append(eventLogUrl, "/" + id.ToString());
            }


            public int Id {
                get { return _id; }
            }


            public MessageQueue Queue {
                get { return _queue; }
            }


            /// <summary>
            /// Creates the adapter on first use; if another thread stored one first, the extra
            /// adapter is disposed and the stored one is returned.
            /// </summary>
            public DRAVEVIO.Robotics.Controllers.Adapters.EventLog GetAdapter() {
                if (_adapter == null) {
                    DRAVEVIO.Robotics.Controllers.Adapters.EventLog adapter =
                        new DRAVEVIO.Robotics.Controllers.Adapters.EventLog(_url);
                    if (Interlocked.CompareExchange<DRAVEVIO.Robotics.Controllers.Adapters.EventLog>(ref _adapter, adapter, null) != null) {
                        adapter.Dispose();
                    }
                }
                return _adapter;
            }


            public void Dispose() {
                if (_adapter != null) {
                    _adapter.Dispose();
                }
            }
        }

        /// <summary>
        /// Linked list with the newest message at First; the cursor is set only between
        /// BeginReverseSearch and EndSearch.
        /// </summary>
        private class MessageQueue :
            IEnumerable<EventLogMessage> {
            private LinkedList<EventLogMessage> _q =
                new LinkedList<EventLogMessage>();
            private LinkedListNode<EventLogMessage> _cursor;


            public bool IsEmpty {
                get { return _q.Count == 0; }
            }


            /// <summary>
            /// Returns the newest queued sequence number, or 0 when the queue is empty.
            /// </summary>
            public int CurrentSequenceNo {
                get {
                    if (this.IsEmpty) {
                        return 0;
                    }
                    else {
                        return _q.First.Value.SequenceNumber;
                    }
                }
            }


            /// <summary>
            /// Throws if a search is already in progress; the search then starts at the oldest
            /// entry.
            /// </summary>
            public void BeginReverseSearch() {
                if (_cursor != null) {
                    throw new InvalidOperationException();
                }
                _cursor = _q.Last;
            }


            public void Clear() {
                _q.Clear();
            }


            public void Enqueue(EventLogMessage message) {
                if (_cursor != null) {
                    // Not allowed to enqueue while searching
                    throw new InvalidOperationException();
                }

                _q.AddFirst(message);
                if (_q.Count > MaxQueue) {
                    _q.RemoveLast();
                }
            }


            public void EndSearch() {
                _cursor = null;
            }


            /// <summary>
            /// A domain id of 0 matches every message, so it empties the queue; matches are
            /// gathered first and removed after enumeration.
            /// </summary>
            public void Remove(int domainId) {
                Stack<EventLogMessage> temp = new Stack<EventLogMessage>();

                foreach (EventLogMessage message in _q) {
                    if (message.DomainId == domainId || domainId == 0) {
                        temp.Push(message);
                    }
                }
                RemoveRange(temp);
            }


            public void RemoveRange(IEnumerable<EventLogMessage> messages) {
                foreach (EventLogMessage message in messages) {
                    _q.Remove(message);
                }
            }


            /// <summary>
            /// Moves the cursor toward newer entries until a match is found; a miss leaves the
            /// cursor null, so later searches in the same pass also return null.
            /// </summary>
            public EventLogMessage Search(int number) {
                while (_cursor != null) {
                    if (_cursor.Value.SequenceNumber == number) {
                        return _cursor.Value;
                    }
                    _cursor = _cursor.Previous;
                }
                return null;
            }


            /// <summary>
            /// Rebuilds the queue from the subset by adding each at the head, so the last item of
            /// the subset becomes the newest entry.
            /// </summary>
            public void Trim(IEnumerable<EventLogMessage> subset) {
                _q.Clear();
                foreach (EventLogMessage message in subset) {
                    _q.AddFirst(message);
                }
            }


            #region IEnumerable<EventLogMessage> Members

            public IEnumerator<EventLogMessage> GetEnumerator() {
                return _q.GetEnumerator();
            }

            #endregion


            #region IEnumerable Members


            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return _q.GetEnumerator();
            }

            #endregion
        }
    }


    /// <summary>
    /// A named category bound to one event log and a URL of the log URL plus its id formatted with
    /// the controller's system culture.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class EventLogCategory : NamedObject, IUrlBoundObject {
        private EventLog _log;
        private int _id;
        private String _localName;
        private Url _url;

        public EventLogCategory(int id, String name, String localizedName, EventLog log)
            : base(name) {
            _log = log;
            _id = id;
            _url = log.Url + ("/" + id.ToString(log.Controller.SystemCulture));
            _localName = localizedName;
        }


        public int Id {
            get { return _id; }
        }

        public EventLog Log {
            get { return _log; }
        }


        public string LocalizedName {
            get { return _localName; }
        }


        public Url Url {
            get { return _url; }
        }


        /// <summary>
        /// Clears the category through a short-lived adapter on its own URL, then through the log,
        /// which also clears through the domain adapter and empties the local queue.
        /// </summary>
        public void Clear() {
            using (Adapters.EventLog adapter = new Adapters.EventLog(_url)) {
                adapter.Clear();
            }
            _log.Clear(_id);
        }


        /// <summary>
        /// Passing null refreshes only newer messages; passing a list resyncs and prunes it, as
        /// described on the log's UpdateMessages.
        /// </summary>
        public Stack<EventLogMessage> UpdateMessages(LinkedList<Controllers.EventLogDomain.EventLogMessage> messages) {
            return _log.UpdateMessages(_id, messages);
        }
    }


    internal class EventLogMessageWrittenEvent : Event<Adapters.EventLog, Controllers.EventLogDomain.MessageWrittenEventArgs> {
        public EventLogMessageWrittenEvent(EventServer server)
            : base(server, Adapters.EventId.EventLogMessageWritten) {
        }
    }


    /// <summary>
    /// Wraps one adapter message; the five text fields start unset and are filled from the log's
    /// descriptors when any text property is read.
    /// </summary>
    internal class EventLogMessage {
        private EventLog _log;
        private Adapters.EventLogMessage _message;

        private string _actions;
        private String _causes;
        private string _consequences;
        private string _description;
        private string _title;

        /// <summary>
        /// Links to neighbouring messages, walked by the log's FindMessage through Previous;
        /// nothing else in this class sets them.
        /// </summary>
        private EventLogMessage _next;
        private EventLogMessage _previous;

        private bool _upToDate = false;
        private string _body;


        public EventLogMessage(EventLog log, Adapters.EventLogMessage message) {
            _log = log;
            _message = message;
        }


        public string Actions {
            get {
                return GetActionDescription();
            }
        }


        public string Causes {
            get {
                return GetCausesDescription();
            }
        }


        public string Consequences {
            get {
                return GetConsequencesDescription();
            }
        }


        public string Description {
            get {
                return GetDescription();
            }
        }


        /// <summary>
        /// Returns the adapter message's Id, the same value used as the domain id when descriptors
        /// are looked up.
        /// </summary>
        public int DomainId {
            get {
                return _message.Id;
            }
        }


        public EventLogMessage Next {
            get {
                return _next;
            }
            set {
                _next = value;
            }
        }


        public int Number {
            get {
                return _message.Number;
            }
        }


        public EventLogMessage Previous {
            get {
                return _previous;
            }
            set {
                _previous = value;
            }
        }


        public int SequenceNumber {
            get {
                return _message.SequenceNumber;
            }
        }

        public DateTime Timestamp {
            get {
                return _message.Timestamp;
            }
        }


        public string Title {
            get {
                return GetTitle();
            }
        }


        public Controllers.EventLogDomain.EventLogEntryType Type {
            get {
                return MapToPublicType(_message.MessageType);
            }
        }


        private string GetActionDescription() {
            UpdateDescriptionFields();
            return _actions;
        }


        public List<Adapters.EventLogMessageArgument> GetArguments() {
            return _message.Arguments;
        }


        /// <summary>
        /// Fills the text fields first, then builds the XML body once; later calls return the
        /// stored body.
        /// </summary>
        public string GetBody() {
            UpdateDescriptionFields();
            if (_body == null) {
                GenerateBody();
            }
            return _body;
        }


        private string GetCausesDescription() {
            UpdateDescriptionFields();
            return _causes;
        }


        private string GetConsequencesDescription() {
            UpdateDescriptionFields();
            return _consequences;
        }


        private string GetDescription() {
            UpdateDescriptionFields();
            return _description;
        }


        public string GetTitle() {
            UpdateDescriptionFields();
            return _title;
        }


        /// <summary>
        /// Maps 2 to Warning and 3 to Error; every other value, including unknown ones, maps to
        /// Information.
        /// </summary>
        private static Controllers.EventLogDomain.EventLogEntryType MapToPublicType(int @internal) {
            switch (@internal) {
                case 2:
                    return Controllers.EventLogDomain.EventLogEntryType.Warning;
                case 3:
                    return Controllers.EventLogDomain.EventLogEntryType.Error;
                default:
                    return Controllers.EventLogDomain.EventLogEntryType.Information;
            }
        }


        /// <summary>
        /// Writes a Body element holding Title, Description, Consequences, Causes and Actions child
        /// elements; the body is stored only if none was stored first.
        /// </summary>
        private void GenerateBody() {
            StringBuilder builder = new StringBuilder();
            StringWriter writer = new StringWriter(builder);
            XmlTextWriter xWriter = new XmlTextWriter(writer);

            xWriter.WriteStartElement("Body");
            xWriter.WriteElementString("Title", GetTitle());
            xWriter.WriteElementString("Description", _description);
            xWriter.WriteElementString("Consequences", _consequences);
            xWriter.WriteElementString("Causes", _causes);
            xWriter.WriteElementString("Actions", _actions);
            xWriter.WriteEndElement();
            xWriter.Flush();

            string body = builder.ToString();
            Interlocked.CompareExchange(ref _body, body, null);
        }


        /// <summary>
        /// A null composite string yields an empty string; if formatting throws, the exception is
        /// traced and the previous text is kept.
        /// </summary>
        private static void SetValue(CompositeString compositeString, 
                                     object[] args, ref string text) {
            try {
                if (compositeString != null) {
                    text = compositeString.ToString(args);
                }
                else {
                    text = string.Empty;
                }
            }
            catch (Exception x) {
                CapiDebug.TraceException(x, "[Internal.EventLogMessage.SetValue]");
            }
        }


        /// <summary>
        /// Fetches the descriptor by message id and number through the log, which downloads or
        /// reuses the file holding the texts.
        /// </summary>
        private void UpdateDescriptionFields() {
            if (_upToDate) {
                return;
            }
            UpdateDescriptionFields(_log.GetDescriptors(_message.Id, _message.Number));
        }


        /// <summary>
        /// Arguments are copied into an array in order so each composite string can format them;
        /// the lock keeps all five fields updated together.
        /// </summary>
        private void UpdateDescriptionFields(EventLogDescriptor descriptor) {
            object[] args = new object[_message.Arguments.Count];

            for (int k = 0; k < args.Length; k++) {
                args[k] = _message.Arguments[k];
            }

            lock (this) {
                SetValue(descriptor.Title, args, ref _title);
                SetValue(descriptor.Description, args, ref _description);
                SetValue(descriptor.Consequences, args, ref _consequences);
                SetValue(descriptor.Causes, args, ref _causes);
                SetValue(descriptor.Actions, args, ref _actions);
            } //lock
        }
    }
}
