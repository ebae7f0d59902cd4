namespace DRAVEVIO.Robotics.RobAPI.Interop.RobJoggingLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The jog command SetJogCommand passes by value. The tree shows none of its fields.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RobJogVector
    {
    }
}
