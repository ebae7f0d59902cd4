/*
 * Browses the RobAPI object tree of a controller, starting at the node at the adapter's url, and
 * lists the names of that node's direct children. Bind re-initialises the native browser so that a
 * pooled adapter can move to a new node. GetChildren reads the child enumerator one entry at a
 * time into a RobObjectInfoFactory.
 */
using System.Collections.Generic;
using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Internal;
using DRAVEVIO.Robotics.RobAPI.Interop.RobObjectBrowserLib;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    public class ObjectBrowser : Adapter, DRAVEVIO.Robotics.Internal.IObjectBrowserAdapter
    {
        public ObjectBrowser(Url url) : base(url)
        {
            IRobObjectBrowser browser = (IRobObjectBrowser)CreateObject(typeof(RobObjectBrowserClass).GUID);
            browser.Init(url.ToString());
            _browser = browser;
        }

        /// <summary>
        /// A pooled adapter browses the node of its new url.
        /// </summary>
        public override void Bind(Url url)
        {
            base.Bind(url);
            _browser.Init(url.ToString());
        }

        /// <summary>
        /// The names of the nodes right below this one.
        /// </summary>
        public List<string> GetChildren()
        {
            RobInParams rip = new RobInParams();
            InitRip(ref rip);
            IRobEnumObjectInfo children;
            _browser.GetChildren(ref rip, out children);

            RobObjectInfoFactory factory = new RobObjectInfoFactory();
            RobObjectInfo info;
            uint fetched;
            children.RemNext(1, out info, out fetched);
            // Stops at the first call that fetches nothing, so a leaf node gives an empty list.
            while (fetched == 1)
            {
                factory.OnRobEnum(info);
                children.RemNext(1, out info, out fetched);
            }
            // The enumerator is released once it has been read, because the names are already held
            // as managed strings.
            Release(ref children);
            return factory.ToList();
        }

        protected override void ReleaseNative()
        {
            Release(ref _browser);
            base.ReleaseNative();
        }

        /// <summary>
        /// Holds the RobAPI object browser.
        /// </summary>
        private IRobObjectBrowser _browser;
    }
}
