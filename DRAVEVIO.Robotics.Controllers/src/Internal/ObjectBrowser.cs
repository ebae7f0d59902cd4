/*
 * Exposes a fixed tree of browser nodes for one controller, rooted at the controller's URL. The
 * root builds one child per top-level category and passes itself as each child's parent. The
 * configuration and I/O-system nodes build their own children in the same way. When the connection
 * drops, the root clears its own cache and then each top-level child's. The nodes that own
 * children override ClearCache to pass the call on, so one disconnect reaches every node in the
 * tree.
 */
using System;
using System.ComponentModel;
using System.Security.Permissions;
using ComponentModel = System.ComponentModel;

namespace DRAVEVIO.Robotics.Controllers.Internal {
    /// <summary>
    /// Root of the node tree. Its Url is read live from the bound controller, while the name given
    /// to the base is fixed once at construction.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class ObjectBrowser : BrowserNode, IControllerBoundObject {
        private Controller _controller;
        private ConfigNode _config;
        private IOSystemNode _ioSystem;
        private RapidNode _rapid;
        private MotionSystemNode _motion;
        private EventLogsNode _eventLog;
        private DevicesNode _device;
        private InfoStreamNode _infoStream;
        private StreamsNode _stream;

        /// <summary>
        /// The base constructor takes the URL text only once, so assigning a different Controller
        /// later changes Url but not this name.
        /// </summary>
        public ObjectBrowser(Controller controller) : base(controller.Url.ToString()) {
            _controller = controller;
            
            // All children are built here and never replaced, so the properties below never return
            // null and HandleConnectionChanged can call ClearCache on each child without a null
            // check.
            _config = new ConfigNode(this);
            _ioSystem = new IOSystemNode(this);
            _rapid = new RapidNode(this);
            _motion = new MotionSystemNode(this);
            _eventLog = new EventLogsNode(this);
            _device = new DevicesNode(this);
            _infoStream = new InfoStreamNode(this);
            _stream = new StreamsNode(this);
        }

        public Controller Controller {
            get {
                return _controller;
            }
            // Swapping the controller does not rebuild or clear the child nodes; they keep
            // whatever they cached before.
            set {
                _controller = value;
            }
        }

        protected override void LoadUrl() {
            // We never need to load ObjectBrowser.
        }

        /// <summary>
        /// The getter always follows the current controller. The setter throws, so the only way to
        /// move the root is to assign Controller.
        /// </summary>
        public override Url Url {
            get {
                return _controller.Url;
            }
            set {
                throw new InvalidOperationException();
            }
        }

        public ConfigNode Config {
            get {
                return _config;
            }
        }

        public IOSystemNode IOSystem {
            get {
                return _ioSystem;
            }
        }

        public RapidNode Rapid {
            get {
                return _rapid;
            }
        }

        public MotionSystemNode Motion {
            get {
                return _motion;
            }
        }

        public EventLogsNode EventLog {
            get {
                return _eventLog;
            }
        }

        public DevicesNode Device {
            get {
                return _device;
            }
        }

        public InfoStreamNode InfoStream {
            get {
                return _infoStream;
            }
        }

        public StreamsNode Stream {
            get {
                return _stream;
            }
        }

        /// <summary>
        /// Init, logon and logoff leave the tree unchanged; only a connection change clears cached
        /// data.
        /// </summary>
        public void Init() {
        }

        public void HandleLogoff(bool completed) {
        }

        public void HandleLogon(bool completed) {
        }

