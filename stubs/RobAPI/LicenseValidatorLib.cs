// Outside code, absent from the tree: the interface of the licence validator library, declared here
// with only the member the adapters (017's LicenseValidator) call. The library itself is installed
// with the licences of the machine; the Guids are placeholders, as the tree holds none of them.
namespace DRAVEVIO.Robotics.RobAPI.Interop.LicenseValidatorLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("0cab94c7-ecf3-4528-a9f7-9075421e4f87")]
    public interface ILicenseValidator
    {
        /// <summary>
        /// Acquires the licence of a function in the given version; pLicensed is 0 when there is
        /// none.
        /// </summary>
        void CheckAcquire([In, MarshalAs(UnmanagedType.BStr)] string function, [In, MarshalAs(UnmanagedType.BStr)] string version, out int pLicensed);
    }

    [ComImport, Guid("6a0f3bd2-5d1e-4c8a-9b8f-2e47c51d0a93"), ClassInterface(ClassInterfaceType.None)]
    public class LicenseValidatorClass : ILicenseValidator
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CheckAcquire([In, MarshalAs(UnmanagedType.BStr)] string function, [In, MarshalAs(UnmanagedType.BStr)] string version, out int pLicensed);
    }
}
