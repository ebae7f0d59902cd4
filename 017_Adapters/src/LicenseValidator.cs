using DRAVEVIO.Robotics;
namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    public class LicenseValidator : Adapter
    {
        public LicenseValidator(Url url) : base(url)
        {
        }

        /// <summary>
        /// Guards access to the validator across threads.
        /// </summary>
        private unsafe CriticalSection* _cs;
        private unsafe ILicenseValidator* _validator;
    }
}
