using DRAVEVIO.Robotics;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
	public partial class Configuration : Adapter
	{
		public Configuration(Url url) : base(url)
		{
		}

        /// <summary>
        /// The int load mode is cast to the native enum without any range check.
        /// </summary>
        public void Load(string path, int loadMode)
        {
            RobLoad(path, (RobCfgLoadMode) loadMode);
        }
        public string Validate(string path, int loadMode)
        {
            return RobValidate(path, (RobCfgLoadMode) loadMode);
        }

        unsafe NativeConfiguration* _cfg;
	}
}
