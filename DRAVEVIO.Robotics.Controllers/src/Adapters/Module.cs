using System.Runtime.InteropServices;
using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Controllers.RapidDomain;
using RobRapidLib = DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib;
using RobRapidTaskLib = DRAVEVIO.Robotics.RobAPI.Interop.RobRapidTaskLib;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    public class Module : RapidAdapter
    {
        public Module(Url url) : base(url)
        {
            RobRapidTaskLib.IRobRapidTask task = (RobRapidTaskLib.IRobRapidTask)CreateObject(typeof(RobRapidTaskLib.RobRapidTaskClass).GUID);
            // The module is asked about through the task it is loaded in.
            task.Init(url.GetParent().ToString());
            _module = task;
        }

        /// <summary>
        /// A pooled adapter serves the module of its new url.
        /// </summary>
        public override void Bind(Url url)
        {
            base.Bind(url);
            _module.Init(url.GetParent().ToString());
        }

        /// <summary>
        /// The module's attributes as ModuleAttributes flags, read from the module's symbol
        /// properties.
        /// </summary>
        public int GetAttributes()
        {
            RobRapidTaskLib.RobInParams rip = new RobRapidTaskLib.RobInParams();
            InitRip(ref rip);
            RobRapidLib.RobSymbolPropertiesEx props;
            uint changeCount;
            ((RobRapidTaskLib.IRobRapidSymbolInfo)_module).GetSymbolProperties(ref rip, Url.CreateChild(_url).ToString(), out props, out changeCount);

            ModuleAttributes attributes = ModuleAttributes.None;
            if (props.pProps != System.IntPtr.Zero)
            {
                RobRapidLib.RobModule module = SymbolFactory.Read<RobRapidLib.RobModule>(props.pProps);
                if (module.sysmod != 0) attributes |= ModuleAttributes.System;
                if (module.encode != 0) attributes |= ModuleAttributes.Encoded;
                if (module.noview != 0) attributes |= ModuleAttributes.NoView;
                if (module.nostepin != 0) attributes |= ModuleAttributes.NoStepIn;
                if (module.viewonly != 0) attributes |= ModuleAttributes.ViewOnly;
                if (module.@readonly != 0) attributes |= ModuleAttributes.ReadOnly;
            }
            return (int)attributes;
        }

        protected override void ReleaseNative()
        {
            Release(ref _module);
            base.ReleaseNative();
        }

        /// <summary>
        /// Holds the RobAPI task the module is loaded in.
        /// </summary>
        private RobRapidTaskLib.IRobRapidTask _module;

    }
}
