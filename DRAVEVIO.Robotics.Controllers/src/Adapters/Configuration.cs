/*
 * Adapter over a RobAPI configuration object that loads a configuration file into the controller
 * or validates one, passing the load mode through by number. Both requests use the slow timeout
 * and are built on the calling thread, and ReleaseNative releases the object once.
 */
using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.RobAPI.Interop.RobCfgLib;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
	public partial class Configuration : Adapter
	{
		public Configuration(Url url) : base(url)
		{
            IRobCfg cfg = (IRobCfg)CreateObject(typeof(RobCfgClass).GUID);
            cfg.Init(url.ToString());
            _cfg = cfg;
            base._traceCategory = "Adapters.Configuration";
		}

        public void Load(string path, int loadMode)
        {
            // loadMode is cast to RobCfgLoadMode without any range check.
            RobLoad(path, (RobCfgLoadMode) loadMode);
        }
        public string Validate(string path, int loadMode)
        {
            return RobValidate(path, (RobCfgLoadMode) loadMode);
        }

        void RobLoad(string path, RobCfgLoadMode mode)
        {
            RobInParams rip = new RobInParams();
            InitSlowRip(ref rip);
            _cfg.Load(ref rip, path, mode);
        }

        string RobValidate(string path, RobCfgLoadMode mode)
        {
            RobInParams rip = new RobInParams();
            InitSlowRip(ref rip);
            string result;
            // The text RobAPI returns is passed to the caller unchanged.
            _cfg.Validate(ref rip, path, mode, out result);
            return result;
        }

        protected override void ReleaseNative()
        {
            Release(ref _cfg);
            base.ReleaseNative();
        }

        IRobCfg _cfg;
	}
}
