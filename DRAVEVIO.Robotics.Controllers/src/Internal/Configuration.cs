/*
 * Gives a controller's configuration database a cached front end. It builds domain, type and
 * instance URLs under the controller URL plus "/CONFIG", creates and deletes instances through
 * each type's adapter, and loads or resets domains through short-lived adapters. Domain lists,
 * type lists per domain, attribute names per type and attribute info are fetched once and kept in
 * hashtables guarded by one lock. HandleConnectionChanged drops all of them on disconnect so they
 * are fetched again afterwards. GetDeviceId either derives an id from the name on newer
 * controllers or scans a devices XML file fetched through the controller's file cache.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Controllers;
using DRAVEVIO.Robotics.Controllers.Internal.DAL;
using DRAVEVIO.Robotics.Internal;

namespace DRAVEVIO.Robotics.Controllers.Internal
{
    internal class Configuration : ControllerBoundObject
    {
        /// <summary>
        /// Filled lazily by GetDomains and set back to null on disconnect; null means the list has
        /// not been loaded yet.
        /// </summary>
        private BrowserNode[] _domains;
        private Url _url;
        /// <summary>
        /// One lock covers all caches below and the domain list. Adapter calls made on a cache miss
        /// run while it is held, so concurrent lookups wait for each other.
        /// </summary>
        private object _sync = new object();
        /// <summary>
        /// Child nodes of each domain, keyed by the domain name string and filled by GetTypes.
        /// </summary>
        private Hashtable _types = new Hashtable();
        /// <summary>
        /// Attribute-name arrays keyed by the type URL.
        /// </summary>
        private Hashtable _attributes = new Hashtable();
        /// <summary>
        /// CfgAttributeInfo objects keyed by the type URL with the attribute name appended, so
        /// equal attribute names on different types stay separate.
        /// </summary>
        private Hashtable _attribInfo = new Hashtable();

        public Configuration(Controller ctrl)
            : base(ctrl)
        {
            // Every configuration URL in this class descends from this one; CreateAdapter, for
            // example, appends the domain and then the type to it.
            _url = Url.Append(ctrl.Url, "/CONFIG", false);
        }

        public Url Url
        {
            get { return _url; }
        }

        public ConfigurationDomain.Instance Create(
            ConfigurationDomain.Type type)
        {
            return Create(type, null);
        }

        /// <summary>
        /// The adapter allocates the instance and returns its id. The returned Instance only
        /// records the domain, type, name and that id; it does not read the instance back. The name
        /// reaches the adapter unchanged, including the null passed by the one-argument overload.
        /// </summary>
        public ConfigurationDomain.Instance Create(
            ConfigurationDomain.Type type, string name)
        {
            int id = type.Adapter.Create(name);
            return new ConfigurationDomain.Instance(
                type.Domain, type, name, id);
        }

        /// <summary>
        /// Deletion goes through the type's adapter using the id alone; obj itself is left as it
        /// is.
        /// </summary>
        public void Delete(ConfigurationDomain.Instance obj)
        {
            obj.Type.Adapter.Delete(obj.Id);
        }

        /// <summary>
        /// Returns the cached array, the same object on every call for a type until disconnect, so
        /// a caller that changes its elements changes the cache. If the adapter call throws,
        /// nothing is added and the next call retries.
        /// </summary>
        public String[] GetAttributes(ConfigurationDomain.Type type)
        {
            Url typeUrl = type.TypeUrl;
            String[] attribs = null;
            lock (_sync)
            {
                if (!_attributes.ContainsKey(typeUrl))
                {
                    attribs = type.Adapter.GetAttributes().ToArray();
                    _attributes.Add(typeUrl, attribs);
                }
                else
                {
                    attribs = (String[])_attributes[typeUrl];
                }
            }
            return attribs;
        }

        /// <summary>
        /// Follows the same cache-on-miss pattern as GetAttributes, keyed by the attribute's full
        /// URL. A failing adapter call throws before anything is stored.
        /// </summary>
        public CfgAttributeInfo GetAttributeInfo(
            ConfigurationDomain.Attribute attribute)
        {
            Url typeUrl = attribute.Type.TypeUrl;
            Url attribUrl = Url.Append(typeUrl, attribute.Name, true);
            CfgAttributeInfo info;
            lock (_sync)
            {
                if (!_attribInfo.ContainsKey(attribUrl))
                {
                    info = attribute.Type.Adapter.GetAttributeInfo(
                        attribute.Name);
                    _attribInfo.Add(attribUrl, info);
                }
                else
                {
                    info = (CfgAttributeInfo)_attribInfo[attribUrl];
                }
            }
            return info;
        }

        /// <summary>
        /// Double-checked loading: the unlocked null test skips the lock once the list is loaded,
        /// and the second test inside the lock stops two threads that both saw null from loading it
        /// twice.
        /// </summary>
        public BrowserNode[] GetDomains()
        {
            if (_domains == null)
            {
                lock (_sync)
                {
                    if (_domains == null)
                    {
                        LoadDomains();
                    }
                }
            }
            return _domains;
        }

        /// <summary>
        /// Builds the same type URL as CreateAdapter and asks a temporary adapter for the instance
        /// id by name. The adapter is disposed before the method returns.
        /// </summary>
        public int GetInstanceId(string domain, string type, string name)
        {
            Url typeUrl = Url.Append(Url.Append(_url, domain, true), type, true);
            using (Adapters.ConfigType ct = new Adapters.ConfigType(typeUrl))
            { return ct.GetInstance(name); }
        }

        /// <summary>
        /// The list is copied to an array before the using block disposes the adapter.
        /// </summary>
        public CfgInstance[] GetInstances(string domain, string type)
        {
            using (Adapters.ConfigType ct = CreateAdapter(domain, type))
            { return ct.GetInstances().ToArray(); }
        }

        /// <summary>
        /// The caller receives the adapter and is responsible for disposing it; nothing in this
        /// method does so.
        /// </summary>
        public Adapters.ConfigType CreateAdapter(string domain, string type)
        {
            Url typeUrl = Url.Append(Url.Append(_url, domain, true), type, true);
            return new Adapters.ConfigType(typeUrl);
        }

        /// <summary>
        /// On version 5.10 or later (major 5 with minor at least 10, or any major above 5) the id
        /// comes from the name alone and property is ignored. Older versions look the name up in
        /// the devices XML file, searching the property list when property is true and the device
        /// list otherwise.
        /// </summary>
        public string GetDeviceId(string name, bool property)
        {
            if((Controller.Info.Version.Major == 5 && Controller.Info.Version.Minor >= 10) || (Controller.Info.Version.Major > 5))
            {
                string ID;

                // The first three characters form the prefix, so a name shorter than three
                // characters throws here.
                ID = name.Substring(0, 3);

                // A "ROB" prefix takes the character at index 4, and any other prefix takes the
                // one at index 7; for example "ROB_1" gives "ROB1". A name without that prefix
                // needs at least eight characters, or the indexer throws.
                if(ID == "ROB")
                {
                    ID = ID + name[4];
                }
                else
                {
                    ID = ID + name[7];
                }

                return ID;
            }

            FileInfo file = GetDevicesXml();
            // The scope wraps the cached temp file while it is being read.
            using(FileInfoScope scope = new FileInfoScope(file))
            {
                using(XmlTextReader reader = new XmlTextReader(
                    scope.File.OpenRead()))
                {
                    // Whitespace nodes are skipped so the read loops meet only elements, text and
                    // end tags. A null resolver stops the reader from resolving external resources
                    // such as DTDs.
                    reader.WhitespaceHandling = WhitespaceHandling.None;
                    reader.XmlResolver = null;

                    string result = property
                        ? TryFindPropertyId(name, reader)
                        : TryFindDeviceId(name, reader);

                    // Both search paths return null when the name is not in the list, and that
                    // case is reported as an InvalidOperationException.
                    if (result == null)
                    {
                        throw new InvalidOperationException();
                    }

                    return result;
                }
            }
        }

        /// <summary>
        /// The types of a domain come from the object browser's config node and are cached per
        /// domain name until disconnect. If the browser lookup throws, nothing is cached.
        /// </summary>
        public BrowserNode[] GetTypes(string domain)
        {
            BrowserNode[] items = null;
            lock (_sync)
            {
                if (!_types.ContainsKey(domain))
                {
                    items = Controller.Browser.Config[domain].GetChildNodes();
                    _types.Add(domain, items);
                }
                else
                {
                    items = _types[domain] as BrowserNode[];
                }
            }
            return items;
        }

        /// <summary>
        /// The base handler runs first. Only a disconnect clears the caches, so data from the
        /// previous connection is fetched again after reconnecting rather than reused.
        /// </summary>
        public override void HandleConnectionChanged(bool connected)
        {
            base.HandleConnectionChanged(connected);
            if (!connected)
            {
                lock (_sync)
                {
                    // Setting the list back to null under the lock makes the next GetDomains call
                    // reload it.
                    _domains = null;
                    _types.Clear();
                    _attribInfo.Clear();
                    _attributes.Clear();
                }
            }
        }

        /// <summary>
        /// The controller's environment expands variables in the path first. The expanded path and
        /// the mode's integer value then go to a temporary configuration adapter.
        /// </summary>
        public void Load(string path, ConfigurationDomain.LoadMode mode)
        {
            path = Controller.Environment.ExpandEnvironmentVariables(path);
            using (Adapters.Configuration ca = new DRAVEVIO.Robotics.Controllers.Adapters.Configuration(_url))
            { ca.Load(path, (int)mode); }
        }

        /// <summary>
        /// Resets the domain whose URL is the configuration URL with name appended; the adapter is
        /// disposed afterwards.
        /// </summary>
        public void ResetDomain(string name)
        {
            using (Adapters.ConfigDomain cd = new DRAVEVIO.Robotics.Controllers.Adapters.ConfigDomain(Url.Append(_url, name, true)))
            { cd.Reset(); }
        }

        /// <summary>
        /// Reads forward, skipping every other node and element, until it meets an element whose
        /// name equals name, and leaves the reader on that element. If the stream ends first, it
        /// throws SystemDirectoryCorruptException.
        /// </summary>
        private static void DemandFirstXmlElement(
            string name,
            XmlTextReader reader)
        {
            bool found = false;
            while(!found && reader.Read())
            {
                if(reader.NodeType == XmlNodeType.Element)
                {
                    found = reader.Name == name;
                }
            }
            if(!found)
            {
                throw new SystemDirectoryCorruptException();
            }
        }

        /// <summary>
        /// Chooses devices.xml for major version 5 below minor 10 and SYS_devices_text.xml for
        /// every other version, both under the release's English language folder. It then returns a
        /// local copy of that file.
        /// </summary>
        private FileInfo GetDevicesXml()
        {
            FileCache cache = Controller.Cache;

            String path;
            if(Controller.Info.Version.Major == 5 && 
                Controller.Info.Version.Minor < 10)
            {
                path = Controller.Environment.Release + 
                    "/language/en/Controller/devices/devices.xml";
            }
            else
            {
                path = Controller.Environment.Release +
                    "/language/en/Controller/devices/SYS_devices_text.xml";
            }
            path = FileSystemDomain.FileSystemPath.GetFullPath(path);
            // A cache hit returns the temp copy. On a miss (null), the file is downloaded and
            // stored in the cache under the full path so later calls reuse it.
            FileInfo file = cache.GetToTemp(path);
            if(file == null)
            {
                file = Controller.FileSystem.DownloadToTemp(path);
                cache.Add(path, file);
            }
            return file;
        }

        /// <summary>
        /// Expects _sync to be held; GetDomains, its only caller, holds it.
        /// </summary>
        private void LoadDomains()
        {
            _domains = Controller.Browser.Config.GetChildNodes();
        }

        private static string TryFindDeviceId(string name, XmlTextReader reader)
        {
            return TryFindIdInDevices(name, "Device", "Devices", reader);
        }

        private static string TryFindPropertyId(string name, XmlTextReader reader)
        {
            return TryFindIdInDevices(name, "Property", "Properties", reader);
        }

        /// <summary>
        /// Walks the list element named demand. Each element named element records its number
        /// attribute, and the following element named element plus "Name" compares its text with
        /// name: a match returns the recorded number and a mismatch clears it. For example,
        /// &lt;Devices&gt;&lt;Device
        /// number="3"&gt;&lt;DeviceName&gt;X&lt;/DeviceName&gt;&lt;/Device&gt;&lt;/Devices&gt;
        /// searched for "X" gives "3".
        /// </summary>
        private static string TryFindIdInDevices(string name,
                                                 string element,
                                                 string demand,
                                                 XmlTextReader reader)
        {
            string value = null;
            string nameElement = element + "Name";
            DemandFirstXmlElement(demand, reader);

            while(reader.Read())
            {
                if(reader.NodeType == XmlNodeType.Element)
                {
                    string nodeName = reader.Name;
                    if(nodeName == element)
                    {
                        reader.MoveToAttribute("number");
                        value = reader.Value;
                    }
                    else if(nodeName == nameElement)
                    {
                        // A name element with no number recorded before it means the file does not
                        // have the expected structure.
                        if(value == null)
                        {
                            throw new SystemDirectoryCorruptException();
                        }
                        // ReadString returns the element's text content and moves the reader past
                        // it.
                        if(reader.ReadString() == name)
                        {
                            return value;
                        }
                        value = null;
                    }
                }
                else if(reader.NodeType == XmlNodeType.EndElement)
                {
                    // Leaving the list element ends the search without a match; any later part of
                    // the file is not examined.
                    if(reader.Name == demand)
                    {
                        return null;
                    }
                }
            }

            // Reached only when the stream ends inside the list. It returns any number still
            // waiting for its name element, otherwise null.
            return value;
        }
    }
}
