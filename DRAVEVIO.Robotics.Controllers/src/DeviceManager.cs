/*
 * Exposes the controller's device tree as browsable nodes whose labels and units come from XML
 * description files stored on the controller. GetChildren lists child names through a pooled
 * object browser under /{system id}/DEVICES. Each name is looked up in the devices document to
 * decide whether it becomes a DeviceNode or a PropertyNode and what text it shows. The devices
 * document is fetched through a file cache and parsed on the first lookup; on RobotWareVersion
 * 5.10 and later a culture-specific text document is loaded with it to turn resource IDs into
 * display text. Version checks throughout choose between the older number-keyed format (5.0 to
 * 5.9) and the newer name-keyed structure format.
 */
using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Internal;
using DRAVEVIO.Robotics.Controllers.Internal;
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.XPath;

namespace DRAVEVIO.Robotics.Controllers
{
    /// <summary>
    /// 	Class representing a device manager. The instance of this class is available via <see cref="DRAVEVIO.Robotics.Controllers.Controller.Devices"/> instance.
    /// </summary>
    public class DeviceManager : IDeviceManager, IDisposable
    {
        private IController _controller;
        /// <summary>
        /// Navigator over the devices document; null until the first query, when GetRootNav loads
        /// it.
        /// </summary>
        private XPathNavigator _docNav;
        /// <summary>
        /// Navigator over the localized text document; loaded only together with _docNav and only
        /// for version 5.10 or later, otherwise it stays null.
        /// </summary>
        private XPathNavigator _docText;
        /// <summary>
        /// Holds the result of GetDevicesPath, which is computed once per instance.
        /// </summary>
        private string _devicesPath;
        private IObjectPool<IObjectBrowserAdapter, Url> _obPool;
        private Url _root;
        /// <summary>
        /// Shared by every query against the devices document; the constructor binds the dev prefix
        /// to the namespace that matches the controller's format.
        /// </summary>
        private XmlNamespaceManager _nsmgr = new XmlNamespaceManager(new NameTable());

        /// <summary>
        ///  Initializes a new instance of the <b>DeviceManager</b> class.
        /// </summary>
        /// <param name="controller"> The controller </param>
        public DeviceManager(IController controller)
        {
            _controller = controller;
            GetObjectBrowserPool();
            CreateRootUrl();
            // Versions 5.0 to 5.9 use the older namespace; every other version, including majors
            // other than 5, uses the structure namespace.
            if (_controller.RobotWareVersion.Major == 5 && _controller.RobotWareVersion.Minor < 10) {
                _nsmgr.AddNamespace("dev", "urn:dravevio-robotics-devices");
            } else {
                _nsmgr.AddNamespace("dev", "urn:dravevio-robotics-devices-struct");
            }
        }

        /// <summary>
        /// 	Get all root level nodes for corresponding device manager. To traverse an entire tree, the <see cref="IDeviceNode.GetChildren()"/> method should be used.
        /// </summary>
        /// <returns> An enumerable containing root nodes. </returns>
        public IEnumerable<IDeviceNode> GetChildren()
        {
            return GetChildren(_root);
        }

        /// <summary>
        ///	    Releases all resources used by this <b>DeviceManager</b> instance.
        /// </summary>
        public void Dispose()
        {
            //empty implementation
        }

        private void CreateRootUrl()
        {
            // The "B" format puts the system GUID in braces, giving a path of the form
            // /{GUID}/DEVICES.
            string path = "/" + _controller.SystemId.ToString("B") + "/DEVICES";
            _root = Url.Create(path);
        }

        private void CreateDevicesDocument()
        {
            // XPathDocument reads the whole file into memory, so the navigator stays usable after
            // the stream and the file scope are closed.
            using (FileInfoScope devicesFile = new FileInfoScope(DownloadDevices()))
            {
                using (FileStream fs = devicesFile.File.OpenRead())
                {
                    XPathDocument doc = new XPathDocument(fs);
                    _docNav = doc.CreateNavigator();
                }
            }

            // Unlike the other version checks, this one excludes majors below 5, so for those
            // _docText stays null; the text is only read by new-format branches.
            if  (   _controller.RobotWareVersion.Major == 5 && _controller.RobotWareVersion.Minor >= 10
                 || _controller.RobotWareVersion.Major > 5 ) {
                using (FileInfoScope deviceTextFile = new FileInfoScope(DownloadDevicesText()))
                {
                    using (FileStream fs = deviceTextFile.File.OpenRead())
                    {
                        XPathDocument doc = new XPathDocument(fs);
                        _docText = doc.CreateNavigator();
                    }
                }
            }
        }

