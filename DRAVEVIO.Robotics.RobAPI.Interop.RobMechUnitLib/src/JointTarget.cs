/*
 * Sequential, 4-byte-packed joint target that pairs robot axes (robax) with external axes (extax)
 * for native calls.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib
{
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct JointTarget
    {
        public RobTypeJoint robax;
        public RobTypeExtJoint extax;
    }
}
