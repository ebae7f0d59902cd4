/*
 * Axis pose kind passed to native code as an integer: zero is Undefined, one is RotAxes.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib
{
    public enum RobAxisPoseType
    {
        RobAxisPoseType_RotAxes = 1,
        RobAxisPoseType_Undefined = 0
    }
}