        /// <summary>
        /// Binding the namespace manager lets the dev-prefixed XPath resolve; without SetContext a
        /// prefixed expression cannot be evaluated.
        /// </summary>
        private XPathExpression CompileExpression(XPathNavigator nav, string path)
        {
            XPathExpression expr = nav.Compile(path);
            expr.SetContext(_nsmgr);

            return expr;
        }

        private FileInfo DownloadDevices()
        {
            FileSystem fileSystem = (FileSystem)_controller.GetService(typeof(FileSystem));
            FileCache cache = (FileCache)_controller.GetService(typeof(FileCache));

            string path = GetDevicesPath(); ;
            // A cache hit returns a temporary copy; only on a miss is the file downloaded and then
            // stored under the controller path for later calls.
            FileInfo file = cache.GetToTemp(path);
            if (file == null)
            {
                file = fileSystem.DownloadToTemp(path);
                cache.Add(path, file);
            }
            return file;
        }

        private FileInfo DownloadDevicesText()
        {
            FileSystem fileSystem = (FileSystem)_controller.GetService(typeof(FileSystem));
            FileCache cache = (FileCache)_controller.GetService(typeof(FileCache));

            string release = _controller.GetEnvironmentVariable("RELEASE");
            System.Globalization.CultureInfo uico = _controller.UICulture;
            // The text file is chosen by UI culture name; for example, culture en gives
            // {RELEASE}/language/en/Controller/devices/SYS_devices_text.xml.
            string path = string.Format("{0}/language/{1}/Controller/devices/SYS_devices_text.xml", release, uico.Name);

            FileInfo file = cache.GetToTemp(path);
            if (file == null)
            {
                file = fileSystem.DownloadToTemp(path);
                cache.Add(path, file);
            }
            return file;
        }

        /// <summary>
        /// Sets the flag to false when the id is found only as a property; the older format matches
        /// by number instead of name.
        /// </summary>
        private XPathNavigator GetDeviceNav(string id, ref bool device)
        {
            // Starts as true so that an id matching neither a device nor a property is still
            // treated as a device, with a null navigator returned.
            device = true;
            if (_controller.RobotWareVersion.Major == 5 && _controller.RobotWareVersion.Minor < 10) {
                // Older documents key entries by a numeric attribute, so the id goes in unquoted;
                // newer ones key by a quoted name.
                XPathNavigator oldNode = SelectNode("/dev:DeviceResources/dev:Devices/dev:Device[@number={0}]", id);
                if (oldNode == null) {
                    oldNode = SelectNode("/dev:DeviceResources/dev:Properties/dev:Property[@number={0}]", id);
                    // Becomes false only when the property lookup found a node.
                    device = (oldNode == null);
                }
                return oldNode;
            } else {
                XPathNavigator node = SelectNode("/dev:DevicesStructure/dev:Devices/dev:Device[@name=\"{0}\"]", id);
                if (node == null) {
                    node = SelectNode("/dev:DevicesStructure/dev:Properties/dev:Property[@name=\"{0}\"]", id);
                    device = (node == null);
                }
                return node;
            }
        }

        internal IEnumerable<IDeviceNode> GetChildren(Url url)
        {
            // Because the yield body runs inside this using block, the pooled browser stays held
            // until the caller finishes or abandons the enumeration.
            using (IObjectBrowserAdapter browser = _obPool.GetObject(url))
            {
                foreach (string child in browser.GetChildren())
                {
                    bool isDevice = true;
                    // isDevice is reset for each child because GetDeviceNav overwrites it through
                    // the ref parameter.
                    string translated = TranslateDevice(child, ref isDevice);

                    // The child URL keeps the raw controller name; only the displayed name is
                    // translated.
                    Url childUrl = Url.Append(url, child, true);
                    if (isDevice) {
                        yield return new DeviceNode(this, translated, childUrl);
                    } else {
                        // For properties, the name from TranslateDevice may be replaced by the
                        // older format's PropertyName, and the return value is the unit.
                        string unit = TranslatePropertyAndUnit(child, ref translated);
                        yield return new PropertyNode(this, translated, unit, childUrl);
                    }
                }
            }
        }