        /// <summary>
        /// A reconnect (connected true) does nothing. Data cached from the old session is dropped
        /// only on the disconnect call.
        /// </summary>
        public void HandleConnectionChanged(bool connected) {
            
            if (!connected) {
                ClearCache();
                
                // Clear cache of all children.
                _config.ClearCache();
                _ioSystem.ClearCache();
                _rapid.ClearCache();
                _motion.ClearCache();
                _eventLog.ClearCache();
                _device.ClearCache();
                _infoStream.ClearCache();
                _stream.ClearCache();
            }
        }
    }
    
    /// <summary>
    /// Configuration branch. It owns the EIO node and is built with the three-argument base
    /// constructor, passing true.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class ConfigNode : BrowserNode {
        private ConfigEIONode _eio;

        public ConfigNode(BrowserNode parent) : base("CONFIG", parent, true) {
            _eio = new ConfigEIONode(this);
        }

        public ConfigEIONode EIO {
            get {
                return _eio;
            }
        }

        /// <summary>
        /// Clears its own cache first, then cascades to the EIO subtree. Without this override, a
        /// disconnect would leave the unit and signal nodes stale.
        /// </summary>
        public override void ClearCache() {
            base.ClearCache();
            _eio.ClearCache();
        }
    }

    /// <summary>
    /// Holds the unit and signal nodes beneath the EIO configuration node.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class ConfigEIONode : BrowserNode {

        private ConfigEIOUnitNode _unit;
        private ConfigEIOSignalNode _signal;

        public ConfigEIONode(BrowserNode parent) : base("EIO", parent, true) {
            _unit = new ConfigEIOUnitNode(this);
            _signal = new ConfigEIOSignalNode(this);
        }
        
        public ConfigEIOSignalNode Signal {
            get {
                return _signal;
            }
        }
        
        public ConfigEIOUnitNode Unit {
            get {
                return _unit;
            }
        }

        /// <summary>
        /// Clears this node and then both children; these are the deepest nodes in the
        /// configuration branch.
        /// </summary>
        public override void ClearCache() {
            base.ClearCache();
            _unit.ClearCache();
            _signal.ClearCache();
        }        
    }
    
    /// <summary>
    /// Leaf with no children, so the inherited ClearCache is enough.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class ConfigEIOUnitNode : BrowserNode {
        public ConfigEIOUnitNode(BrowserNode parent) : base("EIO_UNIT", parent, true) {
        }
    }
    
    /// <summary>
    /// Leaf with no children, so the inherited ClearCache is enough.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class ConfigEIOSignalNode : BrowserNode {
        public ConfigEIOSignalNode(BrowserNode parent) : base("EIO_SIGNAL", parent, true) {
        }
    }

    /// <summary>
    /// Unlike the configuration nodes, this one uses the two-argument base constructor. Its only
    /// child is the signals node.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IOSystemNode : BrowserNode {
        private IOSignalsNode _ioSignals;

        public IOSystemNode(BrowserNode parent) : base("IOSYSTEM", parent) {
            _ioSignals = new IOSignalsNode(this);
        }

        public IOSignalsNode IOSignals {
            get {
                return _ioSignals;
            }
        }

        /// <summary>
        /// Cascades to the signals child so a disconnect clears it as well.
        /// </summary>
        public override void ClearCache() {
            base.ClearCache();
            _ioSignals.ClearCache();
        }
    }

    /// <summary>
    /// Leaf node built with the three-argument base constructor, passing true.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IOSignalsNode : BrowserNode {
        public IOSignalsNode(BrowserNode parent) : base("IOSIGNALS", parent, true) {
        }
    }

    /// <summary>
    /// This and the nodes below are leaves with no children, so the ClearCache calls from the root
    /// reach them directly.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class RapidNode : BrowserNode {
        public RapidNode(BrowserNode parent) : base("RAPID", parent) {
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class MotionSystemNode : BrowserNode {
        public MotionSystemNode(BrowserNode parent) : base("MOTIONSYSTEM", parent) {
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class EventLogsNode : BrowserNode {
        public EventLogsNode(BrowserNode parent) : base("EVENTLOGS", parent) {
        }
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class DevicesNode : BrowserNode {
        public DevicesNode(BrowserNode parent) : base("DEVICES", parent) {
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class InfoStreamNode : BrowserNode {
        public InfoStreamNode(BrowserNode parent) : base("INFOSTREAM", parent) {
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class StreamsNode : BrowserNode {
        public StreamsNode(BrowserNode parent) : base("STREAMS", parent) {
        }
    }
}
