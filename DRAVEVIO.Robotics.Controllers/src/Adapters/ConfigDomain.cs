/*
 * Wraps a RobAPI configuration domain object bound to the adapter's url, and offers only a reset
 * of the domain's instances. Reset sends slow request parameters. ReleaseNative frees the domain
 * object before the base adapter releases its own state.
 */
using DRAVEVIO.Robotics.RobAPI.Interop.RobCfgLib;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    public class ConfigDomain : Adapter
    {
        public ConfigDomain(Url url) : base(url)
        {
            IRobCfgDomain domain = (IRobCfgDomain)CreateObject(typeof(RobCfgDomainClass).GUID);
            domain.Init(url.ToString());
            _domain = domain;
            base._traceCategory = "Adapters.ConfigDomain";
        }

        /// <summary>
        /// Removes every instance of the domain.
        /// </summary>
        public void Reset()
        {
            RobInParams rip = new RobInParams();
            InitSlowRip(ref rip);
            _domain.Reset(ref rip);
        }

        protected override void ReleaseNative()
        {
            Release(ref _domain);
            base.ReleaseNative();
        }

        private IRobCfgDomain _domain;
    }

}