        internal string GetValue(Url url)
        {
            // Values are read through the data pool on every call, so a PropertyNode never caches
            // its value.
            AdapterCache cache = (AdapterCache)_controller.GetService(typeof(AdapterCache));
            using (IDataAdapter data = cache.DataPool.GetObject(url))
            {
                return data.Get();
            }
        }

        private string GetDevicesPath() {
            // Older systems read a localized devices.xml; newer ones read an unlocalized structure
            // file and get their text separately from SYS_devices_text.xml.
            if (_devicesPath == null) {
                string release = _controller.GetEnvironmentVariable("RELEASE");
                System.Globalization.CultureInfo uico = _controller.UICulture;
                if (_controller.RobotWareVersion.Major == 5 && _controller.RobotWareVersion.Minor < 10){
                    _devicesPath = string.Format("{0}/language/{1}/Controller/devices/devices.xml", release, uico.Name);
                } else {
                    _devicesPath = string.Format("{0}/rules/devices/SYS_devices_struct.xml", release);
                }
            }
            return _devicesPath;
        }

        private void GetObjectBrowserPool()
        {
            AdapterCache cache = (AdapterCache)_controller.GetService(typeof(AdapterCache));
            _obPool = cache.ObjectBrowserPool;
        }

        private XPathNavigator GetPropertyNav(string id)
        {
            if (_controller.RobotWareVersion.Major == 5 && _controller.RobotWareVersion.Minor < 10) {
                return SelectNode("/dev:DeviceResources/dev:Properties/dev:Property[@number={0}]", id);
            } else {
                return SelectNode("/dev:DevicesStructure/dev:Properties/dev:Property[@name=\"{0}\"]", id);
            }
        }

        private XPathNavigator GetRootNav()
        {
            // The first query anywhere triggers both downloads, so GetResource relies on
            // GetRootNav having been called before it.
            if (_docNav == null)
            {
                CreateDevicesDocument();
            }

            // Resets the shared navigator to the document root before each query.
            _docNav.MoveToRoot();
            return _docNav;
        }

        private XPathNavigator SelectNode(string format, string id)
        {
            return SelectNode(GetRootNav(), format, id);
        }

        private XPathNavigator SelectNode(XPathNavigator nav, string format, params string[] datas)
        {
            // Lets callers chain lookups without checking the previous result for null.
            if (nav == null)
                return null;

            // Format strings without placeholders, such as dev:DeviceName, pass through unchanged
            // and then select a child relative to nav.
            string path = string.Format(format, datas);

            XPathExpression expr = CompileExpression(nav, path);
            XPathNodeIterator nodes = nav.Select(expr);

            // Zero matches and several matches both give null, so duplicate ids in the document
            // count as not found.
            if (nodes.Count != 1)
                return null;

            nodes.MoveNext();
            return nodes.Current;
        }

        private string GetResource(XPathNavigator dev, string format){
            // The text document is searched by the resourceID attribute of the given
            // devices-document node; its txt namespace differs from dev, so each call builds its
            // own manager.
            string resource = dev.GetAttribute("resourceID", "");
            _docText.MoveToRoot();
            XmlNamespaceManager nsmgrT = new XmlNamespaceManager(new NameTable());
            nsmgrT.AddNamespace("txt", "urn:dravevio-robotics-devices-text");
            string path = string.Format(format, resource);

            XPathExpression expr = _docText.Compile(path);
            expr.SetContext(nsmgrT);
            XPathNodeIterator nodes = _docText.Select(expr);

            // Returns null unless exactly one text entry matches.
            if (nodes.Count == 1){
                nodes.MoveNext();
                return nodes.Current.Value;
            } else {
                return null;
            }
        }

        private string TranslateDevice(string text, ref bool device)
        {
            string result = text;

            // Called first so that GetRootNav has loaded both documents before GetResource reads
            // _docText.
            XPathNavigator deviceNav = GetDeviceNav(text, ref device);
            if (_controller.RobotWareVersion.Major == 5 && _controller.RobotWareVersion.Minor < 10) {
                // Older format: the display name is the DeviceName child, and if there is no
                // single such child the raw text is kept.
                XPathNavigator nav = SelectNode(deviceNav, "dev:DeviceName");
                if (nav != null) {
                    result = nav.Value;
                }
            } else if (deviceNav != null) {
                // Newer format: the display text comes from the text document and is null when no
                // single entry matches; for a property id deviceNav is the property node, so this
                // gives the property's name.
                result = GetResource(deviceNav, "/txt:Resources/txt:Text[@resourceID=\"{0}\"]");
            }

            return result;
        }

