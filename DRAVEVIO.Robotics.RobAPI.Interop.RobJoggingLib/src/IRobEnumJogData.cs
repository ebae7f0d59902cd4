namespace DRAVEVIO.Robotics.RobAPI.Interop.RobJoggingLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Enumerator that GetEnumJogData hands out. The tree shows none of its members or its IID:
    /// the Guid is a placeholder, to be replaced by the native IID.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("48120B27-0225-4EB3-81AA-F14A40422B91")]
    public interface IRobEnumJogData
    {
    }
}
