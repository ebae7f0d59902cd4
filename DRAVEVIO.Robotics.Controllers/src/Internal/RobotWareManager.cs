/*
 * Builds and caches a description of the RobotWare that the controller's system runs. The
 * description holds the release folder name, the controller's version and the option names read
 * from the system's option info XML. It is built on the first read of Current and cleared on every
 * connection change, so the first read after a reconnect builds it again from the new connection.
 */
using System;
using System.IO;
using System.Xml;

namespace DRAVEVIO.Robotics.Controllers.Internal
{
    /// <summary>
    /// The RobotWare the controller's system runs: named after its release folder, with the
    /// controller's version and the options of its release info. Read once per connection.
    /// </summary>
    internal sealed class RobotWareManager : ControllerBoundObject
    {
        private SystemRobotWare _current;

        public RobotWareManager(Controller controller)
            : base(controller)
        {
        }

        public SystemRobotWare Current
        {
            get
            {
                if (_current == null)
                {
                    // Trailing slashes and backslashes are trimmed first, so Path.GetFileName
                    // yields the last folder name of the release path.
                    string release = Controller.Environment.Release.TrimEnd('/', '\\');
                    RobotWare info = new RobotWare(Path.GetFileName(release));
                    RobotWare.SetVersion(info, Controller.Info.Version);
                    RobotWareOptionCollection options = new RobotWareOptionCollection();
                    using (XmlTextReader reader = Controller.AdapterCache.ControllerAdapter.GetSystemOptionInfo(Controller.Info.SystemName))
                    {
                        // Each Option element after the reader's position adds one option from its
                        // name attribute; if an element lacks that attribute, GetAttribute gives
                        // null.
                        while (reader.ReadToFollowing("Option"))
                        {
                            options.Add(new RobotWareOption(reader.GetAttribute("name")));
                        }
                    }
                    RobotWare.SetOptions(info, options);
                    _current = new SystemRobotWare(info, new RobotWare[] { info });
                }
                return _current;
            }
        }

        public override void HandleConnectionChanged(bool connected)
        {
            _current = null;
        }
    }
}
