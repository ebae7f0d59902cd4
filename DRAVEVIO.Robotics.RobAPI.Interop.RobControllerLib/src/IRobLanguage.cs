/*
 * Declares a COM contract that reports the installed languages as one BSTR together with a count.
 * Each value can be read live with a RobInParams or unpacked from a VARIANT.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [Guid("7D35947B-C7D6-40A0-A516-29CCC23B40D2"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRobLanguage
    {
        /// <summary>
        /// The language list comes back as a single string, and the count comes back separately as
        /// a uint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetInstalledLanguages([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pInstalledLanguages, out uint pNoOfInstalledLanguages);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackInstalledLanguages([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pInstalledLanguages, out uint pNoOfInstalledLanguages);
    }
}
