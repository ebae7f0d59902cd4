using DRAVEVIO.Robotics;
namespace Adapters
{
    public class LicenseValidator : Adapter
    {
        /// <summary>
        /// Guards access to the validator across threads.
        /// </summary>
        private unsafe CriticalSection* _cs;
        private unsafe ILicenseValidator* _validator;
    }
}
