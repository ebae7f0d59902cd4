/*
 * One joint solution: a JointTarget holding robot and external axes, plus its configuration data.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib
{
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RobJointSolutionItem
    {
        public JointTarget pos;
        public RobTypeConfData conf;
    }
}
