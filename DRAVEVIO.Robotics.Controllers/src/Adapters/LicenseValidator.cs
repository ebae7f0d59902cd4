using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.RobAPI.Interop.LicenseValidatorLib;
namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    public class LicenseValidator : Adapter
    {
        public LicenseValidator(Url url) : base(url)
        {
            _validator = (ILicenseValidator)CreateObject(typeof(LicenseValidatorClass).GUID);
        }

        /// <summary>
        /// The licences are those of this machine, not of a controller: no url.
        /// </summary>
        public LicenseValidator() : this(null)
        {
        }

        /// <summary>
        /// True only when the licence validator grants the function in that version.
        /// </summary>
        public bool CheckAcquire(string functionName, string version)
        {
            lock (_cs)
            {
                int licensed;
                _validator.CheckAcquire(functionName, version, out licensed);
                return licensed != 0;
            }
        }

        protected override void ReleaseNative()
        {
            Release(ref _validator);
            base.ReleaseNative();
        }

        /// <summary>
        /// Guards access to the validator across threads.
        /// </summary>
        private readonly object _cs = new object();
        private ILicenseValidator _validator;
    }
}