        /// <summary>
        /// Returns the unit and, in the older format only, replaces translated with the
        /// PropertyName value.
        /// </summary>
        private string TranslatePropertyAndUnit(string text, ref string translated)
        {
            string result = text;

            if (_controller.RobotWareVersion.Major == 5 && _controller.RobotWareVersion.Minor < 10) {
                translated = text;
                XPathNavigator propertyNav = GetPropertyNav(text);

                XPathNavigator nav = SelectNode(propertyNav, "dev:PropertyName");
                if (nav != null) {
                    translated = nav.Value;
                }

                XPathNavigator qdNav = SelectNode(propertyNav, "dev:QuantityData");
                // The unit is the first attribute of QuantityData's first child; if any step
                // fails, the raw text is returned as the unit.
                if ((qdNav != null) && qdNav.MoveToFirstChild() && qdNav.MoveToFirstAttribute()) {
                    result = qdNav.Value;
                }
            } else {
                XPathNavigator propertyNav = GetPropertyNav(text);
                // Newer format: the unit is the text for QuantityData's resourceID; a property
                // with no children or no QuantityData gets a single space.
                if (propertyNav.HasChildren){
                    XPathNavigator qdNav = SelectNode(propertyNav, "dev:QuantityData");
                    if (qdNav != null) {
                        result = GetResource(qdNav, "/txt:Resources/txt:Text[@resourceID=\"{0}\"]");
                    } else {
                        result = " ";
                    }
                } else {
                    result = " ";
                }
            }

            return result;
        }

        #region Internal classes
        /// <summary>
        /// A device node; its children are fetched from the controller again on every GetChildren
        /// call.
        /// </summary>
        private class DeviceNode : IDeviceNode
        {
            private DeviceManager _manager;
            private string _name;
            private Url _url;

            public DeviceNode(DeviceManager manager, string name, Url url)
            {
                _manager = manager;
                _name = name;
                _url = url;
            }
            /// <summary>
            /// Returns all children nodes for this device node.
            /// </summary>
            /// <returns> An enumerable containing <see cref="IDeviceNode"/> items.</returns>
            public IEnumerable<IDeviceNode> GetChildren()
            {
                return _manager.GetChildren(_url);
            }
            /// <summary>
            /// Returns a <see cref="T:System.String"/> that represents the current <see cref="T:System.Object"/>.
            /// </summary>
            /// <returns> A <see cref="T:System.String"/> that represents the current <see cref="T:System.Object"/>.</returns>
            public override string ToString()
            {
                return _name;
            }
        }

        /// <summary>
        /// A leaf node: the unit is fixed at creation, while Value queries the controller on each
        /// read.
        /// </summary>
        private class PropertyNode : IPropertyNode
        {
            /// <summary>
            /// One empty array shared by all property nodes and returned for every GetChildren
            /// call.
            /// </summary>
            private static IDeviceNode[] _empty = new IDeviceNode[0];

            private DeviceManager _manager;
            private string _name;
            private string _unit;
            private Url _url;

            public PropertyNode(DeviceManager manager, string name, string unit, Url url)
            {
                _manager = manager;
                _name = name;
                _url = url;
                _unit = unit;
            }
            /// <summary>
            /// Gets the unit.
            /// </summary>
            /// <value> The unit. </value>
            public string Unit
            {
                get { return _unit; }
            }
            /// <summary>
            /// Gets the value.
            /// </summary>
            /// <value> The value. </value>
            public string Value
            {
                get { return _manager.GetValue(_url); }
            }
            /// <summary>
            /// Returns all children nodes for this device node.
            /// </summary>
            /// <returns> An enumerable containing <see cref="IDeviceNode"/> items.</returns>
            public IEnumerable<IDeviceNode> GetChildren()
            {
                return _empty; // Properties have no children
            }
            /// <summary>
            /// Returns a <see cref="T:System.String"/> that represents the current <see cref="T:System.Object"/>.
            /// </summary>
            /// <returns> A <see cref="T:System.String"/> that represents the current <see cref="T:System.Object"/>.</returns>
            public override string ToString()
            {
                return _name;
            }
        }
        #endregion
    }
}
